// Stand-in for the Application Server, the host program that the client library talks to and that
// these machines lack: a plain in-memory implementation of the service contract, so that every call
// of FlexiCaptureWebServiceSoapClient runs here. It recognizes nothing: processing a batch writes
// each document as it is into a result file. As a licence server it always refuses.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using FC12SamlExample.FC12Service;
using Tasks = System.Threading.Tasks;

namespace FC12SamlExample.Stubs {

    [ServiceBehavior(InstanceContextMode=InstanceContextMode.Single, IncludeExceptionDetailInFaults=true)]
    public class ApplicationServer : FlexiCaptureWebServiceSoap {

        const int ExceptionsStageType = 3;
        const uint Open = 0, Taken = 1, Postponed = 2, Done = 3;

        class Session {
            public int Id, UserId, RoleType, CurrentTaskId;
        }

        readonly User me;
        int lastId = 1000;
        readonly List<Session> sessions = new List<Session>();
        readonly UserList allUsers = new UserList();
        readonly projects allProjects = new projects();
        readonly Dictionary<int, batchTypes> batchTypesOf = new Dictionary<int, batchTypes>();
        readonly Dictionary<int, Template> templateOf = new Dictionary<int, Template>();
        readonly stages allStages = new stages {
            new ProcessingStage { Id = 101, Name = "Recognition", Type = 1 },
            new ProcessingStage { Id = 102, Name = "Verification", Type = 2 },
            new ProcessingStage { Id = 103, Name = "Exceptions", Type = ExceptionsStageType },
            new ProcessingStage { Id = 104, Name = "Export", Type = 4 },
        };
        readonly roles allRoles = new roles { new Role { Id = 1, Name = "Operator" }, new Role { Id = 2, Name = "Verifier" } };
        readonly batches allBatches = new batches();
        readonly documents allDocuments = new documents();
        readonly Dictionary<int, File> results = new Dictionary<int, File>();
        readonly HashSet<int> processed = new HashSet<int>();
        readonly List<File> customFiles = new List<File>();
        readonly Dictionary<string, List<File>> attachments = new Dictionary<string, List<File>>();
        readonly records log = new records();
        readonly TaskList allTasks = new TaskList();
        readonly Dictionary<int, docIds> taskDocuments = new Dictionary<int, docIds>();
        readonly Dictionary<string, string> settings = new Dictionary<string, string>();
        readonly requests allRequests = new requests();

        /// <summary>
        /// Seeds two projects, each with two batch types and a template for each, and two users:
        /// login, who stands for the signed-in user, and one more. Every user has every role.
        /// </summary>
        public ApplicationServer(string login) {
            me = new User { Id = NextId(), Login = login, Name = login };
            allUsers.Add(me);
            allUsers.Add(new User { Id = NextId(), Login = "operator", Name = "Operator" });
            foreach (var name in new[] { "Invoices", "Contracts" }) {
                var project = new Project { Id = NextId(), Name = name, Guid = Guid.NewGuid().ToString() };
                allProjects.Add(project);
                batchTypesOf[project.Id] = new batchTypes();
                foreach (var kind in new[] { "Scanned", "Imported" }) {
                    var batchType = new BatchType { Id = NextId(), Name = name + " " + kind };
                    batchTypesOf[project.Id].Add(batchType);
                    templateOf[batchType.Id] = new Template { Id = NextId(), Name = batchType.Name + " template" };
                }
            }
        }

        int NextId() => ++lastId;

        static long Now() => DateTime.UtcNow.ToFileTimeUtc();

        static T Find<T>(IEnumerable<T> items, Func<T, bool> match, string what, object key) {
            foreach (var item in items) {
                if (match(item)) return item;
            }
            throw new FaultException("Unknown " + what + " " + key);
        }

        Session SessionOf(int id) => Find(sessions, s => s.Id == id, "session", id);

        Project ProjectOf(int id) => Find(allProjects, p => p.Id == id, "project", id);

        batchTypes BatchTypesOf(int projectId) => batchTypesOf[ProjectOf(projectId).Id];

        Batch BatchOf(int id) => Find(allBatches, b => b.Id == id, "batch", id);

        IEnumerable<Document> DocumentsOf(int batchId) {
            BatchOf(batchId);
            return allDocuments.Where(d => d.BatchId == batchId);
        }

        Document DocumentOf(int batchId, int id) => Find(DocumentsOf(batchId), d => d.Id == id, "document", id);

        Task TaskOf(int id) => Find(allTasks, t => t.Id == id, "task", id);

        ServerRequest RequestOf(int id) => Find(allRequests, r => r.Id == id, "request", id);

        Batch Counted(Batch batch) {
            var own = DocumentsOf(batch.Id).ToList();
            batch.DocumentsCount = own.Count;
            batch.PagesCount = own.Sum(d => d.Pages.Count);
            return batch;
        }

        static void InsertAfter<T>(List<T> items, T item, int previousItemId, Func<T, int> id) {
            items.Insert(previousItemId == 0 ? items.Count : items.IndexOf(Find(items, x => id(x) == previousItemId, "item", previousItemId)) + 1, item);
        }

        static void Renumber(Document document) {
            for (int i = 0; i < document.Pages.Count; i++) document.Pages[i].PageIndex = i;
        }

        Page NewPage(Page page, File file) {
            page = page ?? new Page { Comment = "" };
            page.Id = NextId();
            page.SourceFileName = file.Name;
            page.FileVersion = 1;
            return page;
        }

        // Sessions

        public int OpenSession(int roleType, int stationType) {
            var session = new Session { Id = NextId(), UserId = me.Id, RoleType = roleType };
            sessions.Add(session);
            return session.Id;
        }

        public GetSessionInfoResponse GetSessionInfo(GetSessionInfoRequest request) {
            var session = SessionOf(request.Body.sessionId);
            return new GetSessionInfoResponse { Body = new GetSessionInfoResponseBody { userId = session.UserId, userName = me.Login, computerName = Environment.MachineName, roleType = session.RoleType } };
        }

        public bool IsSessionExists(int sessionId) => sessions.Any(s => s.Id == sessionId);

        public void CloseSession(int sessionId) => sessions.Remove(SessionOf(sessionId));

        // Project setup

        public projects GetProjects() => allProjects;

        public projects GetProjectsForUser(int userId, int roleType) => GetProjectsForStationType(userId, 0);

        public projects GetProjectsForStationType(int userId, int workstationType) => allUsers.Any(u => u.Id == userId) ? allProjects : new projects();

        public GetProcessingStagesResponse GetProcessingStages(GetProcessingStagesRequest request) {
            var q = request.Body;
            ProjectOf(q.projectId);
            var found = new stages();
            found.AddRange(allStages.Where(s => (q.stageType == 0 || s.Type == q.stageType) && (string.IsNullOrEmpty(q.stageName) || s.Name == q.stageName)));
            return new GetProcessingStagesResponse { Body = new GetProcessingStagesResponseBody { stages = found } };
        }

        public templates GetTemplates(int projectId) {
            var found = new templates();
            found.AddRange(BatchTypesOf(projectId).Select(t => templateOf[t.Id]));
            return found;
        }

        public templateIds GetBatchTypeTemplates(int projectId, int batchTypeId) {
            var batchType = Find(BatchTypesOf(projectId), t => t.Id == batchTypeId, "batch type", batchTypeId);
            return new templateIds { templateOf[batchType.Id].Id };
        }

        public OpenProjectResponse OpenProject(OpenProjectRequest request) {
            var q = request.Body;
            SessionOf(q.sessionId);
            var project = Find(allProjects, p => p.Name == q.projectNameOrGuid || p.Guid == q.projectNameOrGuid, "project", q.projectNameOrGuid);
            return new OpenProjectResponse { Body = new OpenProjectResponseBody { projectId = project.Id } };
        }

        public void CloseProject(int sessionId, int projectId) {
            SessionOf(sessionId);
            ProjectOf(projectId);
        }

        public batchTypes GetBatchTypes(int projectId) => BatchTypesOf(projectId);

        public GetBatchTypeResponse GetBatchType(GetBatchTypeRequest request) {
            var id = request.Body.batchTypeId;
            return new GetBatchTypeResponse { Body = new GetBatchTypeResponseBody { batchType = Find(batchTypesOf.Values.SelectMany(l => l), t => t.Id == id, "batch type", id) } };
        }

        public batchTypeIds GetAllowedBatchTypes(int userId, int roleType, int projectId) {
            var found = new batchTypeIds();
            found.AddRange(BatchTypesOf(projectId).Select(t => t.Id));
            return found;
        }

        public bool HasRightsForBatchType(int sessionId, int projectId, int batchTypeId, int roleType) {
            SessionOf(sessionId);
            return BatchTypesOf(projectId).Any(t => t.Id == batchTypeId);
        }

        public roles GetRoles(int projectId) {
            ProjectOf(projectId);
            return allRoles;
        }

        public roleIds GetUserRoles(int projectId) {
            ProjectOf(projectId);
            var found = new roleIds();
            found.AddRange(allRoles.Select(r => r.Id));
            return found;
        }

        // Batches

        public AddNewBatchResponse AddNewBatch(AddNewBatchRequest request) {
            var q = request.Body;
            SessionOf(q.sessionId);
            var batch = q.batch;
            batch.Id = NextId();
            batch.ProjectId = ProjectOf(q.projectId).Id;
            batch.OwnerId = q.ownerId;
            batch.CreationDate = Now();
            allBatches.Add(batch);
            return new AddNewBatchResponse { Body = new AddNewBatchResponseBody { batchId = batch.Id } };
        }

        public GetBatchResponse GetBatch(GetBatchRequest request) {
            return new GetBatchResponse { Body = new GetBatchResponseBody { batch = Counted(BatchOf(request.Body.batchId)) } };
        }

        public batches GetBatches(int projectId, int sessionId, bool onlyPrivateBatches) {
            var userId = SessionOf(sessionId).UserId;
            ProjectOf(projectId);
            var found = new batches();
            found.AddRange(allBatches.Where(b => b.ProjectId == projectId && (!onlyPrivateBatches || b.OwnerId == userId)).Select(Counted));
            return found;
        }

        public GetFilteredBatchesResponse GetFilteredBatches(GetFilteredBatchesRequest request) {
            var q = request.Body;
            SessionOf(q.sessionId);
            ProjectOf(q.projectId);
            var all = allBatches.Where(b => b.ProjectId == q.projectId
                && (q.batchTypeId == 0 || b.BatchTypeId == q.batchTypeId)
                && (q.name == null || b.Name == q.name)
                && (q.stageExtIds == null || q.stageExtIds.Count == 0 || q.stageExtIds.Contains(b.StageExternalId))
                && (q.startDate == 0 || b.CreationDate >= q.startDate)
                && (q.stopDate == 0 || b.CreationDate <= q.stopDate)
                && (q.filterRegParams == null || q.filterRegParams.All(f => b.Properties != null && b.Properties.Any(p => p.Name == f.Name && p.Value == f.Value)))).ToList();
            var page = new batches();
            page.AddRange(all.Skip(q.firstRecord).Take(q.recordsCount).Select(Counted));
            return new GetFilteredBatchesResponse { Body = new GetFilteredBatchesResponseBody { totalBatchesCount = all.Count, batches = page } };
        }

        public UpdateBatchResponse UpdateBatch(UpdateBatchRequest request) {
            var q = request.Body;
            SessionOf(q.sessionId);
            var batch = BatchOf(q.batch.Id);
            batch.Name = q.batch.Name;
            batch.Description = q.batch.Description;
            batch.Priority = q.batch.Priority;
            batch.Properties = q.batch.Properties;
            return new UpdateBatchResponse();
        }

        public bool OpenBatch(int sessionId, int batchId) {
            SessionOf(sessionId);
            return allBatches.Any(b => b.Id == batchId);
        }

        public void CloseBatch(int sessionId, int batchId) {
            SessionOf(sessionId);
            BatchOf(batchId);
        }

        public bool DeleteBatch(int sessionId, int batchId) {
            SessionOf(sessionId);
            return allBatches.RemoveAll(b => b.Id == batchId) > 0;
        }

        public GetBatchIdsRangeResponse GetBatchIdsRange(GetBatchIdsRangeRequest request) {
            BatchOf(request.batchId);
            if (request.idsCount < 1) throw new FaultException("Cannot reserve " + request.idsCount + " ids");
            var rangeBegin = lastId + 1;
            lastId += request.idsCount;
            return new GetBatchIdsRangeResponse(rangeBegin, lastId);
        }

        // Batch content

        public AddNewImageResponse AddNewImage(AddNewImageRequest request) {
            var q = request.Body;
            SessionOf(q.sessionId);
            allDocuments.Add(new Document { Id = NextId(), BatchId = BatchOf(q.batchId).Id, Pages = new Document.PagesType { NewPage(null, q.file) } });
            return new AddNewImageResponse();
        }

        public AddNewDocumentResponse AddNewDocument(AddNewDocumentRequest request) {
            var q = request.Body;
            SessionOf(q.sessionId);
            var document = q.document;
            BatchOf(document.BatchId);
            document.Id = NextId();
            document.Pages = new Document.PagesType { NewPage(null, q.file) };
            InsertAfter(allDocuments, document, q.previousItemId, d => d.Id);
            return new AddNewDocumentResponse { Body = new AddNewDocumentResponseBody { documentId = document.Id } };
        }

        public AddNewPageResponse AddNewPage(AddNewPageRequest request) {
            var q = request.Body;
            SessionOf(q.sessionId);
            var document = DocumentOf(q.batchId, q.documentId);
            var page = NewPage(q.page, q.file);
            InsertAfter(document.Pages, page, q.previousItemId, p => p.Id);
            Renumber(document);
            return new AddNewPageResponse { Body = new AddNewPageResponseBody { pageId = page.Id } };
        }

        public documents GetDocuments(int sessionId, int batchId) {
            SessionOf(sessionId);
            var found = new documents();
            found.AddRange(DocumentsOf(batchId));
            return found;
        }

        public GetDocumentResponse GetDocument(GetDocumentRequest request) {
            var q = request.Body;
            SessionOf(q.sessionId);
            return new GetDocumentResponse { Body = new GetDocumentResponseBody { document = DocumentOf(q.batchId, q.documentId) } };
        }

        public ReplacePageImageResponse ReplacePageImage(ReplacePageImageRequest request) {
            var q = request.Body;
            SessionOf(q.sessionId);
            var page = Find(DocumentOf(q.batchId, q.documentId).Pages, p => p.Id == q.pageId, "page", q.pageId);
            page.SourceFileName = q.file.Name;
            page.FileVersion++;
            return new ReplacePageImageResponse();
        }

        public void MoveBatchItem(int sessionId, int batchId, int itemId, int newParentId, int previousItemId) {
            SessionOf(sessionId);
            var document = DocumentsOf(batchId).FirstOrDefault(d => d.Id == itemId);
            if (document != null) {
                if (previousItemId != 0) Find(DocumentsOf(batchId), d => d.Id == previousItemId && d.Id != itemId, "item", previousItemId);
                allDocuments.Remove(document);
                InsertAfter(allDocuments, document, previousItemId, d => d.Id);
                return;
            }
            var from = Find(DocumentsOf(batchId), d => d.Pages.Any(p => p.Id == itemId), "item", itemId);
            var to = DocumentOf(batchId, newParentId);
            var page = from.Pages.First(p => p.Id == itemId);
            if (previousItemId != 0) Find(to.Pages, p => p.Id == previousItemId && p.Id != itemId, "item", previousItemId);
            from.Pages.Remove(page);
            InsertAfter(to.Pages, page, previousItemId, p => p.Id);
            Renumber(from);
            Renumber(to);
        }

        public void SetDocumentProperties(int sessionId, int batchId, int documentId, properties properties) {
            SessionOf(sessionId);
            DocumentOf(batchId, documentId).Properties = properties;
        }

        public void SetDocumentPriority(int sessionId, int batchId, int documentId, int priority) {
            SessionOf(sessionId);
            DocumentOf(batchId, documentId).Priority = priority;
        }

        public bool DeletePage(int sessionId, int batchId, int documentId, int pageId) {
            SessionOf(sessionId);
            var document = DocumentOf(batchId, documentId);
            var removed = document.Pages.RemoveAll(p => p.Id == pageId) > 0;
            Renumber(document);
            return removed;
        }

        public bool DeleteDocument(int sessionId, int batchId, int documentId) {
            SessionOf(sessionId);
            BatchOf(batchId);
            return allDocuments.RemoveAll(d => d.BatchId == batchId && d.Id == documentId) > 0;
        }

        // Processing and results

        public void ProcessBatch(int sessionId, int batchId) {
            SessionOf(sessionId);
            foreach (var document in DocumentsOf(batchId)) {
                var stream = new System.IO.MemoryStream();
                new System.Runtime.Serialization.DataContractSerializer(typeof(Document)).WriteObject(stream, document);
                results[document.Id] = new File { Name = "Document" + document.Id + ".xml", Bytes = stream.ToArray() };
            }
            processed.Add(batchId);
        }

        /// <summary>
        /// Progress here is only ever 0 or 100, because ProcessBatch finishes all of its work
        /// before it returns. The Application Server processes a batch in the background instead,
        /// so a client polling this value there can read less than 100 for a while after
        /// ProcessBatch returns.
        /// </summary>
        public int GetBatchPercentCompleted(int batchId) => processed.Contains(BatchOf(batchId).Id) ? 100 : 0;

        public fileNames GetDocumentResultsList(int sessionId, int batchId, int documentId) {
            SessionOf(sessionId);
            var found = new fileNames();
            File result;
            if (results.TryGetValue(DocumentOf(batchId, documentId).Id, out result)) found.Add(result.Name);
            return found;
        }

        public LoadDocumentResultResponse LoadDocumentResult(LoadDocumentResultRequest request) {
            var q = request.Body;
            SessionOf(q.sessionId);
            File result;
            if (!results.TryGetValue(DocumentOf(q.batchId, q.documentId).Id, out result) || result.Name != q.fileName) {
                throw new FaultException("Unknown file " + q.fileName);
            }
            return new LoadDocumentResultResponse { Body = new LoadDocumentResultResponseBody { file = result } };
        }

        // Custom files and attachments

        static void Save(List<File> files, File file) {
            files.RemoveAll(f => f.Name == file.Name);
            files.Add(file);
        }

        static File Named(List<File> files, string fileName) => Find(files, f => f.Name == fileName, "file", fileName);

        static fileNames NamesOf(List<File> files) {
            var found = new fileNames();
            found.AddRange(files.Select(f => f.Name));
            return found;
        }

        public SaveCustomFileResponse SaveCustomFile(SaveCustomFileRequest request) {
            SessionOf(request.Body.sessionId);
            Save(customFiles, request.Body.file);
            return new SaveCustomFileResponse();
        }

        public LoadCustomFileResponse LoadCustomFile(LoadCustomFileRequest request) {
            return new LoadCustomFileResponse { Body = new LoadCustomFileResponseBody { file = Named(customFiles, request.Body.fileName) } };
        }

        public fileNames GetCustomFileNames() => NamesOf(customFiles);

        public RemoveCustomFileResponse RemoveCustomFile(RemoveCustomFileRequest request) {
            SessionOf(request.Body.sessionId);
            customFiles.Remove(Named(customFiles, request.Body.fileName));
            return new RemoveCustomFileResponse();
        }

        List<File> AttachmentsOf(int type, int objectId, int batchId, int projectId) {
            var key = type + "/" + objectId + "/" + batchId + "/" + projectId;
            List<File> files;
            if (!attachments.TryGetValue(key, out files)) attachments[key] = files = new List<File>();
            return files;
        }

        public SaveAttachmentResponse SaveAttachment(SaveAttachmentRequest request) {
            var q = request.Body;
            SessionOf(q.sessionId);
            Save(AttachmentsOf(q.type, q.objectId, q.batchId, q.projectId), q.file);
            return new SaveAttachmentResponse();
        }

        public LoadAttachmentResponse LoadAttachment(LoadAttachmentRequest request) {
            var q = request.Body;
            SessionOf(q.sessionId);
            return new LoadAttachmentResponse { Body = new LoadAttachmentResponseBody { file = Named(AttachmentsOf(q.type, q.objectId, q.batchId, q.projectId), q.fileName) } };
        }

        public fileNames GetAttachmentNames(int type, int objectId, int batchId, int projectId) => NamesOf(AttachmentsOf(type, objectId, batchId, projectId));

        public RemoveAttachmentResponse RemoveAttachment(RemoveAttachmentRequest request) {
            var q = request.Body;
            SessionOf(q.sessionId);
            var files = AttachmentsOf(q.type, q.objectId, q.batchId, q.projectId);
            files.Remove(Named(files, q.fileName));
            return new RemoveAttachmentResponse();
        }

        // Log

        public void WriteToLog(long clientTime, records records) {
            foreach (var record in records) {
                log.Add(record);
                Console.WriteLine("log: type {0}, user {1}, batch {2}: {3} {4}", record.Type, record.UserId, record.BatchId, record.Comment, record.Details);
            }
        }

        // Tasks

        int Take(Session session, Task task) {
            task.Status = Taken;
            task.UserId = session.UserId;
            return session.CurrentTaskId = task.Id;
        }

        IEnumerable<Task> Available(int sessionId, int projectId, bool onlyPrivateBatches) {
            var userId = SessionOf(sessionId).UserId;
            ProjectOf(projectId);
            return allTasks.Where(t => t.ProjectId == projectId && t.Status == Open && (!onlyPrivateBatches || allBatches.Any(b => b.Id == t.BatchId && b.OwnerId == userId)));
        }

        int TakeFirst(int sessionId, IEnumerable<Task> available) {
            var task = available.FirstOrDefault();
            return task == null ? 0 : Take(SessionOf(sessionId), task);
        }

        void Send(int sessionId, int taskId, ProcessingStage stage, string comment) {
            SessionOf(sessionId);
            var task = TaskOf(taskId);
            task.StageExternalId = stage.Id;
            task.StageType = stage.Type;
            task.Status = Open;
            task.UserId = 0;
            task.Comment = comment ?? "";
            task.ModificationTime = Now();
        }

        public CreateTaskResponse CreateTask(CreateTaskRequest request) {
            var q = request.Body;
            var session = SessionOf(q.sessionId);
            var batch = BatchOf(q.batchId);
            var stage = Find(allStages, s => s.Id == q.stageExternalId, "stage", q.stageExternalId);
            var task = new Task {
                Id = NextId(), ProjectId = batch.ProjectId, BatchTypeId = batch.BatchTypeId, BatchId = batch.Id, BatchName = batch.Name ?? "",
                Priority = q.priority, Status = Open, CreationTime = Now(), ModificationTime = Now(), Comment = q.comment ?? "",
                StageType = stage.Type, StageExternalId = stage.Id, UserId = q.userId, CreatorId = session.UserId,
            };
            allTasks.Add(task);
            taskDocuments[task.Id] = q.docIds ?? new docIds();
            if (q.setAsCurrentTask) Take(session, task);
            return new CreateTaskResponse { Body = new CreateTaskResponseBody { taskId = task.Id } };
        }

        public GetTaskInfoResponse GetTaskInfo(GetTaskInfoRequest request) {
            return new GetTaskInfoResponse { Body = new GetTaskInfoResponseBody { task = TaskOf(request.Body.taskId) } };
        }

        public GetTaskDocumentsResponse GetTaskDocuments(GetTaskDocumentsRequest request) {
            var ids = taskDocuments[TaskOf(request.Body.taskId).Id];
            var found = new TaskDocumentList();
            found.AddRange(allDocuments.Where(d => ids.Contains(d.Id)));
            return new GetTaskDocumentsResponse { Body = new GetTaskDocumentsResponseBody { documents = found } };
        }

        public GetAvailableTasksResponse GetAvailableTasks(GetAvailableTasksRequest request) {
            var q = request.Body;
            var found = new TaskList();
            found.AddRange(Available(q.sessionId, q.projectId, q.onlyPrivateBatches).Where(t => t.StageType == q.processingStage));
            return new GetAvailableTasksResponse { Body = new GetAvailableTasksResponseBody { tasks = found } };
        }

        public GetAvailableTasksByStageIdResponse GetAvailableTasksByStageId(GetAvailableTasksByStageIdRequest request) {
            var q = request.Body;
            var found = new TaskList();
            found.AddRange(Available(q.sessionId, q.projectId, q.onlyPrivateBatches).Where(t => q.stageIds.Contains(t.StageExternalId)));
            return new GetAvailableTasksByStageIdResponse { Body = new GetAvailableTasksByStageIdResponseBody { tasks = found } };
        }

        public bool OpenTask(int sessionId, int taskId) {
            Take(SessionOf(sessionId), TaskOf(taskId));
            return true;
        }

        public int GetTask(int sessionId, int projectId, int stageType, bool onlyPreprocessedTasks, bool onlyPrivateBatches) {
            return TakeFirst(sessionId, Available(sessionId, projectId, onlyPrivateBatches).Where(t => t.StageType == stageType));
        }

        public int GetTaskByStageId(int sessionId, int projectId, stageIds stageIds, bool onlyPreprocessedTasks, bool onlyPrivateBatches) {
            return TakeFirst(sessionId, Available(sessionId, projectId, onlyPrivateBatches).Where(t => stageIds.Contains(t.StageExternalId)));
        }

        public int GetCurrentTask(int sessionId) {
            var session = SessionOf(sessionId);
            return allTasks.Any(t => t.Id == session.CurrentTaskId && t.Status == Taken) ? session.CurrentTaskId : 0;
        }

        public void CloseTask(int sessionId, int taskId, int stageType) {
            var userId = SessionOf(sessionId).UserId;
            var task = TaskOf(taskId);
            task.Status = Done;
            task.UserId = userId;
            task.ModificationTime = Now();
        }

        public void CancelTask(int sessionId, int taskId) {
            SessionOf(sessionId);
            var task = TaskOf(taskId);
            task.Status = Open;
            task.UserId = 0;
        }

        public PostponeTaskResponse PostponeTask(PostponeTaskRequest request) {
            var q = request.Body;
            SessionOf(q.sessionId);
            var task = TaskOf(q.taskId);
            task.Status = Postponed;
            task.Comment = q.comment ?? "";
            return new PostponeTaskResponse();
        }

        public GetPostponedTasksResponse GetPostponedTasks(GetPostponedTasksRequest request) {
            var q = request.Body;
            SessionOf(q.sessionId);
            ProjectOf(q.projectId);
            var found = new TaskList();
            found.AddRange(allTasks.Where(t => t.ProjectId == q.projectId && t.Status == Postponed && t.StageType == q.processingStage));
            return new GetPostponedTasksResponse { Body = new GetPostponedTasksResponseBody { tasks = found } };
        }

        public SendTaskResponse SendTask(SendTaskRequest request) {
            var q = request.Body;
            Send(q.sessionId, q.taskId, Find(allStages, s => s.Id == q.stageId, "stage", q.stageId), q.comment);
            return new SendTaskResponse();
        }

        public SendTaskToExceptionResponse SendTaskToException(SendTaskToExceptionRequest request) {
            var q = request.Body;
            Send(q.sessionId, q.taskId, allStages.First(s => s.Type == ExceptionsStageType), q.comment);
            return new SendTaskToExceptionResponse();
        }

        public void SetTaskPriority(int sessionId, int taskId, int priority) {
            SessionOf(sessionId);
            TaskOf(taskId).Priority = priority;
        }

        public queueInfo GetAvailableQueues(int sessionId, int projectId) {
            var available = Available(sessionId, projectId, false).ToList();
            var found = new queueInfo();
            found.AddRange(allStages.Select(s => new Queue { StageExternalId = s.Id, TasksCount = available.Count(t => t.StageExternalId == s.Id) }));
            return found;
        }

        // Licence tickets: this stand-in has no licence to give, so every ticket is refused.

        public GetNewTicketResponse GetNewTicket(GetNewTicketRequest request) {
            SessionOf(request.Body.sessionId);
            return new GetNewTicketResponse { Body = new GetNewTicketResponseBody { result = false } };
        }

        public UpdateTicketResponse UpdateTicket(UpdateTicketRequest request) {
            SessionOf(request.Body.sessionId);
            return new UpdateTicketResponse { Body = new UpdateTicketResponseBody { result = false } };
        }

        public void ReleaseTicket(int sessionId, int ticketId) {
        }

        // Settings

        static string SettingKey(int userId, int projectId, int batchTypeId, string settingName) => userId + "/" + projectId + "/" + batchTypeId + "/" + settingName;

        public SetSettingValueResponse SetSettingValue(SetSettingValueRequest request) {
            var q = request.Body;
            settings[SettingKey(q.userId, q.projectId, q.batchTypeId, q.settingName)] = q.settingValue;
            return new SetSettingValueResponse();
        }

        public GetSettingValueResponse GetSettingValue(GetSettingValueRequest request) {
            var q = request.Body;
            string value;
            settings.TryGetValue(SettingKey(q.userId, q.projectId, q.batchTypeId, q.settingName), out value);
            return new GetSettingValueResponse { Body = new GetSettingValueResponseBody { value = value } };
        }

        // Users

        public FindUserResponse FindUser(FindUserRequest request) {
            var userId = allUsers.Where(u => u.Login == request.Body.userLogin).Select(u => u.Id).FirstOrDefault();
            return new FindUserResponse { Body = new FindUserResponseBody { userId = userId } };
        }

        public int AddUserIfNotExist() => me.Id;

        public GetUserResponse GetUser(GetUserRequest request) {
            var user = allUsers.FirstOrDefault(u => u.Id == request.Body.userId);
            return new GetUserResponse { Body = new GetUserResponseBody { result = user != null, user = user } };
        }

        public GetUsersResponse GetUsers(GetUsersRequest request) {
            return new GetUsersResponse { Body = new GetUsersResponseBody { users = allUsers } };
        }

        public GetAvailableUsersResponse GetAvailableUsers(GetAvailableUsersRequest request) {
            ProjectOf(request.Body.projectId);
            return new GetAvailableUsersResponse { Body = new GetAvailableUsersResponseBody { users = allUsers } };
        }

        public GetCurrentUserIdentityResponse GetCurrentUserIdentity(GetCurrentUserIdentityRequest request) {
            return new GetCurrentUserIdentityResponse { Body = new GetCurrentUserIdentityResponseBody { userIdentity = new UserIdentity { UserId = me.Id, Login = me.Login } } };
        }

        public GetUserStatisticsResponse GetUserStatistics(GetUserStatisticsRequest request) {
            var q = request.Body;
            var count = allTasks.Count(t => t.Status == Done && t.UserId == q.userId && t.ModificationTime >= q.fromDate && t.ModificationTime <= q.toDate);
            return new GetUserStatisticsResponse { Body = new GetUserStatisticsResponseBody { userStat = new UserStatistics { UserId = q.userId, TasksCount = count } } };
        }

        // Server requests

        public CreateRequestResponse CreateRequest(CreateRequestRequest request) {
            var stored = request.Body.request;
            stored.Id = NextId();
            allRequests.Add(stored);
            return new CreateRequestResponse { Body = new CreateRequestResponseBody { requestId = stored.Id } };
        }

        public int GetRequestStatus(int requestId) => RequestOf(requestId).Status;

        public void SetRequestStatus(int requestId, int status) => RequestOf(requestId).Status = status;

        public requests GetRequests(int batchId, int taskId, int sessionId) {
            var found = new requests();
            found.AddRange(allRequests.Where(r => (batchId == 0 || r.BatchId == batchId) && (taskId == 0 || r.TaskId == taskId) && (sessionId == 0 || r.SessionId == sessionId)));
            return found;
        }

        public void DeleteRequest(int requestId, int sessionId) => allRequests.Remove(RequestOf(requestId));

        // The Task-based twins return what their synchronous operations return.

        public Tasks.Task<int> OpenSessionAsync(int roleType, int stationType) => Tasks.Task.FromResult(OpenSession(roleType, stationType));

        public Tasks.Task<GetSessionInfoResponse> GetSessionInfoAsync(GetSessionInfoRequest request) => Tasks.Task.FromResult(GetSessionInfo(request));

        public Tasks.Task<projects> GetProjectsAsync() => Tasks.Task.FromResult(GetProjects());

        public Tasks.Task<projects> GetProjectsForUserAsync(int userId, int roleType) => Tasks.Task.FromResult(GetProjectsForUser(userId, roleType));

        public Tasks.Task<projects> GetProjectsForStationTypeAsync(int userId, int workstationType) => Tasks.Task.FromResult(GetProjectsForStationType(userId, workstationType));

        public Tasks.Task<GetProcessingStagesResponse> GetProcessingStagesAsync(GetProcessingStagesRequest request) => Tasks.Task.FromResult(GetProcessingStages(request));

        public Tasks.Task<templates> GetTemplatesAsync(int projectId) => Tasks.Task.FromResult(GetTemplates(projectId));

        public Tasks.Task<templateIds> GetBatchTypeTemplatesAsync(int projectId, int batchTypeId) => Tasks.Task.FromResult(GetBatchTypeTemplates(projectId, batchTypeId));

        public Tasks.Task CloseSessionAsync(int sessionId) {
            CloseSession(sessionId);
            return Tasks.Task.CompletedTask;
        }

        public Tasks.Task<OpenProjectResponse> OpenProjectAsync(OpenProjectRequest request) => Tasks.Task.FromResult(OpenProject(request));

        public Tasks.Task CloseProjectAsync(int sessionId, int projectId) {
            CloseProject(sessionId, projectId);
            return Tasks.Task.CompletedTask;
        }

        public Tasks.Task<batchTypes> GetBatchTypesAsync(int projectId) => Tasks.Task.FromResult(GetBatchTypes(projectId));

        public Tasks.Task<batchTypeIds> GetAllowedBatchTypesAsync(int userId, int roleType, int projectId) => Tasks.Task.FromResult(GetAllowedBatchTypes(userId, roleType, projectId));

        public Tasks.Task<AddNewBatchResponse> AddNewBatchAsync(AddNewBatchRequest request) => Tasks.Task.FromResult(AddNewBatch(request));

        public Tasks.Task<bool> DeleteBatchAsync(int sessionId, int batchId) => Tasks.Task.FromResult(DeleteBatch(sessionId, batchId));

        public Tasks.Task<AddNewImageResponse> AddNewImageAsync(AddNewImageRequest request) => Tasks.Task.FromResult(AddNewImage(request));

        public Tasks.Task<GetBatchIdsRangeResponse> GetBatchIdsRangeAsync(GetBatchIdsRangeRequest request) => Tasks.Task.FromResult(GetBatchIdsRange(request));

        public Tasks.Task<AddNewDocumentResponse> AddNewDocumentAsync(AddNewDocumentRequest request) => Tasks.Task.FromResult(AddNewDocument(request));

        public Tasks.Task<AddNewPageResponse> AddNewPageAsync(AddNewPageRequest request) => Tasks.Task.FromResult(AddNewPage(request));

        public Tasks.Task MoveBatchItemAsync(int sessionId, int batchId, int itemId, int newParentId, int previousItemId) {
            MoveBatchItem(sessionId, batchId, itemId, newParentId, previousItemId);
            return Tasks.Task.CompletedTask;
        }

        public Tasks.Task ProcessBatchAsync(int sessionId, int batchId) {
            ProcessBatch(sessionId, batchId);
            return Tasks.Task.CompletedTask;
        }

        public Tasks.Task<int> GetBatchPercentCompletedAsync(int batchId) => Tasks.Task.FromResult(GetBatchPercentCompleted(batchId));

        public Tasks.Task<documents> GetDocumentsAsync(int sessionId, int batchId) => Tasks.Task.FromResult(GetDocuments(sessionId, batchId));

        public Tasks.Task<fileNames> GetDocumentResultsListAsync(int sessionId, int batchId, int documentId) => Tasks.Task.FromResult(GetDocumentResultsList(sessionId, batchId, documentId));

        public Tasks.Task<LoadDocumentResultResponse> LoadDocumentResultAsync(LoadDocumentResultRequest request) => Tasks.Task.FromResult(LoadDocumentResult(request));

        public Tasks.Task<bool> IsSessionExistsAsync(int sessionId) => Tasks.Task.FromResult(IsSessionExists(sessionId));

        public Tasks.Task<GetBatchTypeResponse> GetBatchTypeAsync(GetBatchTypeRequest request) => Tasks.Task.FromResult(GetBatchType(request));

        public Tasks.Task<batches> GetBatchesAsync(int projectId, int sessionId, bool onlyPrivateBatches) => Tasks.Task.FromResult(GetBatches(projectId, sessionId, onlyPrivateBatches));

        public Tasks.Task<GetFilteredBatchesResponse> GetFilteredBatchesAsync(GetFilteredBatchesRequest request) => Tasks.Task.FromResult(GetFilteredBatches(request));

        public Tasks.Task<GetBatchResponse> GetBatchAsync(GetBatchRequest request) => Tasks.Task.FromResult(GetBatch(request));

        public Tasks.Task<UpdateBatchResponse> UpdateBatchAsync(UpdateBatchRequest request) => Tasks.Task.FromResult(UpdateBatch(request));

        public Tasks.Task<bool> OpenBatchAsync(int sessionId, int batchId) => Tasks.Task.FromResult(OpenBatch(sessionId, batchId));

        public Tasks.Task CloseBatchAsync(int sessionId, int batchId) {
            CloseBatch(sessionId, batchId);
            return Tasks.Task.CompletedTask;
        }

        public Tasks.Task<GetDocumentResponse> GetDocumentAsync(GetDocumentRequest request) => Tasks.Task.FromResult(GetDocument(request));

        public Tasks.Task<bool> DeletePageAsync(int sessionId, int batchId, int documentId, int pageId) => Tasks.Task.FromResult(DeletePage(sessionId, batchId, documentId, pageId));

        public Tasks.Task<bool> DeleteDocumentAsync(int sessionId, int batchId, int documentId) => Tasks.Task.FromResult(DeleteDocument(sessionId, batchId, documentId));

        public Tasks.Task<ReplacePageImageResponse> ReplacePageImageAsync(ReplacePageImageRequest request) => Tasks.Task.FromResult(ReplacePageImage(request));

        public Tasks.Task SetDocumentPropertiesAsync(int sessionId, int batchId, int documentId, properties properties) {
            SetDocumentProperties(sessionId, batchId, documentId, properties);
            return Tasks.Task.CompletedTask;
        }

        public Tasks.Task<LoadCustomFileResponse> LoadCustomFileAsync(LoadCustomFileRequest request) => Tasks.Task.FromResult(LoadCustomFile(request));

        public Tasks.Task<SaveCustomFileResponse> SaveCustomFileAsync(SaveCustomFileRequest request) => Tasks.Task.FromResult(SaveCustomFile(request));

        public Tasks.Task<RemoveCustomFileResponse> RemoveCustomFileAsync(RemoveCustomFileRequest request) => Tasks.Task.FromResult(RemoveCustomFile(request));

        public Tasks.Task<fileNames> GetCustomFileNamesAsync() => Tasks.Task.FromResult(GetCustomFileNames());

        public Tasks.Task<LoadAttachmentResponse> LoadAttachmentAsync(LoadAttachmentRequest request) => Tasks.Task.FromResult(LoadAttachment(request));

        public Tasks.Task<SaveAttachmentResponse> SaveAttachmentAsync(SaveAttachmentRequest request) => Tasks.Task.FromResult(SaveAttachment(request));

        public Tasks.Task<RemoveAttachmentResponse> RemoveAttachmentAsync(RemoveAttachmentRequest request) => Tasks.Task.FromResult(RemoveAttachment(request));

        public Tasks.Task<fileNames> GetAttachmentNamesAsync(int type, int objectId, int batchId, int projectId) => Tasks.Task.FromResult(GetAttachmentNames(type, objectId, batchId, projectId));

        public Tasks.Task WriteToLogAsync(long clientTime, records records) {
            WriteToLog(clientTime, records);
            return Tasks.Task.CompletedTask;
        }

        public Tasks.Task<GetAvailableTasksResponse> GetAvailableTasksAsync(GetAvailableTasksRequest request) => Tasks.Task.FromResult(GetAvailableTasks(request));

        public Tasks.Task<GetAvailableTasksByStageIdResponse> GetAvailableTasksByStageIdAsync(GetAvailableTasksByStageIdRequest request) => Tasks.Task.FromResult(GetAvailableTasksByStageId(request));

        public Tasks.Task<GetTaskInfoResponse> GetTaskInfoAsync(GetTaskInfoRequest request) => Tasks.Task.FromResult(GetTaskInfo(request));

        public Tasks.Task<CreateTaskResponse> CreateTaskAsync(CreateTaskRequest request) => Tasks.Task.FromResult(CreateTask(request));

        public Tasks.Task<bool> OpenTaskAsync(int sessionId, int taskId) => Tasks.Task.FromResult(OpenTask(sessionId, taskId));

        public Tasks.Task<int> GetTaskAsync(int sessionId, int projectId, int stageType, bool onlyPreprocessedTasks, bool onlyPrivateBatches) => Tasks.Task.FromResult(GetTask(sessionId, projectId, stageType, onlyPreprocessedTasks, onlyPrivateBatches));

        public Tasks.Task<int> GetTaskByStageIdAsync(int sessionId, int projectId, stageIds stageIds, bool onlyPreprocessedTasks, bool onlyPrivateBatches) => Tasks.Task.FromResult(GetTaskByStageId(sessionId, projectId, stageIds, onlyPreprocessedTasks, onlyPrivateBatches));

        public Tasks.Task<int> GetCurrentTaskAsync(int sessionId) => Tasks.Task.FromResult(GetCurrentTask(sessionId));

        public Tasks.Task<GetTaskDocumentsResponse> GetTaskDocumentsAsync(GetTaskDocumentsRequest request) => Tasks.Task.FromResult(GetTaskDocuments(request));

        public Tasks.Task CloseTaskAsync(int sessionId, int taskId, int stageType) {
            CloseTask(sessionId, taskId, stageType);
            return Tasks.Task.CompletedTask;
        }

        public Tasks.Task CancelTaskAsync(int sessionId, int taskId) {
            CancelTask(sessionId, taskId);
            return Tasks.Task.CompletedTask;
        }

        public Tasks.Task<PostponeTaskResponse> PostponeTaskAsync(PostponeTaskRequest request) => Tasks.Task.FromResult(PostponeTask(request));

        public Tasks.Task<GetPostponedTasksResponse> GetPostponedTasksAsync(GetPostponedTasksRequest request) => Tasks.Task.FromResult(GetPostponedTasks(request));

        public Tasks.Task<SendTaskToExceptionResponse> SendTaskToExceptionAsync(SendTaskToExceptionRequest request) => Tasks.Task.FromResult(SendTaskToException(request));

        public Tasks.Task<SendTaskResponse> SendTaskAsync(SendTaskRequest request) => Tasks.Task.FromResult(SendTask(request));

        public Tasks.Task<GetNewTicketResponse> GetNewTicketAsync(GetNewTicketRequest request) => Tasks.Task.FromResult(GetNewTicket(request));

        public Tasks.Task<UpdateTicketResponse> UpdateTicketAsync(UpdateTicketRequest request) => Tasks.Task.FromResult(UpdateTicket(request));

        public Tasks.Task ReleaseTicketAsync(int sessionId, int ticketId) {
            ReleaseTicket(sessionId, ticketId);
            return Tasks.Task.CompletedTask;
        }

        public Tasks.Task<bool> HasRightsForBatchTypeAsync(int sessionId, int projectId, int batchTypeId, int roleType) => Tasks.Task.FromResult(HasRightsForBatchType(sessionId, projectId, batchTypeId, roleType));

        public Tasks.Task<GetSettingValueResponse> GetSettingValueAsync(GetSettingValueRequest request) => Tasks.Task.FromResult(GetSettingValue(request));

        public Tasks.Task<SetSettingValueResponse> SetSettingValueAsync(SetSettingValueRequest request) => Tasks.Task.FromResult(SetSettingValue(request));

        public Tasks.Task<FindUserResponse> FindUserAsync(FindUserRequest request) => Tasks.Task.FromResult(FindUser(request));

        public Tasks.Task<int> AddUserIfNotExistAsync() => Tasks.Task.FromResult(AddUserIfNotExist());

        public Tasks.Task<GetUserResponse> GetUserAsync(GetUserRequest request) => Tasks.Task.FromResult(GetUser(request));

        public Tasks.Task<GetUsersResponse> GetUsersAsync(GetUsersRequest request) => Tasks.Task.FromResult(GetUsers(request));

        public Tasks.Task<GetAvailableUsersResponse> GetAvailableUsersAsync(GetAvailableUsersRequest request) => Tasks.Task.FromResult(GetAvailableUsers(request));

        public Tasks.Task<CreateRequestResponse> CreateRequestAsync(CreateRequestRequest request) => Tasks.Task.FromResult(CreateRequest(request));

        public Tasks.Task DeleteRequestAsync(int requestId, int sessionId) {
            DeleteRequest(requestId, sessionId);
            return Tasks.Task.CompletedTask;
        }

        public Tasks.Task<int> GetRequestStatusAsync(int requestId) => Tasks.Task.FromResult(GetRequestStatus(requestId));

        public Tasks.Task SetRequestStatusAsync(int requestId, int status) {
            SetRequestStatus(requestId, status);
            return Tasks.Task.CompletedTask;
        }

        public Tasks.Task<requests> GetRequestsAsync(int batchId, int taskId, int sessionId) => Tasks.Task.FromResult(GetRequests(batchId, taskId, sessionId));

        public Tasks.Task<queueInfo> GetAvailableQueuesAsync(int sessionId, int projectId) => Tasks.Task.FromResult(GetAvailableQueues(sessionId, projectId));

        public Tasks.Task<GetUserStatisticsResponse> GetUserStatisticsAsync(GetUserStatisticsRequest request) => Tasks.Task.FromResult(GetUserStatistics(request));

        public Tasks.Task<roles> GetRolesAsync(int projectId) => Tasks.Task.FromResult(GetRoles(projectId));

        public Tasks.Task<roleIds> GetUserRolesAsync(int projectId) => Tasks.Task.FromResult(GetUserRoles(projectId));

        public Tasks.Task SetTaskPriorityAsync(int sessionId, int taskId, int priority) {
            SetTaskPriority(sessionId, taskId, priority);
            return Tasks.Task.CompletedTask;
        }

        public Tasks.Task SetDocumentPriorityAsync(int sessionId, int batchId, int documentId, int priority) {
            SetDocumentPriority(sessionId, batchId, documentId, priority);
            return Tasks.Task.CompletedTask;
        }

        public Tasks.Task<GetCurrentUserIdentityResponse> GetCurrentUserIdentityAsync(GetCurrentUserIdentityRequest request) => Tasks.Task.FromResult(GetCurrentUserIdentity(request));
    }
}
