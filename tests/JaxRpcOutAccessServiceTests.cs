/*
 * Starts the VioOutAccess.Program server on a free loopback port in a background thread and points
 * a JaxRpcOutAccessService client at it, so that each test makes real SOAP calls over HTTP. Each
 * test writes records through the client's write operations and then checks what the query
 * operations, the write counts or the SOAP faults give back. The server's record lists are static
 * and in memory, so they are shared by every test in the run. For that reason, tests key their
 * records with fresh Guid strings, so that records written by other tests never match their
 * queries.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Web.Services.Protocols;
using IllegalManager.SecWS;
using Xunit;

namespace IllegalManager.Tests {
    public class JaxRpcOutAccessServiceTests {
        const string Wsxlh = "test";
        /// <summary>
        /// A static initializer, so the server starts once for the whole class, however many test
        /// instances xUnit creates.
        /// </summary>
        static readonly string StandInUrl = StartStandIn();

        readonly JaxRpcOutAccessService service = new JaxRpcOutAccessService { Url = StandInUrl };

        // The stand-in in stubs/ answers on a free loopback port of this test run's own.
        static string StartStandIn() {
            // Binding port 0 lets the operating system choose a free port, which is read back and
            // then released so that HttpListener can bind it.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            string url = "http://127.0.0.1:" + port + "/vioweb/services/VioOutAccess";
            // HttpListener prefixes must end in "/", while the client Url is used without the
            // trailing slash.
            HttpListener listener = VioOutAccess.Program.Listen(url + "/");
            // IsBackground keeps the endless Serve loop from holding the test process open after
            // the tests finish.
            new Thread(() => VioOutAccess.Program.Serve(listener)) { IsBackground = true }.Start();
            return url;
        }

        static string Key() {
            // The "N" format gives 32 hex digits with no hyphens, which is safe to put inside XML
            // element text.
            return Guid.NewGuid().ToString("N");
        }

        [Fact]
        public void QueryVioViolationFindsTheWrittenRecordByJszhAndJdsbh() {
            string jszh = Key();
            string record = "<violation><jszh>" + jszh + "</jszh><jdsbh>1</jdsbh></violation>";
            // The second record shares jszh but has jdsbh 2, so the query for jdsbh "1" must
            // filter it out.
            service.writeViolation(Wsxlh, record);
            service.writeViolation(Wsxlh, "<violation><jszh>" + jszh + "</jszh><jdsbh>2</jdsbh></violation>");

            // The server serializes the matching elements under root without formatting, so the
            // expected string is the record text unchanged.
            Assert.Equal("<root>" + record + "</root>", service.queryVioViolation(Wsxlh, jszh, "1"));
        }

        [Fact]
        public void QueryVioViolationFindsARecordByDabh() {
            string dabh = Key();
            string record = "<violation><jszh>" + Key() + "</jszh><dabh>" + dabh + "</dabh></violation>";
            service.writeViolation(Wsxlh, record);

            Assert.Equal("<root>" + record + "</root>", service.queryVioViolation(Wsxlh, dabh));
        }

        [Fact]
        public void QueryVioForceFindsTheWrittenRecordByJszhAndPzbh() {
            string jszh = Key();
            string record = "<force><jszh>" + jszh + "</jszh><pzbh>7</pzbh></force>";
            service.writeForce(Wsxlh, record);

            Assert.Equal("<root>" + record + "</root>", service.queryVioForce(Wsxlh, jszh, "7"));
            // A root element with no matching children serializes as "<root />".
            Assert.Equal("<root />", service.queryVioForce(Wsxlh, jszh, "8"));
        }

        [Fact]
        public void QueryVioForceFindsARecordByDabh() {
            string dabh = Key();
            string record = "<force><dabh>" + dabh + "</dabh></force>";
            service.writeForce(Wsxlh, record);

            Assert.Equal("<root>" + record + "</root>", service.queryVioForce(Wsxlh, dabh));
        }

        [Fact]
        public void QueryVioSurveilFindsTheWrittenRecord() {
            string hphm = Key();
            string record = "<surveil><hpzl>02</hpzl><hphm>" + hphm + "</hphm><xh>" + Key() + "</xh></surveil>";
            service.writeSurveil(Wsxlh, record);

            // The server treats an empty parameter as a wildcard, so the empty xh matches any
            // record, and only hpzl and hphm select this one.
            Assert.Equal("<root>" + record + "</root>", service.queryVioSurveil(Wsxlh, "02", hphm, ""));
        }

        [Fact]
        public void WriteSurveilRefusesAStoredXhWhereWriteSurveilNoCheckStoresIt() {
            string record = "<surveil><xh>" + Key() + "</xh></surveil>";
            // The answer is the size of the Surveil list after the append, so it is at least "1".
            string first = service.writeSurveil(Wsxlh, record);

            Assert.NotEqual("0", first);
            // The same xh is already stored, so writeSurveil answers "0" and stores nothing.
            Assert.Equal("0", service.writeSurveil(Wsxlh, record));
            // writeSurveilNoCheck appends without the xh check, so the count grows by exactly one.
            // This relies on xUnit running the tests of one class one after another.
            Assert.Equal((int.Parse(first) + 1).ToString(), service.writeSurveilNoCheck(Wsxlh, record));
        }

        [Fact]
        public void QueryVioJdcZpAnswersThePhotoOfTheRecordWithThatXh() {
            string xh = Key();
            service.writeSurveil(Wsxlh, "<surveil><xh>" + xh + "</xh><zp>photo</zp></surveil>");

            Assert.Equal("photo", service.queryVioJdcZp(Wsxlh, xh));
            // A fresh key matches no stored surveil record, and the server answers "" for it.
            Assert.Equal("", service.queryVioJdcZp(Wsxlh, Key()));
        }

        [Fact]
        public void WriteFineFxccljyAndFine_xzEachStoreInTheirOwnList() {
            foreach (Func<string, string, string> write in new Func<string, string, string>[] { service.writeFine, service.writeFxccljy, service.writeFine_xz }) {
                int first = int.Parse(write(Wsxlh, "<record/>"));

                // Each operation answers the length of its own list, so a second write gives the
                // first count plus one.
                Assert.Equal((first + 1).ToString(), write(Wsxlh, "<record/>"));
            }
        }

        [Fact]
        public async Task AsyncCallsRaiseTheirCompletedEvents() {
            string jszh = Key();
            service.writeViolation(Wsxlh, "<violation><jszh>" + jszh + "</jszh></violation>");
            // TaskCompletionSource turns each Completed event into a task that the test can await.
            var query = new TaskCompletionSource<queryVioViolationCompletedEventArgs>();
            service.queryVioViolationCompleted += (sender, e) => query.SetResult(e);
            var write = new TaskCompletionSource<writeFineCompletedEventArgs>();
            service.writeFineCompleted += (sender, e) => write.SetResult(e);

            service.queryVioViolationAsync(Wsxlh, jszh, "");
            Assert.Equal(service.queryVioViolation(Wsxlh, jszh, ""), (await query.Task).Result);
            // "<fine>" is malformed XML, so the server fails to parse it and answers with a SOAP
            // fault.
            service.writeFineAsync(Wsxlh, "<fine>");
            writeFineCompletedEventArgs failed = await write.Task;
            Assert.IsType<SoapException>(failed.Error);
            // Reading Result on completed event args that carry an Error throws
            // TargetInvocationException, which wraps that Error.
            Assert.Throws<TargetInvocationException>(() => failed.Result);
        }

        [Fact]
        public void AWriteOfMalformedXmlDocThrowsSoapException() {
            // Here the same server fault surfaces as a SoapException thrown directly by the
            // synchronous call.
            Assert.Throws<SoapException>(() => service.writeViolation(Wsxlh, "<violation>"));
        }
    }
}
