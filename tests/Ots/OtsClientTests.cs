/*
 * Runs the terminology web-service client against a local server on a free loopback port. xUnit
 * constructs the class, and so starts a new server, for each test, then calls Dispose to stop it.
 * The tests call GetTerminologies synchronously and asynchronously and check the list and the
 * default terminology. One test points a client at a port with no listener to see how the failure
 * reaches the completion event.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using MimeTec.OtsWebService;
using TerminologyServer;
using Xunit;

namespace Tests.Ots
{
    public class OtsClientTests : IDisposable
    {
        readonly OtsServer server;
        readonly OTSWebService ots = new OTSWebService();

        public OtsClientTests()
        {
            ots.Url = "http://127.0.0.1:" + FreePort() + "/OTS/OTSService.asmx";
            server = new OtsServer(ots.Url, OtsServer.DefaultDataFile);
            server.Start();
        }

        public void Dispose()
        {
            server.Stop();
        }

        /// <summary>
        /// Binding port 0 lets the OS choose a free port, which is read back and released so the
        /// caller can bind it.
        /// </summary>
        static int FreePort()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        /// <summary>
        /// Subscribes before starting the call and blocks up to 20 seconds for completion; the
        /// handler keeps the event args so the caller can inspect Error and Result.
        /// </summary>
        static GetTerminologiesCompletedEventArgs ListAsync(OTSWebService client)
        {
            GetTerminologiesCompletedEventArgs result = null;
            ManualResetEvent done = new ManualResetEvent(false);
            client.GetTerminologiesCompleted += delegate(object sender, GetTerminologiesCompletedEventArgs e) { result = e; done.Set(); };
            client.GetTerminologiesAsync();
            Assert.True(done.WaitOne(20000), "GetTerminologiesCompleted did not fire");
            return result;
        }

        [Fact]
        public void ListsTerminologies()
        {
            string defaultTerminology;
            Assert.Equal(new[] { "snomed", "loinc" }, ots.GetTerminologies(out defaultTerminology));
            Assert.Equal("snomed", defaultTerminology);
        }

        [Fact]
        public void ListsTerminologiesAsynchronously()
        {
            GetTerminologiesCompletedEventArgs e = ListAsync(ots);
            Assert.Null(e.Error);
            Assert.Equal(new[] { "snomed", "loinc" }, e.Result);
            Assert.Equal("snomed", e.defaultTerminology);
        }

        [Fact]
        public void UnreachableServiceSurfacesAsError()
        {
            // A freshly probed port has no listener, so the call is expected to fail with a
            // WebException delivered in the args, not thrown.
            OTSWebService unreachable = new OTSWebService { Url = "http://127.0.0.1:" + FreePort() + "/OTS/OTSService.asmx" };
            GetTerminologiesCompletedEventArgs e = ListAsync(unreachable);
            Assert.IsType<WebException>(e.Error);
            // The coded-text editor reads e.Result and shows the inner exception's message.
            TargetInvocationException shown = Assert.Throws<TargetInvocationException>(() => e.Result);
            Assert.Same(e.Error, shown.InnerException);
        }
    }
}
