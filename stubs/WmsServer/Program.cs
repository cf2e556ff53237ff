// Stand-in for the WMS server's WebService1.asmx, which can't be had here: it serves the four
// bill-list operations of the client over SOAP 1.1, answering from a DataSet XML file of bills.
using System;
using System.Data;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;

namespace WmsServer {
    public static class Program {
        const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        const string Tempuri = "http://tempuri.org/";
        static readonly string[] Operations = { "GetCg_PoInStockBackBillList", "GetCg_POOrderBillList", "GetCg_POOrderBackBillList", "GetKf_POStockInBillList" };

        // mono WmsServer.exe [prefix] [bills file]
        public static void Main(string[] args) {
            string prefix = args.Length > 0 ? args[0] : "http://127.0.0.1:8080/WEBS_JS/";
            string billsFile = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Bills.xml");
            var listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Start();
            Console.WriteLine("WMS stand-in listening on " + prefix + "WebService1.asmx");
            while (true) {
                HttpListenerContext context = listener.GetContext();
                ThreadPool.QueueUserWorkItem(_ => Serve(context, billsFile));
            }
        }

        static void Serve(HttpListenerContext context, string billsFile) {
            byte[] body;
            try {
                body = Answer(context.Request.InputStream, billsFile);
                context.Response.StatusCode = 200;
            }
            catch (Exception e) {
                body = Envelope(w => {
                    w.WriteStartElement("soap", "Fault", Soap);
                    w.WriteElementString("faultcode", e is XmlException || e is ArgumentException || e is InvalidExpressionException ? "soap:Client" : "soap:Server");
                    w.WriteElementString("faultstring", e.Message);
                    w.WriteElementString("detail", "");
                    w.WriteEndElement();
                });
                context.Response.StatusCode = 500;
            }
            try {
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.ContentLength64 = body.Length;
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
            catch (Exception e) {
                Console.Error.WriteLine("Answer not sent: " + e.Message);
            }
        }

        // Reads the operation and its sWhere from the request's SOAP body, and answers the rows of that list that sWhere picks.
        static byte[] Answer(Stream input, string billsFile) {
            var request = new XmlDocument();
            request.Load(input);
            var ns = new XmlNamespaceManager(request.NameTable);
            ns.AddNamespace("soap", Soap);
            var call = request.SelectSingleNode("/soap:Envelope/soap:Body/*", ns) as XmlElement;
            if (call == null || call.NamespaceURI != Tempuri || Array.IndexOf(Operations, call.LocalName) < 0) {
                throw new ArgumentException("Unknown operation: " + (call == null ? "none" : call.LocalName));
            }
            XmlElement where = call["sWhere", Tempuri];
            var bills = new DataSet();
            bills.ReadXml(billsFile);
            DataTable list = bills.Tables[call.LocalName.Substring("Get".Length)];
            var result = new DataSet(bills.DataSetName);
            DataTable picked = list.Clone();
            result.Tables.Add(picked);
            foreach (DataRow row in list.Select(where == null ? "" : where.InnerText)) {
                picked.ImportRow(row);
            }
            result.AcceptChanges();
            return Envelope(w => {
                w.WriteStartElement(call.LocalName + "Response", Tempuri);
                w.WriteStartElement(call.LocalName + "Result");
                result.WriteXmlSchema(w);
                result.WriteXml(w, XmlWriteMode.DiffGram);
                w.WriteEndElement();
                w.WriteEndElement();
            });
        }

        static byte[] Envelope(Action<XmlWriter> writeBody) {
            var stream = new MemoryStream();
            using (XmlWriter w = XmlWriter.Create(stream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) })) {
                w.WriteStartElement("soap", "Envelope", Soap);
                w.WriteStartElement("Body", Soap);
                writeBody(w);
                w.WriteEndElement();
                w.WriteEndElement();
            }
            return stream.ToArray();
        }
    }
}
