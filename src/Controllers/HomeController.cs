/*
 * Serves the home page, passing the data as its model and a lookup list for an order-type
 * dropdown.
 */
using System.Web.Mvc;
using MvcTest.Models;

namespace MvcTest.Controllers
{
    public class HomeController : Controller
    {
        public ActionResult Index()
        {
            // SelectList reads each lookup item's Value and Text properties as the option's value
            // and label.
            ViewData["OrderType"] = new SelectList(Utils.GetLookupData(), "Value", "Text");
            return View(Utils.GetData());
        }
    }
}
