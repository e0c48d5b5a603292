/*
 * Hosts the SOAP service once on a loopback port for every test class in the xUnit "server"
 * collection. Client builds a new client per call against that address, and Dispose closes the
 * host.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using FC12SamlExample.FC12Service;
using FC12SamlExample.Stubs;
using Xunit;

namespace FC12SamlExample.Tests {

    /// <summary>
    /// One stand-in server for all tests, on a free loopback port: ServiceHost starts slowly under Mono.
    /// </summary>
    public class ServerFixture : IDisposable {

        public const string Login = "tester";

        public readonly string Url;

        readonly ServiceHost host;

        public ServerFixture() {
            // Port 0 makes the system pick a free port; the probe is stopped before Program.Start
            // binds the same port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            Url = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/Server/API/v1/Soap";
            probe.Stop();
            host = Program.Start(Url, Login);
        }

        public FlexiCaptureWebServiceSoapClient Client() => new FlexiCaptureWebServiceSoapClient(new BasicHttpBinding(), new EndpointAddress(Url));

        public void Dispose() => host.Close();
    }

    /// <summary>
    /// Ties the "server" collection name to ServerFixture, so xUnit creates it once and disposes it
    /// after the collection.
    /// </summary>
    [CollectionDefinition("server")]
    public class ServerCollection : ICollectionFixture<ServerFixture> {
    }
}
