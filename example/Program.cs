/*
 * Calls four list methods of the web service proxy in turn with one shared filter, and writes
 * every row of every table in each returned DataSet to the console under the list's label.
 */
using System;
using System.Data;
using NETSCM.WMSWeb;

namespace Example {
    // mono Example.exe [url] [sWhere]: prints the bills of the four lists that the filter picks.
    static class Program {
        static void Main(string[] args) {
            var service = new WebService1();
            // The first argument, if given, replaces the built-in endpoint.
            service.Url = args.Length > 0 ? args[0] : "http://127.0.0.1:8080/WEBS_JS/WebService1.asmx";
            string sWhere = args.Length > 1 ? args[1] : "";
            // A failing call throws here and the later lists are never printed.
            Print("Cg_PoInStockBackBillList", service.GetCg_PoInStockBackBillList(sWhere));
            Print("Cg_POOrderBillList", service.GetCg_POOrderBillList(sWhere));
            Print("Cg_POOrderBackBillList", service.GetCg_POOrderBackBillList(sWhere));
            Print("Kf_POStockInBillList", service.GetKf_POStockInBillList(sWhere));
        }

        static void Print(string list, DataSet bills) {
            Console.WriteLine(list);
            foreach (DataTable table in bills.Tables) {
                foreach (DataRow row in table.Rows) {
                    // A row holding 5 and "A" prints as "  5  A".
                    Console.WriteLine("  " + string.Join("  ", row.ItemArray));
                }
            }
        }
    }
}
