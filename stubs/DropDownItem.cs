// Stand-in for Telerik Extensions for ASP.NET MVC, which no registry serves.
namespace Telerik.Web.Mvc.UI
{
    public class DropDownItem
    {
        public string Text { get; set; }
        public string Value { get; set; }
    }
}
