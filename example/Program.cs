// One short example of the client library: sends image files to the Application Server (or to its
// stand-in, see the README), has them processed and saves each document's result file.
using System;
using System.IO;
using System.Threading;
using FC12SamlExample.FC12Service;

namespace FC12SamlExample.Example {
    static class Program {

        /// <summary>
        /// Returns 1 when no file is given and 0 after all result files are written. Any exception
        /// inside the try leaves Main only after the finally block has closed the session.
        /// </summary>
        static int Main(string[] args) {
            // Exits before opening a session, so no server call happens when there are no
            // arguments.
            if (args.Length == 0) {
                Console.WriteLine("Usage: dotnet run --project example -- FILE...");
                return 1;
            }
            // The endpoint, its address and its message sizes come from App.config.
            var client = new FlexiCaptureWebServiceSoapClient();
            // OpenSession sits outside the try, so if it fails there is no session for the finally
            // block to close.
            var session = client.OpenSession(12, 10);
            Console.WriteLine("Session {0} at {1}", session, client.Endpoint.Address);
            try {
                var project = client.GetProjects()[0];
                var projectId = client.OpenProject(session, project.Name);
                Console.WriteLine("Project {0} ({1})", project.Name, projectId);
                // The current time in the name tells batches from separate runs apart.
                var batchId = client.AddNewBatch(session, projectId, new Batch { Name = "Example " + DateTime.Now }, 0);
                Console.WriteLine("Batch {0}", batchId);
                foreach (var path in args) {
                    // Only the file name, without its directory, is sent, and the whole file is
                    // read into memory.
                    var image = new FC12Service.File { Name = Path.GetFileName(path), Bytes = System.IO.File.ReadAllBytes(path) };
                    client.AddNewImage(session, batchId, image);
                    Console.WriteLine("Added {0}", path);
                }
                client.ProcessBatch(session, batchId);
                // Keeps waiting, half a second at a time, until the server reports 100 or more.
                while (client.GetBatchPercentCompleted(batchId) < 100) {
                    Thread.Sleep(500);
                }
                Console.WriteLine("Batch {0} processed", batchId);
                foreach (var document in client.GetDocuments(session, batchId)) {
                    foreach (var fileName in client.GetDocumentResultsList(session, batchId, document.Id)) {
                        var result = client.LoadDocumentResult(session, batchId, document.Id, fileName);
                        // Dropping any directory part writes the file into the working directory.
                        // Two results with the same name overwrite each other.
                        System.IO.File.WriteAllBytes(Path.GetFileName(result.Name), result.Bytes);
                        Console.WriteLine("Document {0} ({1} page(s)): wrote {2}", document.Id, document.Pages.Count, Path.GetFileName(result.Name));
                    }
                }
            } finally {
                // Runs whether the steps above succeeded or threw.
                client.CloseSession(session);
            }
            return 0;
        }
    }
}
