/*
 * Gives every test class its own server and client. The server listens on a free local port and
 * serves data loaded from testdata.xml, and the client is a SOAP proxy whose Url points at that
 * server. xUnit runs the constructor before each test and Dispose after it, so no state is shared
 * between tests.
 */
using System;
using System.Net;
using System.Net.Sockets;
using BRILEVANServer;
using WebService;

namespace BRILEVANTests {
    // Starts the BRILEVAN stand-in in-process on a free loopback port, with the tests' own data,
    // and a BRILEVANService pointed at it.
    public abstract class StandIn : IDisposable {
        /// <summary>
        /// Holds the full credentials that most calls pass: a user name, a software id and a
        /// version.
        /// </summary>
        protected readonly AuthenticationInfo alice = new AuthenticationInfo { userName = "alice", idSoftware = "agency", softwareVersion = "1.0" };
        protected readonly BRILEVANService client;
        readonly Server server;

        protected StandIn() {
            // Port 0 makes the system pick a free port. The probe only reads that port number and
            // is stopped before the server binds to the same url.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            string url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
            probe.Stop();
            // The data file is read from the test run's base directory.
            server = new Server(url, Service.Load(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "testdata.xml")));
            // Setting Url replaces the proxy's default HTTPS address with the local server.
            client = new BRILEVANService { Url = url };
        }

        /// <summary>
        /// The realtor is referenced by its code only. nbRoomsSpecified must be set, or the
        /// serializer leaves nbRooms out.
        /// </summary>
        protected static Mandate NewMandate(string realtorId, string privateId, string reference, int rooms) {
            return new Mandate { realtor = new Realtor { realtorId = realtorId }, privateId = privateId, reference = reference,
                nbRooms = rooms, nbRoomsSpecified = true };
        }

        public void Dispose() {
            client.Dispose();
            server.Dispose();
        }
    }
}
