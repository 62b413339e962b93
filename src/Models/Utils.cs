/*
 * Builds twenty in-memory sample records and twenty dropdown items, creating new lists on each
 * call, for display through Telerik MVC components.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Telerik.Web.Mvc.UI;


namespace MvcTest.Models
{
    public class MyData
    {
        public int RecID { get; set; }

        public int? OrderID { get; set; }
        public DateTime? OrderDate { get; set; }
        public byte OrderType { get; set; }
        public string Descr { get; set; }
    }

    public static class Utils
    {
        public static IEnumerable<MyData> GetData()
        {
            List<MyData> data = new List<MyData>();

            for (int i = 0; i < 20; i++)
            {
                // Dates run five days apart and end five days before now: i = 0 gives 100 days
                // ago, and i = 19 gives 5 days ago.
                data.Add(new MyData() { RecID = i, OrderID = i, OrderDate = DateTime.Now.AddDays(-5 * (20 - i)), OrderType = (byte)i, Descr = "Descr" + i });
            }

            return data;
        }

        public static IEnumerable<DropDownItem> GetLookupData()
        {
            List<DropDownItem> data = new List<DropDownItem>();

            for (int i = 0; i < 20; i++)
            {
                // Text counts from 1 but Value counts from 0, so the first item shows LookupItem1
                // with value "0".
                data.Add(new DropDownItem() { Text = "LookupItem" + (i + 1), Value = i.ToString() });
            }

            return data;
        }
    }
}
