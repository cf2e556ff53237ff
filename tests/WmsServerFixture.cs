/*
 * Writes a DataSet of four bill tables, with schema, to a uniquely named temp file. It then
 * launches the WmsServer exe under mono on that file and a free loopback port, and exposes the
 * resulting service URL to the tests. Dispose kills the process and deletes the file.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;

namespace NETSCM.WMSWeb.Tests {
    // Starts the stand-in WMS server's exe under mono on a free loopback port, with a bills file written here.
    public sealed class WmsServerFixture : IDisposable {
        /// <summary>
        /// The server finds each table by dropping "Get" from the operation name, so these names
        /// must equal the operation names without that prefix.
        /// </summary>
        public static readonly string[] Lists = { "Cg_PoInStockBackBillList", "Cg_POOrderBillList", "Cg_POOrderBackBillList", "Kf_POStockInBillList" };

        readonly string billsFile = Path.Combine(Path.GetTempPath(), "bills-" + Guid.NewGuid().ToString("N") + ".xml");
        readonly Process server;

        public string Url { get; }

        public WmsServerFixture() {
            var bills = new DataSet("Bills");
            foreach (string list in Lists) {
                DataTable table = bills.Tables.Add(list);
                table.Columns.Add("HInterID", typeof(long));
                table.Columns.Add("HBillNo", typeof(string));
                table.Columns.Add("HSupplier", typeof(string));
                table.Columns.Add("HQty", typeof(decimal));
                // Rows 1 and 3 share supplier S01 and have quantities above 6, so the tests'
                // filters both select them.
                table.Rows.Add(1, list + "-1", "S01", 7m);
                table.Rows.Add(2, list + "-2", "S02", 5m);
                table.Rows.Add(3, list + "-3", "S01", 9m);
            }
            bills.WriteXml(billsFile, XmlWriteMode.WriteSchema);

            // Binding to port 0 makes the OS choose a free port. The probe is stopped at once so
            // that the server can bind that port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            string prefix = "http://127.0.0.1:" + port + "/WEBS_JS/";
            string exe = typeof(WmsServer.Program).Assembly.Location;
            server = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" " + prefix + " \"" + billsFile + "\"") {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            });
            // Blocks until the server prints its listening line, which comes after listener.Start,
            // so requests made afterwards reach a running listener.
            server.StandardOutput.ReadLine();
            Url = prefix + "WebService1.asmx";
        }

        public void Dispose() {
            server.Kill();
            server.WaitForExit();
            File.Delete(billsFile);
        }
    }
}
