using System;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using FC12SamlExample.FC12Service;
using FC12SamlExample.Stubs;
using Xunit;
using File = FC12SamlExample.FC12Service.File;

namespace FC12SamlExample.Tests {

    /// <summary>
    /// A signed-in client of the shared stand-in server, with the first project at hand.
    /// </summary>
    public abstract class ClientTests {

        protected readonly ServerFixture server;
        protected readonly FlexiCaptureWebServiceSoapClient client;
        /// <summary>
        /// Opened in the constructor, so every fact has its own session, and closing it in one fact
        /// leaves the others unaffected.
        /// </summary>
        protected readonly int session;
        /// <summary>
        /// Id of the first listed project; ProjectSetup uses the second one, so the server has to
        /// list at least two.
        /// </summary>
        protected readonly int projectId;

        /// <summary>
        /// Runs before every fact: the client must exist before OpenSession, and the two numbers
        /// passed there come back as the role type checked in Sessions_OpenDescribeAndClose.
        /// </summary>
        protected ClientTests(ServerFixture server) {
            this.server = server;
            client = server.Client();
            session = client.OpenSession(12, 10);
            projectId = client.GetProjects()[0].Id;
        }

        /// <summary>
        /// Three placeholder bytes; the facts look only at names, page order and versions, never at
        /// image content.
        /// </summary>
        protected static File Image(string name) => new File { Name = name, Bytes = new byte[] { 1, 2, 3 } };

        /// <summary>
        /// Takes the project's first batch type and the fixture login's user id. Several facts call
        /// it with the default name, and each expects a new batch id.
        /// </summary>
        protected int NewBatch(string name = "batch") {
            var batch = new Batch { Name = name, BatchTypeId = client.GetBatchTypes(projectId)[0].Id };
            return client.AddNewBatch(session, projectId, batch, client.FindUser(ServerFixture.Login));
        }
    }

    /// <summary>
    /// xUnit runs the tests of one collection one after another and hands them the collection's
    /// fixture.
    /// </summary>
    [Collection("server")]
    public class JobTests : ClientTests {

        public JobTests(ServerFixture server) : base(server) {
        }

        [Fact]
        public void Connect_FromConfigurationOrFromBindingAndAddress() {
            // The parameterless client reads its endpoint from configuration, which is expected to
            // hold Program.DefaultUrl.
            var fromConfig = new FlexiCaptureWebServiceSoapClient();
            Assert.Equal(Program.DefaultUrl, fromConfig.Endpoint.Address.Uri.ToString());
            var clients = new[] {
                fromConfig,
                new FlexiCaptureWebServiceSoapClient("FlexiCaptureWebServiceSoap"),
                new FlexiCaptureWebServiceSoapClient("FlexiCaptureWebServiceSoap", server.Url),
                new FlexiCaptureWebServiceSoapClient(new BasicHttpBinding(), new EndpointAddress(server.Url)),
            };
            // The two configuration-built clients are pointed at the fixture's url, because that
            // server need not listen on the default address; the chained assignment gives both the
            // same EndpointAddress.
            clients[0].Endpoint.Address = clients[1].Endpoint.Address = new EndpointAddress(server.Url);
            foreach (var each in clients) {
                // Each client opens its own session, proving that every construction path reaches
                // the server.
                Assert.True(each.IsSessionExists(each.OpenSession(12, 10)));
            }
        }

        [Fact]
        public void Sessions_OpenDescribeAndClose() {
            // The role type should echo the first number given to OpenSession, and the computer
            // name this machine, where client and server both run.
            var userId = client.GetSessionInfo(session, out var userName, out var computerName, out var roleType);
            Assert.Equal(client.FindUser(ServerFixture.Login), userId);
            Assert.Equal(ServerFixture.Login, userName);
            Assert.Equal(Environment.MachineName, computerName);
            Assert.Equal(12, roleType);
            Assert.True(client.IsSessionExists(session));
            client.CloseSession(session);
            Assert.False(client.IsSessionExists(session));
        }

        [Fact]
        public void ProjectSetup_ListsWhatAProjectHolds() {
            var projects = client.GetProjects();
            var project = projects[1];
            var userId = client.FindUser(ServerFixture.Login);
            Assert.Equal(projects.Select(p => p.Id), client.GetProjectsForUser(userId, 12).Select(p => p.Id));
            // A station type of -1 is expected to match no project.
            Assert.Empty(client.GetProjectsForStationType(-1, 10));
            // Opening by Guid and by name must resolve to the same project id.
            Assert.Equal(project.Id, client.OpenProject(session, project.Guid));
            Assert.Equal(project.Id, client.OpenProject(session, project.Name));
            var types = client.GetBatchTypes(project.Id);
            Assert.Equal(types[1].Name, client.GetBatchType(types[1].Id).Name);
            Assert.Equal(types.Select(t => t.Id), client.GetAllowedBatchTypes(userId, 12, project.Id));
            Assert.True(client.HasRightsForBatchType(session, project.Id, types[1].Id, 12));
            // The same batch type checked against the first project gives false, so a batch type
            // counts only within its own project.
            Assert.False(client.HasRightsForBatchType(session, projects[0].Id, types[1].Id, 12));
            // Templates and batch types are expected to pair by position: template 1 is the only
            // one for batch type 1.
            Assert.Equal(client.GetTemplates(project.Id)[1].Id, Assert.Single(client.GetBatchTypeTemplates(project.Id, types[1].Id)));
            // Looking up by name with type 0 and then by type with an empty name must find the
            // same single stage; the test expects a zero type or an empty name to drop that
            // criterion.
            var exceptions = Assert.Single(client.GetProcessingStages(project.Id, 0, 0, "Exceptions"));
            Assert.Equal(exceptions.Id, Assert.Single(client.GetProcessingStages(project.Id, 0, exceptions.Type, "")).Id);
            Assert.Equal(client.GetRoles(project.Id).Select(r => r.Id), client.GetUserRoles(project.Id));
            client.CloseProject(session, project.Id);
        }

        [Fact]
        public void Batches_AddFindUpdateAndDelete() {
            var customer = new RegistrationProperty { Name = "Customer", Value = "42" };
            // The Customer property is stored on the batch and reused below as the filter.
            var id = client.AddNewBatch(session, projectId, new Batch { Name = "jobs 4", Properties = new properties { customer } }, client.FindUser(ServerFixture.Login));
            var batch = client.GetBatch(id);
            Assert.Equal(projectId, batch.ProjectId);
            Assert.NotEqual(0, batch.CreationDate);
            Assert.Contains(client.GetBatches(projectId, session, true), b => b.Id == id);
            // A count of 1 relies on no other batch on the shared server carrying Customer 42.
            Assert.Equal(1, client.GetFilteredBatches(session, projectId, 0, null, null, null, 0, 0, 0, 0, 0, 0, 0, 10, new filterRegParams { customer }, out var found));
            Assert.Equal(id, Assert.Single(found).Id);
            batch.Name = "jobs 4 renamed";
            batch.Priority = 3;
            client.UpdateBatch(session, batch);
            Assert.Equal("jobs 4 renamed", client.GetBatch(id).Name);
            Assert.Equal(3, client.GetBatch(id).Priority);
            Assert.True(client.OpenBatch(session, id));
            client.CloseBatch(session, id);
            // Asks for five ids from this batch on; the end is inclusive, so a begin of 7 gives an
            // end of 11.
            var rangeBegin = client.GetBatchIdsRange(id, 5, out var rangeEnd);
            Assert.Equal(rangeBegin + 4, rangeEnd);
            Assert.True(client.DeleteBatch(session, id));
            // After deletion, OpenBatch reports false instead of throwing.
            Assert.False(client.OpenBatch(session, id));
        }

        [Fact]
        public void BatchContent_DocumentsAndPagesChange() {
            var batchId = NewBatch();
            client.AddNewImage(session, batchId, Image("a.png"));
            // An image added to an empty batch becomes a document of its own.
            var first = Assert.Single(client.GetDocuments(session, batchId)).Id;
            var second = client.AddNewDocument(session, new Document { BatchId = batchId }, Image("b.tif"), false, 0);
            var page = client.AddNewPage(session, batchId, second, 0, new Page { Comment = "" }, Image("c.png"));
            // The document's image is its first page, and AddNewPage appends after it.
            Assert.Equal(new[] { "b.tif", "c.png" }, client.GetDocument(session, batchId, second).Pages.Select(p => p.SourceFileName));
            client.ReplacePageImage(session, batchId, second, page, Image("d.png"));
            var replaced = client.GetDocument(session, batchId, second).Pages[1];
            Assert.Equal("d.png", replaced.SourceFileName);
            // Replacing the image renames the page and raises its FileVersion to 2.
            Assert.Equal(2, replaced.FileVersion);
            client.MoveBatchItem(session, batchId, page, first, 0);
            // Moving the page into the first document puts it last and renumbers the indices 0 and
            // 1.
            Assert.Equal(new[] { 0, 1 }, client.GetDocument(session, batchId, first).Pages.Select(p => p.PageIndex));
            Assert.Equal(page, client.GetDocument(session, batchId, first).Pages[1].Id);
            client.MoveBatchItem(session, batchId, first, 0, second);
            // Moving the first document relative to the second reverses the order to second, then
            // first.
            Assert.Equal(new[] { second, first }, client.GetDocuments(session, batchId).Select(d => d.Id));
            // A target of -1 and a page used as its own reference must both fail as SOAP faults.
            Assert.ThrowsAny<FaultException>(() => client.MoveBatchItem(session, batchId, first, 0, -1));
            Assert.ThrowsAny<FaultException>(() => client.MoveBatchItem(session, batchId, page, first, page));
            client.SetDocumentProperties(session, batchId, second, new properties { new RegistrationProperty { Name = "Kind", Value = "Invoice" } });
            client.SetDocumentPriority(session, batchId, second, 4);
            var document = client.GetDocument(session, batchId, second);
            Assert.Equal("Invoice", Assert.Single(document.Properties).Value);
            Assert.Equal(4, document.Priority);
            Assert.True(client.DeletePage(session, batchId, first, page));
            // Deleting an already deleted document returns false rather than faulting.
            Assert.True(client.DeleteDocument(session, batchId, second));
            Assert.False(client.DeleteDocument(session, batchId, second));
            var batch = client.GetBatch(batchId);
            // What remains is the first document with its original a.png page: the moved page and
            // the second document are gone.
            Assert.Equal(1, batch.DocumentsCount);
            Assert.Equal(1, batch.PagesCount);
        }

        [Fact]
        public void Processing_GivesEachDocumentAResultFile() {
            var batchId = NewBatch();
            client.AddNewImage(session, batchId, Image("a.png"));
            // Completion goes from 0 to 100 across one ProcessBatch call, so processing finishes
            // before the call returns.
            Assert.Equal(0, client.GetBatchPercentCompleted(batchId));
            client.ProcessBatch(session, batchId);
            Assert.Equal(100, client.GetBatchPercentCompleted(batchId));
            var documentId = Assert.Single(client.GetDocuments(session, batchId)).Id;
            var name = Assert.Single(client.GetDocumentResultsList(session, batchId, documentId));
            var result = client.LoadDocumentResult(session, batchId, documentId, name);
            // The result bytes are a Document serialized with DataContractSerializer; reading one
            // back shows which source image it came from.
            var written = (Document)new DataContractSerializer(typeof(Document)).ReadObject(new MemoryStream(result.Bytes));
            Assert.Equal("a.png", Assert.Single(written.Pages).SourceFileName);
        }

        [Fact]
        public void CustomFiles_SaveLoadListAndRemove() {
            client.SaveCustomFile(session, new File { Name = "custom.txt", Bytes = new byte[] { 7 } });
            // Contains instead of equality, because the custom file list is server-wide and other
            // facts may add to it.
            Assert.Contains("custom.txt", client.GetCustomFileNames());
            Assert.Equal(new byte[] { 7 }, client.LoadCustomFile("custom.txt").Bytes);
            client.RemoveCustomFile(session, "custom.txt");
            Assert.DoesNotContain("custom.txt", client.GetCustomFileNames());
        }

        [Fact]
        public void Attachments_AreKeptPerObject() {
            var batchId = NewBatch();
            client.SaveAttachment(session, 1, batchId, batchId, projectId, new File { Name = "note.txt", Bytes = new byte[] { 8 } });
            Assert.Equal(new[] { "note.txt" }, client.GetAttachmentNames(1, batchId, batchId, projectId));
            // The same ids under a first argument of 2 list nothing, so that argument keeps
            // attachment lists apart.
            Assert.Empty(client.GetAttachmentNames(2, batchId, batchId, projectId));
            Assert.Equal(new byte[] { 8 }, client.LoadAttachment(session, 1, batchId, batchId, projectId, "note.txt").Bytes);
            client.RemoveAttachment(session, 1, batchId, batchId, projectId, "note.txt");
            Assert.Empty(client.GetAttachmentNames(1, batchId, batchId, projectId));
        }

        [Fact]
        public void Log_ReachesTheServer() {
            // The server's log output can reach this StringWriter only if the server writes to
            // this process's Console.Out.
            var output = new StringWriter();
            var console = Console.Out;
            Console.SetOut(output);
            try {
                var record = new LogRecord { Type = 1, MachineId = "", Comment = "scanner jammed", Details = "" };
                // The time is passed as a UTC file time.
                client.WriteToLog(DateTime.UtcNow.ToFileTimeUtc(), new records { record });
            } finally {
                // Restores the real console even if the call throws, so later output is not lost.
                Console.SetOut(console);
            }
            Assert.Contains("scanner jammed", output.ToString());
        }

        [Fact]
        public void Tasks_MoveThroughTheirStages() {
            var batchId = NewBatch();
            client.AddNewImage(session, batchId, Image("a.png"));
            var documentId = client.GetDocuments(session, batchId)[0].Id;
            var stage = client.GetProcessingStages(projectId, 0, 0, "Verification")[0];
            var stageIds = new stageIds { stage.Id };
            // Creates a task at the Verification stage holding the batch's only document.
            var task = client.CreateTask(session, batchId, stage.Id, 1, "check", 0, new docIds { documentId }, false);
            Assert.Equal(batchId, client.GetTaskInfo(task).BatchId);
            Assert.Equal(documentId, Assert.Single(client.GetTaskDocuments(task)).Id);
            Assert.Contains(client.GetAvailableTasks(session, projectId, stage.Type, false), t => t.Id == task);
            Assert.Contains(client.GetAvailableTasksByStageId(session, projectId, stageIds, false), t => t.Id == task);
            Assert.Contains(client.GetAvailableQueues(session, projectId), q => q.StageExternalId == stage.Id && q.TasksCount == 1);
            Assert.True(client.OpenTask(session, task));
            Assert.Equal(task, client.GetCurrentTask(session));
            // An opened task becomes the session's current task and leaves the available list.
            Assert.Empty(client.GetAvailableTasks(session, projectId, stage.Type, false));
            client.CancelTask(session, task);
            // Cancelling returns the task to its queue, so the next GetTask hands out the same
            // one; it is cancelled again before the stage-id variant.
            Assert.Equal(task, client.GetTask(session, projectId, stage.Type, false, false));
            client.CancelTask(session, task);
            Assert.Equal(task, client.GetTaskByStageId(session, projectId, stageIds, false, false));
            client.SetTaskPriority(session, task, 9);
            client.PostponeTask(session, task, "later");
            Assert.Equal("later", Assert.Single(client.GetPostponedTasks(session, projectId, stage.Type)).Comment);
            client.SendTaskToException(session, task, "odd", false);
            // Sending the task to exceptions moves it to a stage whose type maps to the Exceptions
            // stage.
            Assert.Equal("Exceptions", client.GetProcessingStages(projectId, 0, client.GetTaskInfo(task).StageType, "")[0].Name);
            client.SendTask(session, task, stage.Id, "back");
            var info = client.GetTaskInfo(task);
            Assert.Equal(stage.Id, info.StageExternalId);
            // The priority of 9 survives postponing, the exception stage and the send back.
            Assert.Equal(9, info.Priority);
            client.CloseTask(session, task, stage.Type);
            // Closing clears the current task (0), and no further task is handed out for that
            // stage.
            Assert.Equal(0, client.GetCurrentTask(session));
            Assert.Equal(0, client.GetTask(session, projectId, stage.Type, false, false));
        }

        [Fact]
        public void LicenceTickets_AreRefused() {
            // Ticket requests are refused with false and a null ticket, and ReleaseTicket must not
            // fault.
            Assert.False(client.GetNewTicket(session, 10, out var ticket));
            Assert.Null(ticket);
            Assert.False(client.UpdateTicket(session, 1, out ticket));
            Assert.Null(ticket);
            client.ReleaseTicket(session, 1);
        }

        [Fact]
        public void Settings_AreKeptPerUserProjectAndBatchType() {
            var userId = client.FindUser(ServerFixture.Login);
            // An unset setting reads as null; the third argument keys settings per batch type, so
            // 0 and 1 stay separate.
            Assert.Null(client.GetSettingValue(userId, projectId, 0, "Export"));
            client.SetSettingValue(userId, projectId, 0, "Export", "on");
            Assert.Equal("on", client.GetSettingValue(userId, projectId, 0, "Export"));
            Assert.Null(client.GetSettingValue(userId, projectId, 1, "Export"));
        }

        [Fact]
        public void Users_FindDescribeAndCount() {
            var userId = client.FindUser(ServerFixture.Login);
            // An unknown login gives 0 instead of a fault.
            Assert.Equal(0, client.FindUser("nobody"));
            var count = client.GetUsers().Count;
            // The user already exists, so the call returns the existing id and the user count
            // stays the same.
            Assert.Equal(userId, client.AddUserIfNotExist());
            Assert.Equal(count, client.GetUsers().Count);
            Assert.True(client.GetUser(userId, out var user));
            Assert.Equal(ServerFixture.Login, user.Login);
            Assert.Contains(client.GetAvailableUsers(projectId, 0, 0), u => u.Id == userId);
            Assert.Equal(userId, client.GetCurrentUserIdentity().UserId);
            // The count is read before, because other facts on the shared server also close tasks;
            // the range 0 to long.MaxValue takes in every time.
            var closed = client.GetUserStatistics(userId, 0, long.MaxValue).TasksCount;
            var stage = client.GetProcessingStages(projectId, 0, 0, "Export")[0];
            var task = client.CreateTask(session, NewBatch(), stage.Id, 1, "", 0, new docIds(), true);
            client.CloseTask(session, task, stage.Type);
            // Closing one Export task raises this user's closed-task count by exactly one.
            Assert.Equal(closed + 1, client.GetUserStatistics(userId, 0, long.MaxValue).TasksCount);
        }

        [Fact]
        public void ServerRequests_CreateTrackAndDelete() {
            var request = client.CreateRequest(new ServerRequest { Type = 1, SessionId = session });
            // A new request starts with status 0.
            Assert.Equal(0, client.GetRequestStatus(request));
            client.SetRequestStatus(request, 2);
            Assert.Equal(2, client.GetRequestStatus(request));
            // Filtering by this fact's session leaves only its own request, whatever other facts
            // created.
            Assert.Equal(request, Assert.Single(client.GetRequests(0, 0, session)).Id);
            client.DeleteRequest(request, session);
            Assert.Empty(client.GetRequests(0, 0, session));
        }
    }
}
