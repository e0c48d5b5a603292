/*
 * Declares the WCF service contract for the capture server's SOAP interface. The ConfigurationName
 * on the interface is the name an endpoint's contract setting in App.config uses to refer to it.
 * Every operation appears twice, as a blocking method and as a Task-returning method ending in
 * Async, and both carry the same SOAP action. Operations with plain parameters send them as
 * separate values, while the rest exchange one request object and one response object. Many calls
 * take the session id handed out by OpenSession, and the example holds that id from OpenSession
 * until CloseSession.
 */
namespace FC12SamlExample.FC12Service {
    /// <remarks/>
    [System.ServiceModel.ServiceContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture", ConfigurationName="FC12Service.FlexiCaptureWebServiceSoap")]
    public interface FlexiCaptureWebServiceSoap {
        
        /// <summary>
        /// The example passes 12 and 10 and keeps the returned int as its session id. The
        /// MessageParameter line makes WCF read that value from the reply element named sessionId
        /// instead of the default name, which would be OpenSessionResult.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="OpenSession", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="sessionId")]
        int OpenSession(int roleType, int stationType);
        
        /// <summary>
        /// WCF pairs a Task-returning method whose name adds Async with the method of the base
        /// name, so both describe one operation. The Action here must therefore stay equal to the
        /// one on OpenSession, and changing only one of the pair splits them apart.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="OpenSession", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="sessionId")]
        System.Threading.Tasks.Task<int> OpenSessionAsync(int roleType, int stationType);
        
        /// <summary>
        /// Takes a single request object and returns a single response object, so its inputs and
        /// outputs are members of those types rather than method parameters. Every operation below
        /// that names a Request and a Response type follows this form.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="GetSessionInfo", ReplyAction="*")]
        GetSessionInfoResponse GetSessionInfo(GetSessionInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSessionInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSessionInfoResponse> GetSessionInfoAsync(GetSessionInfoRequest request);
        
        /// <summary>
        /// Takes no session and no id. The example indexes the returned list at 0 and opens that
        /// project by its Name, so the order in which the server lists projects decides which
        /// project the example works in.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="GetProjects", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="projects")]
        projects GetProjects();
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProjects", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="projects")]
        System.Threading.Tasks.Task<projects> GetProjectsAsync();
        
        /// <summary>
        /// Filters by a user id and a roleType, both passed as plain ints. The reply element is
        /// named projects, the same as in GetProjects.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="GetProjectsForUser", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="projects")]
        projects GetProjectsForUser(int userId, int roleType);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProjectsForUser", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="projects")]
        System.Threading.Tasks.Task<projects> GetProjectsForUserAsync(int userId, int roleType);
        
        /// <summary>
        /// Same shape as GetProjectsForUser, but its second int is named workstationType. Because
        /// both parameters are ints, passing them in the wrong order still compiles.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="GetProjectsForStationType", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="projects")]
        projects GetProjectsForStationType(int userId, int workstationType);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProjectsForStationType", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="projects")]
        System.Threading.Tasks.Task<projects> GetProjectsForStationTypeAsync(int userId, int workstationType);
        
        /// <summary>
        /// The stages come back as members of GetProcessingStagesResponse, not as a direct return
        /// value.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="GetProcessingStages", ReplyAction="*")]
        GetProcessingStagesResponse GetProcessingStages(GetProcessingStagesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetProcessingStages", ReplyAction="*")]
        System.Threading.Tasks.Task<GetProcessingStagesResponse> GetProcessingStagesAsync(GetProcessingStagesRequest request);
        
        /// <summary>
        /// Needs only a project id and no session id. The list comes back under the element named
        /// templates.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="GetTemplates", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="templates")]
        templates GetTemplates(int projectId);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTemplates", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="templates")]
        System.Threading.Tasks.Task<templates> GetTemplatesAsync(int projectId);
        
        /// <summary>
        /// Returns only ids, under templateIds, for one batch type of one project. The project id
        /// comes first and the batch type id second.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="GetBatchTypeTemplates", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="templateIds")]
        templateIds GetBatchTypeTemplates(int projectId, int batchTypeId);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBatchTypeTemplates", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="templateIds")]
        System.Threading.Tasks.Task<templateIds> GetBatchTypeTemplatesAsync(int projectId, int batchTypeId);
        
        /// <summary>
        /// Although it returns void, the operation is not one-way, so WCF still waits for the reply
        /// and a server fault surfaces as an exception at the caller. The example calls it in its
        /// finally block, after all its other calls.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="CloseSession", ReplyAction="*")]
        void CloseSession(int sessionId);
        
        /// <summary>
        /// The returned Task completes when the CloseSession reply arrives. A fault from the server
        /// is carried by the Task rather than thrown at the call site.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="CloseSession", ReplyAction="*")]
        System.Threading.Tasks.Task CloseSessionAsync(int sessionId);
        
        /// <summary>
        /// The example calls OpenProject with its session id and a project name. It then passes the
        /// project id it gets back on to AddNewBatch.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="OpenProject", ReplyAction="*")]
        OpenProjectResponse OpenProject(OpenProjectRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="OpenProject", ReplyAction="*")]
        System.Threading.Tasks.Task<OpenProjectResponse> OpenProjectAsync(OpenProjectRequest request);
        
        /// <summary>
        /// Counterpart of OpenProject. It takes the session id first and the project id second,
        /// both as plain ints.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="CloseProject", ReplyAction="*")]
        void CloseProject(int sessionId, int projectId);
        
        [System.ServiceModel.OperationContractAttribute(Action="CloseProject", ReplyAction="*")]
        System.Threading.Tasks.Task CloseProjectAsync(int sessionId, int projectId);
        
        /// <summary>
        /// Lists batch types by project id alone. GetAllowedBatchTypes below instead returns only
        /// ids, filtered by a user and a role.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="GetBatchTypes", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="batchTypes")]
        batchTypes GetBatchTypes(int projectId);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBatchTypes", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="batchTypes")]
        System.Threading.Tasks.Task<batchTypes> GetBatchTypesAsync(int projectId);
        
        /// <summary>
        /// The three ints go in user, role, project order. The reply carries only ids, under
        /// batchTypeIds.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="GetAllowedBatchTypes", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="batchTypeIds")]
        batchTypeIds GetAllowedBatchTypes(int userId, int roleType, int projectId);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAllowedBatchTypes", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="batchTypeIds")]
        System.Threading.Tasks.Task<batchTypeIds> GetAllowedBatchTypesAsync(int userId, int roleType, int projectId);
        
        /// <summary>
        /// The example calls AddNewBatch with the session, the project id, a Batch whose name
        /// includes the current time, and 0. It keeps the returned batch id for every later batch
        /// call it makes.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="AddNewBatch", ReplyAction="*")]
        AddNewBatchResponse AddNewBatch(AddNewBatchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="AddNewBatch", ReplyAction="*")]
        System.Threading.Tasks.Task<AddNewBatchResponse> AddNewBatchAsync(AddNewBatchRequest request);
        
        /// <summary>
        /// Returns a bool read from the reply element named result, rather than from the default
        /// name DeleteBatchResult.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="DeleteBatch", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool DeleteBatch(int sessionId, int batchId);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteBatch", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        System.Threading.Tasks.Task<bool> DeleteBatchAsync(int sessionId, int batchId);
        
        /// <summary>
        /// The example calls this once for each command-line file. Each call carries the file's
        /// name without its directory and the whole file content as bytes, so every image travels
        /// in one message and is bounded by the message sizes set in App.config.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="AddNewImage", ReplyAction="*")]
        AddNewImageResponse AddNewImage(AddNewImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="AddNewImage", ReplyAction="*")]
        System.Threading.Tasks.Task<AddNewImageResponse> AddNewImageAsync(AddNewImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBatchIdsRange", ReplyAction="*")]
        GetBatchIdsRangeResponse GetBatchIdsRange(GetBatchIdsRangeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBatchIdsRange", ReplyAction="*")]
        System.Threading.Tasks.Task<GetBatchIdsRangeResponse> GetBatchIdsRangeAsync(GetBatchIdsRangeRequest request);
        
        /// <summary>
        /// AddNewDocument and AddNewPage add items through request objects. The example does not
        /// use them: it adds bare images with AddNewImage and reads documents back only after
        /// processing.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="AddNewDocument", ReplyAction="*")]
        AddNewDocumentResponse AddNewDocument(AddNewDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="AddNewDocument", ReplyAction="*")]
        System.Threading.Tasks.Task<AddNewDocumentResponse> AddNewDocumentAsync(AddNewDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="AddNewPage", ReplyAction="*")]
        AddNewPageResponse AddNewPage(AddNewPageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="AddNewPage", ReplyAction="*")]
        System.Threading.Tasks.Task<AddNewPageResponse> AddNewPageAsync(AddNewPageRequest request);
        
        /// <summary>
        /// Takes five ints in a row: session, batch, item, new parent and previous item. A swap
        /// between any two of them still compiles, so the parameter order is the only guard.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="MoveBatchItem", ReplyAction="*")]
        void MoveBatchItem(int sessionId, int batchId, int itemId, int newParentId, int previousItemId);
        
        [System.ServiceModel.OperationContractAttribute(Action="MoveBatchItem", ReplyAction="*")]
        System.Threading.Tasks.Task MoveBatchItemAsync(int sessionId, int batchId, int itemId, int newParentId, int previousItemId);
        
        /// <summary>
        /// The example calls this once, after it has added all images. It does not treat the reply
        /// as completion; it goes on to poll GetBatchPercentCompleted.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="ProcessBatch", ReplyAction="*")]
        void ProcessBatch(int sessionId, int batchId);
        
        [System.ServiceModel.OperationContractAttribute(Action="ProcessBatch", ReplyAction="*")]
        System.Threading.Tasks.Task ProcessBatchAsync(int sessionId, int batchId);
        
        /// <summary>
        /// Takes only a batch id and no session. The example calls it every 500 milliseconds and
        /// moves on once the value is 100 or more, so for example a reply of 99 means another
        /// half-second wait.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="GetBatchPercentCompleted", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        int GetBatchPercentCompleted(int batchId);
        
        /// <summary>
        /// Shares its action with the blocking form. Awaiting this form frees the calling thread
        /// while the reply is outstanding.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="GetBatchPercentCompleted", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        System.Threading.Tasks.Task<int> GetBatchPercentCompletedAsync(int batchId);
        
        /// <summary>
        /// After processing, the example iterates the returned documents and reads each document's
        /// Id and Pages.Count. Those members must therefore be filled in the reply for the example
        /// to run.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="GetDocuments", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="documents")]
        documents GetDocuments(int sessionId, int batchId);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDocuments", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="documents")]
        System.Threading.Tasks.Task<documents> GetDocumentsAsync(int sessionId, int batchId);
        
        /// <summary>
        /// Returns the result file names for one document, under fileNames. The example passes each
        /// name unchanged to LoadDocumentResult.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="GetDocumentResultsList", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="fileNames")]
        fileNames GetDocumentResultsList(int sessionId, int batchId, int documentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDocumentResultsList", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="fileNames")]
        System.Threading.Tasks.Task<fileNames> GetDocumentResultsListAsync(int sessionId, int batchId, int documentId);
        
        /// <summary>
        /// The example passes the session, batch id, document id and a name from
        /// GetDocumentResultsList. It writes the returned Bytes to a file named after the returned
        /// Name, with any directory part removed.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="LoadDocumentResult", ReplyAction="*")]
        LoadDocumentResultResponse LoadDocumentResult(LoadDocumentResultRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="LoadDocumentResult", ReplyAction="*")]
        System.Threading.Tasks.Task<LoadDocumentResultResponse> LoadDocumentResultAsync(LoadDocumentResultRequest request);
        
        /// <summary>
        /// Takes only a session id and answers with a bool read from the element named result.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="IsSessionExists", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool IsSessionExists(int sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="IsSessionExists", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        System.Threading.Tasks.Task<bool> IsSessionExistsAsync(int sessionId);
        
        /// <summary>
        /// Wraps its arguments in a request object. This differs from GetBatchTypes, which takes a
        /// plain project id.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="GetBatchType", ReplyAction="*")]
        GetBatchTypeResponse GetBatchType(GetBatchTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBatchType", ReplyAction="*")]
        System.Threading.Tasks.Task<GetBatchTypeResponse> GetBatchTypeAsync(GetBatchTypeRequest request);
        
        /// <summary>
        /// Here the project id comes before the session id, the reverse of CloseProject and
        /// GetAvailableQueues. Mixing the two up still compiles because both are ints.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="GetBatches", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="batches")]
        batches GetBatches(int projectId, int sessionId, bool onlyPrivateBatches);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBatches", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="batches")]
        System.Threading.Tasks.Task<batches> GetBatchesAsync(int projectId, int sessionId, bool onlyPrivateBatches);
        
        /// <summary>
        /// The filtered form of GetBatches, whose inputs travel in a request object instead of as
        /// plain ints.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="GetFilteredBatches", ReplyAction="*")]
        GetFilteredBatchesResponse GetFilteredBatches(GetFilteredBatchesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetFilteredBatches", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFilteredBatchesResponse> GetFilteredBatchesAsync(GetFilteredBatchesRequest request);
        
        /// <summary>
        /// Reads one batch through a request object. UpdateBatch below uses the same wrapped form.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="GetBatch", ReplyAction="*")]
        GetBatchResponse GetBatch(GetBatchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetBatch", ReplyAction="*")]
        System.Threading.Tasks.Task<GetBatchResponse> GetBatchAsync(GetBatchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateBatch", ReplyAction="*")]
        UpdateBatchResponse UpdateBatch(UpdateBatchRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateBatch", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateBatchResponse> UpdateBatchAsync(UpdateBatchRequest request);
        
        /// <summary>
        /// OpenBatch returns its bool under result. CloseBatch below takes the same two ids, in the
        /// same order, and returns nothing.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="OpenBatch", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool OpenBatch(int sessionId, int batchId);
        
        [System.ServiceModel.OperationContractAttribute(Action="OpenBatch", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        System.Threading.Tasks.Task<bool> OpenBatchAsync(int sessionId, int batchId);
        
        [System.ServiceModel.OperationContractAttribute(Action="CloseBatch", ReplyAction="*")]
        void CloseBatch(int sessionId, int batchId);
        
        [System.ServiceModel.OperationContractAttribute(Action="CloseBatch", ReplyAction="*")]
        System.Threading.Tasks.Task CloseBatchAsync(int sessionId, int batchId);
        
        /// <summary>
        /// Reads a single document through request and response objects. GetDocuments, by contrast,
        /// returns a whole batch's documents from plain ids.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="GetDocument", ReplyAction="*")]
        GetDocumentResponse GetDocument(GetDocumentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetDocument", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDocumentResponse> GetDocumentAsync(GetDocumentRequest request);
        
        /// <summary>
        /// Takes four ids, from session down to page, and answers with a bool under result.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="DeletePage", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool DeletePage(int sessionId, int batchId, int documentId, int pageId);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeletePage", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        System.Threading.Tasks.Task<bool> DeletePageAsync(int sessionId, int batchId, int documentId, int pageId);
        
        /// <summary>
        /// Takes the same ids as DeletePage minus the page id, and gives the same kind of bool
        /// reply.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="DeleteDocument", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool DeleteDocument(int sessionId, int batchId, int documentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteDocument", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        System.Threading.Tasks.Task<bool> DeleteDocumentAsync(int sessionId, int batchId, int documentId);
        
        /// <summary>
        /// Uses request and response objects, like AddNewImage.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="ReplacePageImage", ReplyAction="*")]
        ReplacePageImageResponse ReplacePageImage(ReplacePageImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReplacePageImage", ReplyAction="*")]
        System.Threading.Tasks.Task<ReplacePageImageResponse> ReplacePageImageAsync(ReplacePageImageRequest request);
        
        /// <summary>
        /// The fourth parameter is named properties after its own type, which C# allows. The call
        /// returns nothing but still waits for a reply.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="SetDocumentProperties", ReplyAction="*")]
        void SetDocumentProperties(int sessionId, int batchId, int documentId, properties properties);
        
        [System.ServiceModel.OperationContractAttribute(Action="SetDocumentProperties", ReplyAction="*")]
        System.Threading.Tasks.Task SetDocumentPropertiesAsync(int sessionId, int batchId, int documentId, properties properties);
        
        /// <summary>
        /// LoadCustomFile, SaveCustomFile and RemoveCustomFile all use request objects.
        /// GetCustomFileNames, below them, takes no arguments at all.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="LoadCustomFile", ReplyAction="*")]
        LoadCustomFileResponse LoadCustomFile(LoadCustomFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="LoadCustomFile", ReplyAction="*")]
        System.Threading.Tasks.Task<LoadCustomFileResponse> LoadCustomFileAsync(LoadCustomFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCustomFile", ReplyAction="*")]
        SaveCustomFileResponse SaveCustomFile(SaveCustomFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveCustomFile", ReplyAction="*")]
        System.Threading.Tasks.Task<SaveCustomFileResponse> SaveCustomFileAsync(SaveCustomFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="RemoveCustomFile", ReplyAction="*")]
        RemoveCustomFileResponse RemoveCustomFile(RemoveCustomFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="RemoveCustomFile", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveCustomFileResponse> RemoveCustomFileAsync(RemoveCustomFileRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCustomFileNames", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="fileNames")]
        fileNames GetCustomFileNames();
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCustomFileNames", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="fileNames")]
        System.Threading.Tasks.Task<fileNames> GetCustomFileNamesAsync();
        
        /// <summary>
        /// The attachment operations follow the same pattern as the custom-file ones. Only
        /// GetAttachmentNames takes plain ints, in type, object, batch, project order.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="LoadAttachment", ReplyAction="*")]
        LoadAttachmentResponse LoadAttachment(LoadAttachmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="LoadAttachment", ReplyAction="*")]
        System.Threading.Tasks.Task<LoadAttachmentResponse> LoadAttachmentAsync(LoadAttachmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAttachment", ReplyAction="*")]
        SaveAttachmentResponse SaveAttachment(SaveAttachmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SaveAttachment", ReplyAction="*")]
        System.Threading.Tasks.Task<SaveAttachmentResponse> SaveAttachmentAsync(SaveAttachmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="RemoveAttachment", ReplyAction="*")]
        RemoveAttachmentResponse RemoveAttachment(RemoveAttachmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="RemoveAttachment", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveAttachmentResponse> RemoveAttachmentAsync(RemoveAttachmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAttachmentNames", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="fileNames")]
        fileNames GetAttachmentNames(int type, int objectId, int batchId, int projectId);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAttachmentNames", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="fileNames")]
        System.Threading.Tasks.Task<fileNames> GetAttachmentNamesAsync(int type, int objectId, int batchId, int projectId);
        
        /// <summary>
        /// Takes a long clientTime and a records collection, with no session id. Because the
        /// operation is void yet two-way, each call to it costs a full round trip.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="WriteToLog", ReplyAction="*")]
        void WriteToLog(long clientTime, records records);
        
        [System.ServiceModel.OperationContractAttribute(Action="WriteToLog", ReplyAction="*")]
        System.Threading.Tasks.Task WriteToLogAsync(long clientTime, records records);
        
        /// <summary>
        /// GetAvailableTasks and GetAvailableTasksByStageId both exchange request and response
        /// objects.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="GetAvailableTasks", ReplyAction="*")]
        GetAvailableTasksResponse GetAvailableTasks(GetAvailableTasksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAvailableTasks", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAvailableTasksResponse> GetAvailableTasksAsync(GetAvailableTasksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAvailableTasksByStageId", ReplyAction="*")]
        GetAvailableTasksByStageIdResponse GetAvailableTasksByStageId(GetAvailableTasksByStageIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAvailableTasksByStageId", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAvailableTasksByStageIdResponse> GetAvailableTasksByStageIdAsync(GetAvailableTasksByStageIdRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTaskInfo", ReplyAction="*")]
        GetTaskInfoResponse GetTaskInfo(GetTaskInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTaskInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTaskInfoResponse> GetTaskInfoAsync(GetTaskInfoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateTask", ReplyAction="*")]
        CreateTaskResponse CreateTask(CreateTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateTask", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateTaskResponse> CreateTaskAsync(CreateTaskRequest request);
        
        /// <summary>
        /// OpenTask answers with a bool under result, as OpenBatch does.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="OpenTask", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool OpenTask(int sessionId, int taskId);
        
        [System.ServiceModel.OperationContractAttribute(Action="OpenTask", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        System.Threading.Tasks.Task<bool> OpenTaskAsync(int sessionId, int taskId);
        
        /// <summary>
        /// Returns a task id read from the element named taskId. Here stageType is a single plain
        /// int, whereas GetTaskByStageId takes a stageIds collection in that position.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="GetTask", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="taskId")]
        int GetTask(int sessionId, int projectId, int stageType, bool onlyPreprocessedTasks, bool onlyPrivateBatches);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTask", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="taskId")]
        System.Threading.Tasks.Task<int> GetTaskAsync(int sessionId, int projectId, int stageType, bool onlyPreprocessedTasks, bool onlyPrivateBatches);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTaskByStageId", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="taskId")]
        int GetTaskByStageId(int sessionId, int projectId, stageIds stageIds, bool onlyPreprocessedTasks, bool onlyPrivateBatches);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTaskByStageId", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="taskId")]
        System.Threading.Tasks.Task<int> GetTaskByStageIdAsync(int sessionId, int projectId, stageIds stageIds, bool onlyPreprocessedTasks, bool onlyPrivateBatches);
        
        /// <summary>
        /// Needs only the session id. Its reply element is named taskId, the same as GetTask's.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="GetCurrentTask", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="taskId")]
        int GetCurrentTask(int sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCurrentTask", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="taskId")]
        System.Threading.Tasks.Task<int> GetCurrentTaskAsync(int sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTaskDocuments", ReplyAction="*")]
        GetTaskDocumentsResponse GetTaskDocuments(GetTaskDocumentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetTaskDocuments", ReplyAction="*")]
        System.Threading.Tasks.Task<GetTaskDocumentsResponse> GetTaskDocumentsAsync(GetTaskDocumentsRequest request);
        
        /// <summary>
        /// CloseTask takes a stageType in addition to the task id. CancelTask below takes only the
        /// session id and the task id.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="CloseTask", ReplyAction="*")]
        void CloseTask(int sessionId, int taskId, int stageType);
        
        [System.ServiceModel.OperationContractAttribute(Action="CloseTask", ReplyAction="*")]
        System.Threading.Tasks.Task CloseTaskAsync(int sessionId, int taskId, int stageType);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelTask", ReplyAction="*")]
        void CancelTask(int sessionId, int taskId);
        
        [System.ServiceModel.OperationContractAttribute(Action="CancelTask", ReplyAction="*")]
        System.Threading.Tasks.Task CancelTaskAsync(int sessionId, int taskId);
        
        /// <summary>
        /// PostponeTask, GetPostponedTasks, SendTaskToException and SendTask all exchange request
        /// and response objects.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="PostponeTask", ReplyAction="*")]
        PostponeTaskResponse PostponeTask(PostponeTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="PostponeTask", ReplyAction="*")]
        System.Threading.Tasks.Task<PostponeTaskResponse> PostponeTaskAsync(PostponeTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPostponedTasks", ReplyAction="*")]
        GetPostponedTasksResponse GetPostponedTasks(GetPostponedTasksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetPostponedTasks", ReplyAction="*")]
        System.Threading.Tasks.Task<GetPostponedTasksResponse> GetPostponedTasksAsync(GetPostponedTasksRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendTaskToException", ReplyAction="*")]
        SendTaskToExceptionResponse SendTaskToException(SendTaskToExceptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendTaskToException", ReplyAction="*")]
        System.Threading.Tasks.Task<SendTaskToExceptionResponse> SendTaskToExceptionAsync(SendTaskToExceptionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendTask", ReplyAction="*")]
        SendTaskResponse SendTask(SendTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SendTask", ReplyAction="*")]
        System.Threading.Tasks.Task<SendTaskResponse> SendTaskAsync(SendTaskRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetNewTicket", ReplyAction="*")]
        GetNewTicketResponse GetNewTicket(GetNewTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetNewTicket", ReplyAction="*")]
        System.Threading.Tasks.Task<GetNewTicketResponse> GetNewTicketAsync(GetNewTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateTicket", ReplyAction="*")]
        UpdateTicketResponse UpdateTicket(UpdateTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="UpdateTicket", ReplyAction="*")]
        System.Threading.Tasks.Task<UpdateTicketResponse> UpdateTicketAsync(UpdateTicketRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReleaseTicket", ReplyAction="*")]
        void ReleaseTicket(int sessionId, int ticketId);
        
        [System.ServiceModel.OperationContractAttribute(Action="ReleaseTicket", ReplyAction="*")]
        System.Threading.Tasks.Task ReleaseTicketAsync(int sessionId, int ticketId);
        
        /// <summary>
        /// Takes four ints: session, project, batch type and role. The bool reply comes under
        /// result.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="HasRightsForBatchType", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        bool HasRightsForBatchType(int sessionId, int projectId, int batchTypeId, int roleType);
        
        [System.ServiceModel.OperationContractAttribute(Action="HasRightsForBatchType", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="result")]
        System.Threading.Tasks.Task<bool> HasRightsForBatchTypeAsync(int sessionId, int projectId, int batchTypeId, int roleType);
        
        /// <summary>
        /// GetSettingValue and SetSettingValue exchange request and response objects.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="GetSettingValue", ReplyAction="*")]
        GetSettingValueResponse GetSettingValue(GetSettingValueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetSettingValue", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSettingValueResponse> GetSettingValueAsync(GetSettingValueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SetSettingValue", ReplyAction="*")]
        SetSettingValueResponse SetSettingValue(SetSettingValueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="SetSettingValue", ReplyAction="*")]
        System.Threading.Tasks.Task<SetSettingValueResponse> SetSettingValueAsync(SetSettingValueRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="FindUser", ReplyAction="*")]
        FindUserResponse FindUser(FindUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="FindUser", ReplyAction="*")]
        System.Threading.Tasks.Task<FindUserResponse> FindUserAsync(FindUserRequest request);
        
        /// <summary>
        /// Takes no arguments at all and returns a user id under userId. Whatever user it acts for
        /// is therefore not among the call's parameters.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="AddUserIfNotExist", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="userId")]
        int AddUserIfNotExist();
        
        [System.ServiceModel.OperationContractAttribute(Action="AddUserIfNotExist", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="userId")]
        System.Threading.Tasks.Task<int> AddUserIfNotExistAsync();
        
        /// <summary>
        /// GetUser, GetUsers and GetAvailableUsers all use request and response objects.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="GetUser", ReplyAction="*")]
        GetUserResponse GetUser(GetUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetUser", ReplyAction="*")]
        System.Threading.Tasks.Task<GetUserResponse> GetUserAsync(GetUserRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetUsers", ReplyAction="*")]
        GetUsersResponse GetUsers(GetUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetUsers", ReplyAction="*")]
        System.Threading.Tasks.Task<GetUsersResponse> GetUsersAsync(GetUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAvailableUsers", ReplyAction="*")]
        GetAvailableUsersResponse GetAvailableUsers(GetAvailableUsersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAvailableUsers", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAvailableUsersResponse> GetAvailableUsersAsync(GetAvailableUsersRequest request);
        
        /// <summary>
        /// CreateRequest is wrapped in request and response objects, while the other request
        /// operations below take plain ints.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="CreateRequest", ReplyAction="*")]
        CreateRequestResponse CreateRequest(CreateRequestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="CreateRequest", ReplyAction="*")]
        System.Threading.Tasks.Task<CreateRequestResponse> CreateRequestAsync(CreateRequestRequest request);
        
        /// <summary>
        /// The request id comes first and the session id second, the reverse of the session-first
        /// order in calls such as CancelTask. Both are ints, so a swap still compiles.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="DeleteRequest", ReplyAction="*")]
        void DeleteRequest(int requestId, int sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="DeleteRequest", ReplyAction="*")]
        System.Threading.Tasks.Task DeleteRequestAsync(int requestId, int sessionId);
        
        /// <summary>
        /// Takes only a request id and returns an int read from the element named status.
        /// SetRequestStatus below sends an int status for a request id.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="GetRequestStatus", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="status")]
        int GetRequestStatus(int requestId);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRequestStatus", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="status")]
        System.Threading.Tasks.Task<int> GetRequestStatusAsync(int requestId);
        
        [System.ServiceModel.OperationContractAttribute(Action="SetRequestStatus", ReplyAction="*")]
        void SetRequestStatus(int requestId, int status);
        
        [System.ServiceModel.OperationContractAttribute(Action="SetRequestStatus", ReplyAction="*")]
        System.Threading.Tasks.Task SetRequestStatusAsync(int requestId, int status);
        
        /// <summary>
        /// Takes three ints with the session id last, in batch, task, session order.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="GetRequests", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="requests")]
        requests GetRequests(int batchId, int taskId, int sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRequests", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="requests")]
        System.Threading.Tasks.Task<requests> GetRequestsAsync(int batchId, int taskId, int sessionId);
        
        /// <summary>
        /// Takes the session id first and the project id second. It returns queueInfo under the
        /// element of that name.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="GetAvailableQueues", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="queueInfo")]
        queueInfo GetAvailableQueues(int sessionId, int projectId);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetAvailableQueues", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="queueInfo")]
        System.Threading.Tasks.Task<queueInfo> GetAvailableQueuesAsync(int sessionId, int projectId);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetUserStatistics", ReplyAction="*")]
        GetUserStatisticsResponse GetUserStatistics(GetUserStatisticsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetUserStatistics", ReplyAction="*")]
        System.Threading.Tasks.Task<GetUserStatisticsResponse> GetUserStatisticsAsync(GetUserStatisticsRequest request);
        
        /// <summary>
        /// GetRoles returns roles under roles, while GetUserRoles below returns only ids under
        /// roleIds. Both take a project id alone.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="GetRoles", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="roles")]
        roles GetRoles(int projectId);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetRoles", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="roles")]
        System.Threading.Tasks.Task<roles> GetRolesAsync(int projectId);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetUserRoles", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="roleIds")]
        roleIds GetUserRoles(int projectId);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetUserRoles", ReplyAction="*")]
        [return: System.ServiceModel.MessageParameterAttribute(Name="roleIds")]
        System.Threading.Tasks.Task<roleIds> GetUserRolesAsync(int projectId);
        
        /// <summary>
        /// SetTaskPriority and SetDocumentPriority both end with an int priority and return
        /// nothing. The document form also needs the batch id.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="SetTaskPriority", ReplyAction="*")]
        void SetTaskPriority(int sessionId, int taskId, int priority);
        
        [System.ServiceModel.OperationContractAttribute(Action="SetTaskPriority", ReplyAction="*")]
        System.Threading.Tasks.Task SetTaskPriorityAsync(int sessionId, int taskId, int priority);
        
        [System.ServiceModel.OperationContractAttribute(Action="SetDocumentPriority", ReplyAction="*")]
        void SetDocumentPriority(int sessionId, int batchId, int documentId, int priority);
        
        [System.ServiceModel.OperationContractAttribute(Action="SetDocumentPriority", ReplyAction="*")]
        System.Threading.Tasks.Task SetDocumentPriorityAsync(int sessionId, int batchId, int documentId, int priority);
        
        /// <summary>
        /// Takes a request object and returns a response object. Adding an operation means
        /// declaring both the blocking and the Async form with the same Action, as each pair above
        /// does.
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="GetCurrentUserIdentity", ReplyAction="*")]
        GetCurrentUserIdentityResponse GetCurrentUserIdentity(GetCurrentUserIdentityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="GetCurrentUserIdentity", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCurrentUserIdentityResponse> GetCurrentUserIdentityAsync(GetCurrentUserIdentityRequest request);
    }
}
