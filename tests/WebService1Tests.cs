/*
 * Runs the WebService1 SOAP client against the WmsServer process that WmsServerFixture starts,
 * with one fixture shared by every test in the class. Each test builds its own client from the
 * fixture's Url. The fixture writes three bills per list, with suppliers S01, S02, S01 and
 * quantities 7, 5, 9, so both the supplier filter and the quantity filter used here pick bills -1
 * and -3. Async calls are turned into blocking waits by Await, and the last test exercises
 * XmlSerializer on the model types alone, without the server.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using Xunit;

namespace NETSCM.WMSWeb.Tests {
    /// <summary>
    /// xUnit builds one WmsServerFixture for the class but a new instance of this class per test,
    /// so each test gets a fresh client with no leftover Completed handlers, while all tests share
    /// the same server process and bills file.
    /// </summary>
    public class WebService1Tests : IClassFixture<WmsServerFixture> {
        readonly WebService1 service;

        public WebService1Tests(WmsServerFixture server) {
            service = new WebService1();
            service.Url = server.Url;
        }

        /// <summary>
        /// Pairs each table name with its synchronous call so one theory covers all four lists, and
        /// the expected bill numbers can be built as the table name plus -1, -2 or -3.
        /// </summary>
        public static TheoryData<string, Func<WebService1, string, DataSet>> ListQueries => new TheoryData<string, Func<WebService1, string, DataSet>> {
            { "Cg_PoInStockBackBillList", (s, w) => s.GetCg_PoInStockBackBillList(w) },
            { "Cg_POOrderBillList", (s, w) => s.GetCg_POOrderBillList(w) },
            { "Cg_POOrderBackBillList", (s, w) => s.GetCg_POOrderBackBillList(w) },
            { "Kf_POStockInBillList", (s, w) => s.GetKf_POStockInBillList(w) },
        };

        /// <summary>
        /// Sorting the HBillNo values keeps the assertions independent of the order in which the
        /// server returns rows; only the first table of the answer is read.
        /// </summary>
        static string[] BillNos(DataSet bills) {
            return bills.Tables[0].Rows.Cast<DataRow>().Select(r => (string)r["HBillNo"]).OrderBy(n => n).ToArray();
        }

        /// <summary>
        /// start is handed a callback to call from its Completed handler, and it must subscribe
        /// that handler before starting the call. The wait is bounded at 30 seconds, so a missing
        /// event fails the test instead of hanging it.
        /// </summary>
        static T Await<T>(Action<Action<T>> start) where T : AsyncCompletedEventArgs {
            T args = null;
            var done = new ManualResetEventSlim();
            start(e => { args = e; done.Set(); });
            Assert.True(done.Wait(TimeSpan.FromSeconds(30)), "no Completed event");
            return args;
        }

        [Theory]
        [MemberData(nameof(ListQueries))]
        public void ListQueryReturnsTheBillsTheFilterPicks(string list, Func<WebService1, string, DataSet> query) {
            // Of the fixture's rows, only -1 and -3 have supplier S01, so those two are expected
            // back.
            DataSet picked = query(service, "HSupplier = 'S01'");
            Assert.Equal(new[] { list + "-1", list + "-3" }, BillNos(picked));
            DataRow bill = picked.Tables[0].Select("HBillNo = '" + list + "-3'").Single();
            // 3L and 9m are compared as objects, so the assertions pass only if HInterID comes
            // back as long and HQty as decimal, not just with equal numbers.
            Assert.Equal(3L, bill["HInterID"]);
            Assert.Equal(9m, bill["HQty"]);
            // An empty filter selects every row of the list.
            Assert.Equal(new[] { list + "-1", list + "-2", list + "-3" }, BillNos(query(service, "")));
        }

        [Fact]
        public void AsyncQueriesRaiseTheirOwnCompletedEvent() {
            // Each call is awaited before the next one starts, and each gets its own user state.
            // HQty > 6 keeps quantities 7 and 9, which are bills -1 and -3 in every list.
            var a = Await<GetCg_PoInStockBackBillListCompletedEventArgs>(done => {
                service.GetCg_PoInStockBackBillListCompleted += (s, e) => done(e);
                service.GetCg_PoInStockBackBillListAsync("HQty > 6", "a");
            });
            var b = Await<GetCg_POOrderBillListCompletedEventArgs>(done => {
                service.GetCg_POOrderBillListCompleted += (s, e) => done(e);
                service.GetCg_POOrderBillListAsync("HQty > 6", "b");
            });
            var c = Await<GetCg_POOrderBackBillListCompletedEventArgs>(done => {
                service.GetCg_POOrderBackBillListCompleted += (s, e) => done(e);
                service.GetCg_POOrderBackBillListAsync("HQty > 6", "c");
            });
            var d = Await<GetKf_POStockInBillListCompletedEventArgs>(done => {
                service.GetKf_POStockInBillListCompleted += (s, e) => done(e);
                service.GetKf_POStockInBillListAsync("HQty > 6", "d");
            });
            // Matching states show that each Completed event came from its own call, not from
            // another operation's.
            Assert.Equal(new object[] { "a", "b", "c", "d" }, new[] { a.UserState, b.UserState, c.UserState, d.UserState });
            Assert.Equal(new[] { "Cg_PoInStockBackBillList-1", "Cg_PoInStockBackBillList-3" }, BillNos(a.Result));
            Assert.Equal(new[] { "Cg_POOrderBillList-1", "Cg_POOrderBillList-3" }, BillNos(b.Result));
            Assert.Equal(new[] { "Cg_POOrderBackBillList-1", "Cg_POOrderBackBillList-3" }, BillNos(c.Result));
            Assert.Equal(new[] { "Kf_POStockInBillList-1", "Kf_POStockInBillList-3" }, BillNos(d.Result));
        }

        [Fact]
        public void CancelAsyncCancelsTheCallInFlight() {
            var state = new object();
            var e = Await<GetCg_POOrderBillListCompletedEventArgs>(done => {
                service.GetCg_POOrderBillListCompleted += (s, args) => done(args);
                // CancelAsync is called right after the call starts, with the same state object,
                // so that the call is still in flight when it is cancelled.
                service.GetCg_POOrderBillListAsync("", state);
                service.CancelAsync(state);
            });
            Assert.True(e.Cancelled);
            Assert.Same(state, e.UserState);
            // When an AsyncCompletedEventArgs reports Cancelled, reading Result throws
            // InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => e.Result);
        }

        [Fact]
        public void BadFilterFailsWithTheServersFault() {
            // "HQty >>" makes the server's DataTable.Select fail with a syntax error, which the
            // server sends back as a soap:Client fault. The synchronous call is expected to raise
            // that fault as a SoapException carrying ClientFaultCode.
            Assert.Equal(SoapException.ClientFaultCode, Assert.Throws<SoapException>(() => service.GetKf_POStockInBillList("HQty >>")).Code);
            var e = Await<GetKf_POStockInBillListCompletedEventArgs>(done => {
                service.GetKf_POStockInBillListCompleted += (s, args) => done(args);
                service.GetKf_POStockInBillListAsync("HQty >>");
            });
            // On the async path the fault is reported in Error. Reading Result rethrows it wrapped
            // in TargetInvocationException.
            Assert.IsType<SoapException>(e.Error);
            Assert.Throws<TargetInvocationException>(() => e.Result);
        }

        [Fact]
        public void DerivedModelRoundTripsThroughItsBase() {
            // The serializer is built for the base type, yet it is handed a derived instance and
            // must give the derived type back. XmlSerializer only accepts that when it knows the
            // derived type, so this checks that the model types are linked for polymorphic use.
            var serializer = new XmlSerializer(typeof(ClsGy_Base_Model));
            var xml = new StringWriter();
            serializer.Serialize(xml, new ClsOBDAREX_Warehouse_Model { HNumber = "WH01", HName = "Main", HKeeperID = 7, HIsStockMgr = true });
            var back = Assert.IsType<ClsOBDAREX_Warehouse_Model>(serializer.Deserialize(new StringReader(xml.ToString())));
            Assert.Equal("WH01", back.HNumber);
            Assert.Equal("Main", back.HName);
            Assert.Equal(7L, back.HKeeperID);
            Assert.True(back.HIsStockMgr);
        }
    }
}
