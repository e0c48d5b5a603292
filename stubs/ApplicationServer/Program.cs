// Starts the stand-in Application Server of ApplicationServer.cs, a plain replacement for the host
// program that the client library talks to, on this machine: dotnet run -- [url] [login]
using System;
using System.ServiceModel;
using FC12SamlExample.FC12Service;

namespace FC12SamlExample.Stubs {
    public static class Program {

        public const string DefaultUrl = "http://127.0.0.1:5083/Server/API/v1/Soap";

        /// <summary>
        /// Hosts one stand-in server at url, signed in as login, with room for images in the messages.
        /// </summary>
        public static ServiceHost Start(string url, string login) {
            var binding = new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue };
            binding.ReaderQuotas.MaxArrayLength = int.MaxValue;
            binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
            var host = new ServiceHost(new ApplicationServer(login), new Uri(url));
            host.AddServiceEndpoint(typeof(FlexiCaptureWebServiceSoap), binding, "");
            host.Open();
            return host;
        }

        static void Main(string[] args) {
            var url = args.Length > 0 ? args[0] : DefaultUrl;
            var host = Start(url, args.Length > 1 ? args[1] : Environment.UserName);
            Console.WriteLine("Stand-in Application Server at {0}; Enter stops it.", url);
            Console.ReadLine();
            host.Close();
        }
    }
}
