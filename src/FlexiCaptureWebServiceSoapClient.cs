namespace FC12SamlExample.FC12Service {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class FlexiCaptureWebServiceSoapClient : System.ServiceModel.ClientBase<FlexiCaptureWebServiceSoap>, FlexiCaptureWebServiceSoap {
        
        /// <remarks/>
        public FlexiCaptureWebServiceSoapClient() {
        }
        
        /// <remarks/>
        public FlexiCaptureWebServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <remarks/>
        public FlexiCaptureWebServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public FlexiCaptureWebServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <remarks/>
        public FlexiCaptureWebServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <remarks/>
        public int OpenSession(int roleType, int stationType) {
            return base.Channel.OpenSession(roleType, stationType);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<int> OpenSessionAsync(int roleType, int stationType) {
            return base.Channel.OpenSessionAsync(roleType, stationType);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSessionInfoResponse FlexiCaptureWebServiceSoap.GetSessionInfo(GetSessionInfoRequest request) {
            return base.Channel.GetSessionInfo(request);
        }
        
        /// <remarks/>
        public int GetSessionInfo(int sessionId, out string userName, out string computerName, out int roleType) {
            GetSessionInfoRequest inValue = new GetSessionInfoRequest();
            inValue.Body = new GetSessionInfoRequestBody();
            inValue.Body.sessionId = sessionId;
            GetSessionInfoResponse retVal = ((FlexiCaptureWebServiceSoap)(this)).GetSessionInfo(inValue);
            userName = retVal.Body.userName;
            computerName = retVal.Body.computerName;
            roleType = retVal.Body.roleType;
            return retVal.Body.userId;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSessionInfoResponse> FlexiCaptureWebServiceSoap.GetSessionInfoAsync(GetSessionInfoRequest request) {
            return base.Channel.GetSessionInfoAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetSessionInfoResponse> GetSessionInfoAsync(int sessionId) {
            GetSessionInfoRequest inValue = new GetSessionInfoRequest();
            inValue.Body = new GetSessionInfoRequestBody();
            inValue.Body.sessionId = sessionId;
            return ((FlexiCaptureWebServiceSoap)(this)).GetSessionInfoAsync(inValue);
        }
        
        /// <remarks/>
        public projects GetProjects() {
            return base.Channel.GetProjects();
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<projects> GetProjectsAsync() {
            return base.Channel.GetProjectsAsync();
        }
        
        /// <remarks/>
        public projects GetProjectsForUser(int userId, int roleType) {
            return base.Channel.GetProjectsForUser(userId, roleType);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<projects> GetProjectsForUserAsync(int userId, int roleType) {
            return base.Channel.GetProjectsForUserAsync(userId, roleType);
        }
        
        /// <remarks/>
        public projects GetProjectsForStationType(int userId, int workstationType) {
            return base.Channel.GetProjectsForStationType(userId, workstationType);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<projects> GetProjectsForStationTypeAsync(int userId, int workstationType) {
            return base.Channel.GetProjectsForStationTypeAsync(userId, workstationType);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProcessingStagesResponse FlexiCaptureWebServiceSoap.GetProcessingStages(GetProcessingStagesRequest request) {
            return base.Channel.GetProcessingStages(request);
        }
        
        /// <remarks/>
        public stages GetProcessingStages(int projectId, int batchTypeId, int stageType, string stageName) {
            GetProcessingStagesRequest inValue = new GetProcessingStagesRequest();
            inValue.Body = new GetProcessingStagesRequestBody();
            inValue.Body.projectId = projectId;
            inValue.Body.batchTypeId = batchTypeId;
            inValue.Body.stageType = stageType;
            inValue.Body.stageName = stageName;
            GetProcessingStagesResponse retVal = ((FlexiCaptureWebServiceSoap)(this)).GetProcessingStages(inValue);
            return retVal.Body.stages;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetProcessingStagesResponse> FlexiCaptureWebServiceSoap.GetProcessingStagesAsync(GetProcessingStagesRequest request) {
            return base.Channel.GetProcessingStagesAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetProcessingStagesResponse> GetProcessingStagesAsync(int projectId, int batchTypeId, int stageType, string stageName) {
            GetProcessingStagesRequest inValue = new GetProcessingStagesRequest();
            inValue.Body = new GetProcessingStagesRequestBody();
            inValue.Body.projectId = projectId;
            inValue.Body.batchTypeId = batchTypeId;
            inValue.Body.stageType = stageType;
            inValue.Body.stageName = stageName;
            return ((FlexiCaptureWebServiceSoap)(this)).GetProcessingStagesAsync(inValue);
        }
        
        /// <remarks/>
        public templates GetTemplates(int projectId) {
            return base.Channel.GetTemplates(projectId);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<templates> GetTemplatesAsync(int projectId) {
            return base.Channel.GetTemplatesAsync(projectId);
        }
        
        /// <remarks/>
        public templateIds GetBatchTypeTemplates(int projectId, int batchTypeId) {
            return base.Channel.GetBatchTypeTemplates(projectId, batchTypeId);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<templateIds> GetBatchTypeTemplatesAsync(int projectId, int batchTypeId) {
            return base.Channel.GetBatchTypeTemplatesAsync(projectId, batchTypeId);
        }
        
        /// <remarks/>
        public void CloseSession(int sessionId) {
            base.Channel.CloseSession(sessionId);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task CloseSessionAsync(int sessionId) {
            return base.Channel.CloseSessionAsync(sessionId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpenProjectResponse FlexiCaptureWebServiceSoap.OpenProject(OpenProjectRequest request) {
            return base.Channel.OpenProject(request);
        }
        
        /// <remarks/>
        public int OpenProject(int sessionId, string projectNameOrGuid) {
            OpenProjectRequest inValue = new OpenProjectRequest();
            inValue.Body = new OpenProjectRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectNameOrGuid = projectNameOrGuid;
            OpenProjectResponse retVal = ((FlexiCaptureWebServiceSoap)(this)).OpenProject(inValue);
            return retVal.Body.projectId;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<OpenProjectResponse> FlexiCaptureWebServiceSoap.OpenProjectAsync(OpenProjectRequest request) {
            return base.Channel.OpenProjectAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<OpenProjectResponse> OpenProjectAsync(int sessionId, string projectNameOrGuid) {
            OpenProjectRequest inValue = new OpenProjectRequest();
            inValue.Body = new OpenProjectRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectNameOrGuid = projectNameOrGuid;
            return ((FlexiCaptureWebServiceSoap)(this)).OpenProjectAsync(inValue);
        }
        
        /// <remarks/>
        public void CloseProject(int sessionId, int projectId) {
            base.Channel.CloseProject(sessionId, projectId);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task CloseProjectAsync(int sessionId, int projectId) {
            return base.Channel.CloseProjectAsync(sessionId, projectId);
        }
        
        /// <remarks/>
        public batchTypes GetBatchTypes(int projectId) {
            return base.Channel.GetBatchTypes(projectId);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<batchTypes> GetBatchTypesAsync(int projectId) {
            return base.Channel.GetBatchTypesAsync(projectId);
        }
        
        /// <remarks/>
        public batchTypeIds GetAllowedBatchTypes(int userId, int roleType, int projectId) {
            return base.Channel.GetAllowedBatchTypes(userId, roleType, projectId);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<batchTypeIds> GetAllowedBatchTypesAsync(int userId, int roleType, int projectId) {
            return base.Channel.GetAllowedBatchTypesAsync(userId, roleType, projectId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddNewBatchResponse FlexiCaptureWebServiceSoap.AddNewBatch(AddNewBatchRequest request) {
            return base.Channel.AddNewBatch(request);
        }
        
        /// <remarks/>
        public int AddNewBatch(int sessionId, int projectId, Batch batch, int ownerId) {
            AddNewBatchRequest inValue = new AddNewBatchRequest();
            inValue.Body = new AddNewBatchRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectId = projectId;
            inValue.Body.batch = batch;
            inValue.Body.ownerId = ownerId;
            AddNewBatchResponse retVal = ((FlexiCaptureWebServiceSoap)(this)).AddNewBatch(inValue);
            return retVal.Body.batchId;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddNewBatchResponse> FlexiCaptureWebServiceSoap.AddNewBatchAsync(AddNewBatchRequest request) {
            return base.Channel.AddNewBatchAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<AddNewBatchResponse> AddNewBatchAsync(int sessionId, int projectId, Batch batch, int ownerId) {
            AddNewBatchRequest inValue = new AddNewBatchRequest();
            inValue.Body = new AddNewBatchRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectId = projectId;
            inValue.Body.batch = batch;
            inValue.Body.ownerId = ownerId;
            return ((FlexiCaptureWebServiceSoap)(this)).AddNewBatchAsync(inValue);
        }
        
        /// <remarks/>
        public bool DeleteBatch(int sessionId, int batchId) {
            return base.Channel.DeleteBatch(sessionId, batchId);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<bool> DeleteBatchAsync(int sessionId, int batchId) {
            return base.Channel.DeleteBatchAsync(sessionId, batchId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddNewImageResponse FlexiCaptureWebServiceSoap.AddNewImage(AddNewImageRequest request) {
            return base.Channel.AddNewImage(request);
        }
        
        /// <remarks/>
        public void AddNewImage(int sessionId, int batchId, File file) {
            AddNewImageRequest inValue = new AddNewImageRequest();
            inValue.Body = new AddNewImageRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.batchId = batchId;
            inValue.Body.file = file;
            AddNewImageResponse retVal = ((FlexiCaptureWebServiceSoap)(this)).AddNewImage(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddNewImageResponse> FlexiCaptureWebServiceSoap.AddNewImageAsync(AddNewImageRequest request) {
            return base.Channel.AddNewImageAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<AddNewImageResponse> AddNewImageAsync(int sessionId, int batchId, File file) {
            AddNewImageRequest inValue = new AddNewImageRequest();
            inValue.Body = new AddNewImageRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.batchId = batchId;
            inValue.Body.file = file;
            return ((FlexiCaptureWebServiceSoap)(this)).AddNewImageAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBatchIdsRangeResponse FlexiCaptureWebServiceSoap.GetBatchIdsRange(GetBatchIdsRangeRequest request) {
            return base.Channel.GetBatchIdsRange(request);
        }
        
        /// <remarks/>
        public int GetBatchIdsRange(int batchId, int idsCount, out int rangeEnd) {
            GetBatchIdsRangeRequest inValue = new GetBatchIdsRangeRequest();
            inValue.batchId = batchId;
            inValue.idsCount = idsCount;
            GetBatchIdsRangeResponse retVal = ((FlexiCaptureWebServiceSoap)(this)).GetBatchIdsRange(inValue);
            rangeEnd = retVal.rangeEnd;
            return retVal.rangeBegin;
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetBatchIdsRangeResponse> GetBatchIdsRangeAsync(GetBatchIdsRangeRequest request) {
            return base.Channel.GetBatchIdsRangeAsync(request);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddNewDocumentResponse FlexiCaptureWebServiceSoap.AddNewDocument(AddNewDocumentRequest request) {
            return base.Channel.AddNewDocument(request);
        }
        
        /// <remarks/>
        public int AddNewDocument(int sessionId, Document document, File file, bool excludeFromAutomaticAssembling, int previousItemId) {
            AddNewDocumentRequest inValue = new AddNewDocumentRequest();
            inValue.Body = new AddNewDocumentRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.document = document;
            inValue.Body.file = file;
            inValue.Body.excludeFromAutomaticAssembling = excludeFromAutomaticAssembling;
            inValue.Body.previousItemId = previousItemId;
            AddNewDocumentResponse retVal = ((FlexiCaptureWebServiceSoap)(this)).AddNewDocument(inValue);
            return retVal.Body.documentId;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddNewDocumentResponse> FlexiCaptureWebServiceSoap.AddNewDocumentAsync(AddNewDocumentRequest request) {
            return base.Channel.AddNewDocumentAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<AddNewDocumentResponse> AddNewDocumentAsync(int sessionId, Document document, File file, bool excludeFromAutomaticAssembling, int previousItemId) {
            AddNewDocumentRequest inValue = new AddNewDocumentRequest();
            inValue.Body = new AddNewDocumentRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.document = document;
            inValue.Body.file = file;
            inValue.Body.excludeFromAutomaticAssembling = excludeFromAutomaticAssembling;
            inValue.Body.previousItemId = previousItemId;
            return ((FlexiCaptureWebServiceSoap)(this)).AddNewDocumentAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddNewPageResponse FlexiCaptureWebServiceSoap.AddNewPage(AddNewPageRequest request) {
            return base.Channel.AddNewPage(request);
        }
        
        /// <remarks/>
        public int AddNewPage(int sessionId, int batchId, int documentId, int previousItemId, Page page, File file) {
            AddNewPageRequest inValue = new AddNewPageRequest();
            inValue.Body = new AddNewPageRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.batchId = batchId;
            inValue.Body.documentId = documentId;
            inValue.Body.previousItemId = previousItemId;
            inValue.Body.page = page;
            inValue.Body.file = file;
            AddNewPageResponse retVal = ((FlexiCaptureWebServiceSoap)(this)).AddNewPage(inValue);
            return retVal.Body.pageId;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddNewPageResponse> FlexiCaptureWebServiceSoap.AddNewPageAsync(AddNewPageRequest request) {
            return base.Channel.AddNewPageAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<AddNewPageResponse> AddNewPageAsync(int sessionId, int batchId, int documentId, int previousItemId, Page page, File file) {
            AddNewPageRequest inValue = new AddNewPageRequest();
            inValue.Body = new AddNewPageRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.batchId = batchId;
            inValue.Body.documentId = documentId;
            inValue.Body.previousItemId = previousItemId;
            inValue.Body.page = page;
            inValue.Body.file = file;
            return ((FlexiCaptureWebServiceSoap)(this)).AddNewPageAsync(inValue);
        }
        
        /// <remarks/>
        public void MoveBatchItem(int sessionId, int batchId, int itemId, int newParentId, int previousItemId) {
            base.Channel.MoveBatchItem(sessionId, batchId, itemId, newParentId, previousItemId);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task MoveBatchItemAsync(int sessionId, int batchId, int itemId, int newParentId, int previousItemId) {
            return base.Channel.MoveBatchItemAsync(sessionId, batchId, itemId, newParentId, previousItemId);
        }
        
        /// <remarks/>
        public void ProcessBatch(int sessionId, int batchId) {
            base.Channel.ProcessBatch(sessionId, batchId);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task ProcessBatchAsync(int sessionId, int batchId) {
            return base.Channel.ProcessBatchAsync(sessionId, batchId);
        }
        
        /// <remarks/>
        public int GetBatchPercentCompleted(int batchId) {
            return base.Channel.GetBatchPercentCompleted(batchId);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<int> GetBatchPercentCompletedAsync(int batchId) {
            return base.Channel.GetBatchPercentCompletedAsync(batchId);
        }
        
        /// <remarks/>
        public documents GetDocuments(int sessionId, int batchId) {
            return base.Channel.GetDocuments(sessionId, batchId);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<documents> GetDocumentsAsync(int sessionId, int batchId) {
            return base.Channel.GetDocumentsAsync(sessionId, batchId);
        }
        
        /// <remarks/>
        public fileNames GetDocumentResultsList(int sessionId, int batchId, int documentId) {
            return base.Channel.GetDocumentResultsList(sessionId, batchId, documentId);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<fileNames> GetDocumentResultsListAsync(int sessionId, int batchId, int documentId) {
            return base.Channel.GetDocumentResultsListAsync(sessionId, batchId, documentId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadDocumentResultResponse FlexiCaptureWebServiceSoap.LoadDocumentResult(LoadDocumentResultRequest request) {
            return base.Channel.LoadDocumentResult(request);
        }
        
        /// <remarks/>
        public File LoadDocumentResult(int sessionId, int batchId, int documentId, string fileName) {
            LoadDocumentResultRequest inValue = new LoadDocumentResultRequest();
            inValue.Body = new LoadDocumentResultRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.batchId = batchId;
            inValue.Body.documentId = documentId;
            inValue.Body.fileName = fileName;
            LoadDocumentResultResponse retVal = ((FlexiCaptureWebServiceSoap)(this)).LoadDocumentResult(inValue);
            return retVal.Body.file;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LoadDocumentResultResponse> FlexiCaptureWebServiceSoap.LoadDocumentResultAsync(LoadDocumentResultRequest request) {
            return base.Channel.LoadDocumentResultAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LoadDocumentResultResponse> LoadDocumentResultAsync(int sessionId, int batchId, int documentId, string fileName) {
            LoadDocumentResultRequest inValue = new LoadDocumentResultRequest();
            inValue.Body = new LoadDocumentResultRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.batchId = batchId;
            inValue.Body.documentId = documentId;
            inValue.Body.fileName = fileName;
            return ((FlexiCaptureWebServiceSoap)(this)).LoadDocumentResultAsync(inValue);
        }
        
        /// <remarks/>
        public bool IsSessionExists(int sessionId) {
            return base.Channel.IsSessionExists(sessionId);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<bool> IsSessionExistsAsync(int sessionId) {
            return base.Channel.IsSessionExistsAsync(sessionId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBatchTypeResponse FlexiCaptureWebServiceSoap.GetBatchType(GetBatchTypeRequest request) {
            return base.Channel.GetBatchType(request);
        }
        
        /// <remarks/>
        public BatchType GetBatchType(int batchTypeId) {
            GetBatchTypeRequest inValue = new GetBatchTypeRequest();
            inValue.Body = new GetBatchTypeRequestBody();
            inValue.Body.batchTypeId = batchTypeId;
            GetBatchTypeResponse retVal = ((FlexiCaptureWebServiceSoap)(this)).GetBatchType(inValue);
            return retVal.Body.batchType;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetBatchTypeResponse> FlexiCaptureWebServiceSoap.GetBatchTypeAsync(GetBatchTypeRequest request) {
            return base.Channel.GetBatchTypeAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetBatchTypeResponse> GetBatchTypeAsync(int batchTypeId) {
            GetBatchTypeRequest inValue = new GetBatchTypeRequest();
            inValue.Body = new GetBatchTypeRequestBody();
            inValue.Body.batchTypeId = batchTypeId;
            return ((FlexiCaptureWebServiceSoap)(this)).GetBatchTypeAsync(inValue);
        }
        
        /// <remarks/>
        public batches GetBatches(int projectId, int sessionId, bool onlyPrivateBatches) {
            return base.Channel.GetBatches(projectId, sessionId, onlyPrivateBatches);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<batches> GetBatchesAsync(int projectId, int sessionId, bool onlyPrivateBatches) {
            return base.Channel.GetBatchesAsync(projectId, sessionId, onlyPrivateBatches);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFilteredBatchesResponse FlexiCaptureWebServiceSoap.GetFilteredBatches(GetFilteredBatchesRequest request) {
            return base.Channel.GetFilteredBatches(request);
        }
        
        /// <remarks/>
        public int GetFilteredBatches(int sessionId, int projectId, int batchTypeId, stageTypes stageTypes, stageExtIds stageExtIds, string name, int batchPurpose, long startDate, long stopDate, long slaDateBeginRange, long slaDateEndRange, int slaStateFlags, int firstRecord, int recordsCount, filterRegParams filterRegParams, out batches batches) {
            GetFilteredBatchesRequest inValue = new GetFilteredBatchesRequest();
            inValue.Body = new GetFilteredBatchesRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectId = projectId;
            inValue.Body.batchTypeId = batchTypeId;
            inValue.Body.stageTypes = stageTypes;
            inValue.Body.stageExtIds = stageExtIds;
            inValue.Body.name = name;
            inValue.Body.batchPurpose = batchPurpose;
            inValue.Body.startDate = startDate;
            inValue.Body.stopDate = stopDate;
            inValue.Body.slaDateBeginRange = slaDateBeginRange;
            inValue.Body.slaDateEndRange = slaDateEndRange;
            inValue.Body.slaStateFlags = slaStateFlags;
            inValue.Body.firstRecord = firstRecord;
            inValue.Body.recordsCount = recordsCount;
            inValue.Body.filterRegParams = filterRegParams;
            GetFilteredBatchesResponse retVal = ((FlexiCaptureWebServiceSoap)(this)).GetFilteredBatches(inValue);
            batches = retVal.Body.batches;
            return retVal.Body.totalBatchesCount;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFilteredBatchesResponse> FlexiCaptureWebServiceSoap.GetFilteredBatchesAsync(GetFilteredBatchesRequest request) {
            return base.Channel.GetFilteredBatchesAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetFilteredBatchesResponse> GetFilteredBatchesAsync(int sessionId, int projectId, int batchTypeId, stageTypes stageTypes, stageExtIds stageExtIds, string name, int batchPurpose, long startDate, long stopDate, long slaDateBeginRange, long slaDateEndRange, int slaStateFlags, int firstRecord, int recordsCount, filterRegParams filterRegParams) {
            GetFilteredBatchesRequest inValue = new GetFilteredBatchesRequest();
            inValue.Body = new GetFilteredBatchesRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectId = projectId;
            inValue.Body.batchTypeId = batchTypeId;
            inValue.Body.stageTypes = stageTypes;
            inValue.Body.stageExtIds = stageExtIds;
            inValue.Body.name = name;
            inValue.Body.batchPurpose = batchPurpose;
            inValue.Body.startDate = startDate;
            inValue.Body.stopDate = stopDate;
            inValue.Body.slaDateBeginRange = slaDateBeginRange;
            inValue.Body.slaDateEndRange = slaDateEndRange;
            inValue.Body.slaStateFlags = slaStateFlags;
            inValue.Body.firstRecord = firstRecord;
            inValue.Body.recordsCount = recordsCount;
            inValue.Body.filterRegParams = filterRegParams;
            return ((FlexiCaptureWebServiceSoap)(this)).GetFilteredBatchesAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBatchResponse FlexiCaptureWebServiceSoap.GetBatch(GetBatchRequest request) {
            return base.Channel.GetBatch(request);
        }
        
        /// <remarks/>
        public Batch GetBatch(int batchId) {
            GetBatchRequest inValue = new GetBatchRequest();
            inValue.Body = new GetBatchRequestBody();
            inValue.Body.batchId = batchId;
            GetBatchResponse retVal = ((FlexiCaptureWebServiceSoap)(this)).GetBatch(inValue);
            return retVal.Body.batch;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetBatchResponse> FlexiCaptureWebServiceSoap.GetBatchAsync(GetBatchRequest request) {
            return base.Channel.GetBatchAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetBatchResponse> GetBatchAsync(int batchId) {
            GetBatchRequest inValue = new GetBatchRequest();
            inValue.Body = new GetBatchRequestBody();
            inValue.Body.batchId = batchId;
            return ((FlexiCaptureWebServiceSoap)(this)).GetBatchAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateBatchResponse FlexiCaptureWebServiceSoap.UpdateBatch(UpdateBatchRequest request) {
            return base.Channel.UpdateBatch(request);
        }
        
        /// <remarks/>
        public void UpdateBatch(int sessionId, Batch batch) {
            UpdateBatchRequest inValue = new UpdateBatchRequest();
            inValue.Body = new UpdateBatchRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.batch = batch;
            UpdateBatchResponse retVal = ((FlexiCaptureWebServiceSoap)(this)).UpdateBatch(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateBatchResponse> FlexiCaptureWebServiceSoap.UpdateBatchAsync(UpdateBatchRequest request) {
            return base.Channel.UpdateBatchAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<UpdateBatchResponse> UpdateBatchAsync(int sessionId, Batch batch) {
            UpdateBatchRequest inValue = new UpdateBatchRequest();
            inValue.Body = new UpdateBatchRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.batch = batch;
            return ((FlexiCaptureWebServiceSoap)(this)).UpdateBatchAsync(inValue);
        }
        
        /// <remarks/>
        public bool OpenBatch(int sessionId, int batchId) {
            return base.Channel.OpenBatch(sessionId, batchId);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<bool> OpenBatchAsync(int sessionId, int batchId) {
            return base.Channel.OpenBatchAsync(sessionId, batchId);
        }
        
        /// <remarks/>
        public void CloseBatch(int sessionId, int batchId) {
            base.Channel.CloseBatch(sessionId, batchId);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task CloseBatchAsync(int sessionId, int batchId) {
            return base.Channel.CloseBatchAsync(sessionId, batchId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDocumentResponse FlexiCaptureWebServiceSoap.GetDocument(GetDocumentRequest request) {
            return base.Channel.GetDocument(request);
        }
        
        /// <remarks/>
        public Document GetDocument(int sessionId, int batchId, int documentId) {
            GetDocumentRequest inValue = new GetDocumentRequest();
            inValue.Body = new GetDocumentRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.batchId = batchId;
            inValue.Body.documentId = documentId;
            GetDocumentResponse retVal = ((FlexiCaptureWebServiceSoap)(this)).GetDocument(inValue);
            return retVal.Body.document;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDocumentResponse> FlexiCaptureWebServiceSoap.GetDocumentAsync(GetDocumentRequest request) {
            return base.Channel.GetDocumentAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetDocumentResponse> GetDocumentAsync(int sessionId, int batchId, int documentId) {
            GetDocumentRequest inValue = new GetDocumentRequest();
            inValue.Body = new GetDocumentRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.batchId = batchId;
            inValue.Body.documentId = documentId;
            return ((FlexiCaptureWebServiceSoap)(this)).GetDocumentAsync(inValue);
        }
        
        /// <remarks/>
        public bool DeletePage(int sessionId, int batchId, int documentId, int pageId) {
            return base.Channel.DeletePage(sessionId, batchId, documentId, pageId);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<bool> DeletePageAsync(int sessionId, int batchId, int documentId, int pageId) {
            return base.Channel.DeletePageAsync(sessionId, batchId, documentId, pageId);
        }
        
        /// <remarks/>
        public bool DeleteDocument(int sessionId, int batchId, int documentId) {
            return base.Channel.DeleteDocument(sessionId, batchId, documentId);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<bool> DeleteDocumentAsync(int sessionId, int batchId, int documentId) {
            return base.Channel.DeleteDocumentAsync(sessionId, batchId, documentId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ReplacePageImageResponse FlexiCaptureWebServiceSoap.ReplacePageImage(ReplacePageImageRequest request) {
            return base.Channel.ReplacePageImage(request);
        }
        
        /// <remarks/>
        public void ReplacePageImage(int sessionId, int batchId, int documentId, int pageId, File file) {
            ReplacePageImageRequest inValue = new ReplacePageImageRequest();
            inValue.Body = new ReplacePageImageRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.batchId = batchId;
            inValue.Body.documentId = documentId;
            inValue.Body.pageId = pageId;
            inValue.Body.file = file;
            ReplacePageImageResponse retVal = ((FlexiCaptureWebServiceSoap)(this)).ReplacePageImage(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ReplacePageImageResponse> FlexiCaptureWebServiceSoap.ReplacePageImageAsync(ReplacePageImageRequest request) {
            return base.Channel.ReplacePageImageAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<ReplacePageImageResponse> ReplacePageImageAsync(int sessionId, int batchId, int documentId, int pageId, File file) {
            ReplacePageImageRequest inValue = new ReplacePageImageRequest();
            inValue.Body = new ReplacePageImageRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.batchId = batchId;
            inValue.Body.documentId = documentId;
            inValue.Body.pageId = pageId;
            inValue.Body.file = file;
            return ((FlexiCaptureWebServiceSoap)(this)).ReplacePageImageAsync(inValue);
        }
        
        /// <remarks/>
        public void SetDocumentProperties(int sessionId, int batchId, int documentId, properties properties) {
            base.Channel.SetDocumentProperties(sessionId, batchId, documentId, properties);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task SetDocumentPropertiesAsync(int sessionId, int batchId, int documentId, properties properties) {
            return base.Channel.SetDocumentPropertiesAsync(sessionId, batchId, documentId, properties);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadCustomFileResponse FlexiCaptureWebServiceSoap.LoadCustomFile(LoadCustomFileRequest request) {
            return base.Channel.LoadCustomFile(request);
        }
        
        /// <remarks/>
        public File LoadCustomFile(string fileName) {
            LoadCustomFileRequest inValue = new LoadCustomFileRequest();
            inValue.Body = new LoadCustomFileRequestBody();
            inValue.Body.fileName = fileName;
            LoadCustomFileResponse retVal = ((FlexiCaptureWebServiceSoap)(this)).LoadCustomFile(inValue);
            return retVal.Body.file;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LoadCustomFileResponse> FlexiCaptureWebServiceSoap.LoadCustomFileAsync(LoadCustomFileRequest request) {
            return base.Channel.LoadCustomFileAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LoadCustomFileResponse> LoadCustomFileAsync(string fileName) {
            LoadCustomFileRequest inValue = new LoadCustomFileRequest();
            inValue.Body = new LoadCustomFileRequestBody();
            inValue.Body.fileName = fileName;
            return ((FlexiCaptureWebServiceSoap)(this)).LoadCustomFileAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveCustomFileResponse FlexiCaptureWebServiceSoap.SaveCustomFile(SaveCustomFileRequest request) {
            return base.Channel.SaveCustomFile(request);
        }
        
        /// <remarks/>
        public void SaveCustomFile(int sessionId, File file) {
            SaveCustomFileRequest inValue = new SaveCustomFileRequest();
            inValue.Body = new SaveCustomFileRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.file = file;
            SaveCustomFileResponse retVal = ((FlexiCaptureWebServiceSoap)(this)).SaveCustomFile(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveCustomFileResponse> FlexiCaptureWebServiceSoap.SaveCustomFileAsync(SaveCustomFileRequest request) {
            return base.Channel.SaveCustomFileAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SaveCustomFileResponse> SaveCustomFileAsync(int sessionId, File file) {
            SaveCustomFileRequest inValue = new SaveCustomFileRequest();
            inValue.Body = new SaveCustomFileRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.file = file;
            return ((FlexiCaptureWebServiceSoap)(this)).SaveCustomFileAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveCustomFileResponse FlexiCaptureWebServiceSoap.RemoveCustomFile(RemoveCustomFileRequest request) {
            return base.Channel.RemoveCustomFile(request);
        }
        
        /// <remarks/>
        public void RemoveCustomFile(int sessionId, string fileName) {
            RemoveCustomFileRequest inValue = new RemoveCustomFileRequest();
            inValue.Body = new RemoveCustomFileRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.fileName = fileName;
            RemoveCustomFileResponse retVal = ((FlexiCaptureWebServiceSoap)(this)).RemoveCustomFile(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RemoveCustomFileResponse> FlexiCaptureWebServiceSoap.RemoveCustomFileAsync(RemoveCustomFileRequest request) {
            return base.Channel.RemoveCustomFileAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<RemoveCustomFileResponse> RemoveCustomFileAsync(int sessionId, string fileName) {
            RemoveCustomFileRequest inValue = new RemoveCustomFileRequest();
            inValue.Body = new RemoveCustomFileRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.fileName = fileName;
            return ((FlexiCaptureWebServiceSoap)(this)).RemoveCustomFileAsync(inValue);
        }
        
        /// <remarks/>
        public fileNames GetCustomFileNames() {
            return base.Channel.GetCustomFileNames();
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<fileNames> GetCustomFileNamesAsync() {
            return base.Channel.GetCustomFileNamesAsync();
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadAttachmentResponse FlexiCaptureWebServiceSoap.LoadAttachment(LoadAttachmentRequest request) {
            return base.Channel.LoadAttachment(request);
        }
        
        /// <remarks/>
        public File LoadAttachment(int sessionId, int type, int objectId, int batchId, int projectId, string fileName) {
            LoadAttachmentRequest inValue = new LoadAttachmentRequest();
            inValue.Body = new LoadAttachmentRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.type = type;
            inValue.Body.objectId = objectId;
            inValue.Body.batchId = batchId;
            inValue.Body.projectId = projectId;
            inValue.Body.fileName = fileName;
            LoadAttachmentResponse retVal = ((FlexiCaptureWebServiceSoap)(this)).LoadAttachment(inValue);
            return retVal.Body.file;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<LoadAttachmentResponse> FlexiCaptureWebServiceSoap.LoadAttachmentAsync(LoadAttachmentRequest request) {
            return base.Channel.LoadAttachmentAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<LoadAttachmentResponse> LoadAttachmentAsync(int sessionId, int type, int objectId, int batchId, int projectId, string fileName) {
            LoadAttachmentRequest inValue = new LoadAttachmentRequest();
            inValue.Body = new LoadAttachmentRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.type = type;
            inValue.Body.objectId = objectId;
            inValue.Body.batchId = batchId;
            inValue.Body.projectId = projectId;
            inValue.Body.fileName = fileName;
            return ((FlexiCaptureWebServiceSoap)(this)).LoadAttachmentAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveAttachmentResponse FlexiCaptureWebServiceSoap.SaveAttachment(SaveAttachmentRequest request) {
            return base.Channel.SaveAttachment(request);
        }
        
        /// <remarks/>
        public void SaveAttachment(int sessionId, int type, int objectId, int batchId, int projectId, File file) {
            SaveAttachmentRequest inValue = new SaveAttachmentRequest();
            inValue.Body = new SaveAttachmentRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.type = type;
            inValue.Body.objectId = objectId;
            inValue.Body.batchId = batchId;
            inValue.Body.projectId = projectId;
            inValue.Body.file = file;
            SaveAttachmentResponse retVal = ((FlexiCaptureWebServiceSoap)(this)).SaveAttachment(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveAttachmentResponse> FlexiCaptureWebServiceSoap.SaveAttachmentAsync(SaveAttachmentRequest request) {
            return base.Channel.SaveAttachmentAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SaveAttachmentResponse> SaveAttachmentAsync(int sessionId, int type, int objectId, int batchId, int projectId, File file) {
            SaveAttachmentRequest inValue = new SaveAttachmentRequest();
            inValue.Body = new SaveAttachmentRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.type = type;
            inValue.Body.objectId = objectId;
            inValue.Body.batchId = batchId;
            inValue.Body.projectId = projectId;
            inValue.Body.file = file;
            return ((FlexiCaptureWebServiceSoap)(this)).SaveAttachmentAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveAttachmentResponse FlexiCaptureWebServiceSoap.RemoveAttachment(RemoveAttachmentRequest request) {
            return base.Channel.RemoveAttachment(request);
        }
        
        /// <remarks/>
        public void RemoveAttachment(int sessionId, int type, int objectId, int batchId, int projectId, string fileName) {
            RemoveAttachmentRequest inValue = new RemoveAttachmentRequest();
            inValue.Body = new RemoveAttachmentRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.type = type;
            inValue.Body.objectId = objectId;
            inValue.Body.batchId = batchId;
            inValue.Body.projectId = projectId;
            inValue.Body.fileName = fileName;
            RemoveAttachmentResponse retVal = ((FlexiCaptureWebServiceSoap)(this)).RemoveAttachment(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RemoveAttachmentResponse> FlexiCaptureWebServiceSoap.RemoveAttachmentAsync(RemoveAttachmentRequest request) {
            return base.Channel.RemoveAttachmentAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<RemoveAttachmentResponse> RemoveAttachmentAsync(int sessionId, int type, int objectId, int batchId, int projectId, string fileName) {
            RemoveAttachmentRequest inValue = new RemoveAttachmentRequest();
            inValue.Body = new RemoveAttachmentRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.type = type;
            inValue.Body.objectId = objectId;
            inValue.Body.batchId = batchId;
            inValue.Body.projectId = projectId;
            inValue.Body.fileName = fileName;
            return ((FlexiCaptureWebServiceSoap)(this)).RemoveAttachmentAsync(inValue);
        }
        
        /// <remarks/>
        public fileNames GetAttachmentNames(int type, int objectId, int batchId, int projectId) {
            return base.Channel.GetAttachmentNames(type, objectId, batchId, projectId);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<fileNames> GetAttachmentNamesAsync(int type, int objectId, int batchId, int projectId) {
            return base.Channel.GetAttachmentNamesAsync(type, objectId, batchId, projectId);
        }
        
        /// <remarks/>
        public void WriteToLog(long clientTime, records records) {
            base.Channel.WriteToLog(clientTime, records);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task WriteToLogAsync(long clientTime, records records) {
            return base.Channel.WriteToLogAsync(clientTime, records);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAvailableTasksResponse FlexiCaptureWebServiceSoap.GetAvailableTasks(GetAvailableTasksRequest request) {
            return base.Channel.GetAvailableTasks(request);
        }
        
        /// <remarks/>
        public TaskList GetAvailableTasks(int sessionId, int projectId, int processingStage, bool onlyPrivateBatches) {
            GetAvailableTasksRequest inValue = new GetAvailableTasksRequest();
            inValue.Body = new GetAvailableTasksRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectId = projectId;
            inValue.Body.processingStage = processingStage;
            inValue.Body.onlyPrivateBatches = onlyPrivateBatches;
            GetAvailableTasksResponse retVal = ((FlexiCaptureWebServiceSoap)(this)).GetAvailableTasks(inValue);
            return retVal.Body.tasks;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAvailableTasksResponse> FlexiCaptureWebServiceSoap.GetAvailableTasksAsync(GetAvailableTasksRequest request) {
            return base.Channel.GetAvailableTasksAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetAvailableTasksResponse> GetAvailableTasksAsync(int sessionId, int projectId, int processingStage, bool onlyPrivateBatches) {
            GetAvailableTasksRequest inValue = new GetAvailableTasksRequest();
            inValue.Body = new GetAvailableTasksRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectId = projectId;
            inValue.Body.processingStage = processingStage;
            inValue.Body.onlyPrivateBatches = onlyPrivateBatches;
            return ((FlexiCaptureWebServiceSoap)(this)).GetAvailableTasksAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAvailableTasksByStageIdResponse FlexiCaptureWebServiceSoap.GetAvailableTasksByStageId(GetAvailableTasksByStageIdRequest request) {
            return base.Channel.GetAvailableTasksByStageId(request);
        }
        
        /// <remarks/>
        public TaskList GetAvailableTasksByStageId(int sessionId, int projectId, stageIds stageIds, bool onlyPrivateBatches) {
            GetAvailableTasksByStageIdRequest inValue = new GetAvailableTasksByStageIdRequest();
            inValue.Body = new GetAvailableTasksByStageIdRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectId = projectId;
            inValue.Body.stageIds = stageIds;
            inValue.Body.onlyPrivateBatches = onlyPrivateBatches;
            GetAvailableTasksByStageIdResponse retVal = ((FlexiCaptureWebServiceSoap)(this)).GetAvailableTasksByStageId(inValue);
            return retVal.Body.tasks;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAvailableTasksByStageIdResponse> FlexiCaptureWebServiceSoap.GetAvailableTasksByStageIdAsync(GetAvailableTasksByStageIdRequest request) {
            return base.Channel.GetAvailableTasksByStageIdAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetAvailableTasksByStageIdResponse> GetAvailableTasksByStageIdAsync(int sessionId, int projectId, stageIds stageIds, bool onlyPrivateBatches) {
            GetAvailableTasksByStageIdRequest inValue = new GetAvailableTasksByStageIdRequest();
            inValue.Body = new GetAvailableTasksByStageIdRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectId = projectId;
            inValue.Body.stageIds = stageIds;
            inValue.Body.onlyPrivateBatches = onlyPrivateBatches;
            return ((FlexiCaptureWebServiceSoap)(this)).GetAvailableTasksByStageIdAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTaskInfoResponse FlexiCaptureWebServiceSoap.GetTaskInfo(GetTaskInfoRequest request) {
            return base.Channel.GetTaskInfo(request);
        }
        
        /// <remarks/>
        public Task GetTaskInfo(int taskId) {
            GetTaskInfoRequest inValue = new GetTaskInfoRequest();
            inValue.Body = new GetTaskInfoRequestBody();
            inValue.Body.taskId = taskId;
            GetTaskInfoResponse retVal = ((FlexiCaptureWebServiceSoap)(this)).GetTaskInfo(inValue);
            return retVal.Body.task;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTaskInfoResponse> FlexiCaptureWebServiceSoap.GetTaskInfoAsync(GetTaskInfoRequest request) {
            return base.Channel.GetTaskInfoAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetTaskInfoResponse> GetTaskInfoAsync(int taskId) {
            GetTaskInfoRequest inValue = new GetTaskInfoRequest();
            inValue.Body = new GetTaskInfoRequestBody();
            inValue.Body.taskId = taskId;
            return ((FlexiCaptureWebServiceSoap)(this)).GetTaskInfoAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateTaskResponse FlexiCaptureWebServiceSoap.CreateTask(CreateTaskRequest request) {
            return base.Channel.CreateTask(request);
        }
        
        /// <remarks/>
        public int CreateTask(int sessionId, int batchId, int stageExternalId, int priority, string comment, int userId, docIds docIds, bool setAsCurrentTask) {
            CreateTaskRequest inValue = new CreateTaskRequest();
            inValue.Body = new CreateTaskRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.batchId = batchId;
            inValue.Body.stageExternalId = stageExternalId;
            inValue.Body.priority = priority;
            inValue.Body.comment = comment;
            inValue.Body.userId = userId;
            inValue.Body.docIds = docIds;
            inValue.Body.setAsCurrentTask = setAsCurrentTask;
            CreateTaskResponse retVal = ((FlexiCaptureWebServiceSoap)(this)).CreateTask(inValue);
            return retVal.Body.taskId;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateTaskResponse> FlexiCaptureWebServiceSoap.CreateTaskAsync(CreateTaskRequest request) {
            return base.Channel.CreateTaskAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<CreateTaskResponse> CreateTaskAsync(int sessionId, int batchId, int stageExternalId, int priority, string comment, int userId, docIds docIds, bool setAsCurrentTask) {
            CreateTaskRequest inValue = new CreateTaskRequest();
            inValue.Body = new CreateTaskRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.batchId = batchId;
            inValue.Body.stageExternalId = stageExternalId;
            inValue.Body.priority = priority;
            inValue.Body.comment = comment;
            inValue.Body.userId = userId;
            inValue.Body.docIds = docIds;
            inValue.Body.setAsCurrentTask = setAsCurrentTask;
            return ((FlexiCaptureWebServiceSoap)(this)).CreateTaskAsync(inValue);
        }
        
        /// <remarks/>
        public bool OpenTask(int sessionId, int taskId) {
            return base.Channel.OpenTask(sessionId, taskId);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<bool> OpenTaskAsync(int sessionId, int taskId) {
            return base.Channel.OpenTaskAsync(sessionId, taskId);
        }
        
        /// <remarks/>
        public int GetTask(int sessionId, int projectId, int stageType, bool onlyPreprocessedTasks, bool onlyPrivateBatches) {
            return base.Channel.GetTask(sessionId, projectId, stageType, onlyPreprocessedTasks, onlyPrivateBatches);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<int> GetTaskAsync(int sessionId, int projectId, int stageType, bool onlyPreprocessedTasks, bool onlyPrivateBatches) {
            return base.Channel.GetTaskAsync(sessionId, projectId, stageType, onlyPreprocessedTasks, onlyPrivateBatches);
        }
        
        /// <remarks/>
        public int GetTaskByStageId(int sessionId, int projectId, stageIds stageIds, bool onlyPreprocessedTasks, bool onlyPrivateBatches) {
            return base.Channel.GetTaskByStageId(sessionId, projectId, stageIds, onlyPreprocessedTasks, onlyPrivateBatches);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<int> GetTaskByStageIdAsync(int sessionId, int projectId, stageIds stageIds, bool onlyPreprocessedTasks, bool onlyPrivateBatches) {
            return base.Channel.GetTaskByStageIdAsync(sessionId, projectId, stageIds, onlyPreprocessedTasks, onlyPrivateBatches);
        }
        
        /// <remarks/>
        public int GetCurrentTask(int sessionId) {
            return base.Channel.GetCurrentTask(sessionId);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<int> GetCurrentTaskAsync(int sessionId) {
            return base.Channel.GetCurrentTaskAsync(sessionId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTaskDocumentsResponse FlexiCaptureWebServiceSoap.GetTaskDocuments(GetTaskDocumentsRequest request) {
            return base.Channel.GetTaskDocuments(request);
        }
        
        /// <remarks/>
        public TaskDocumentList GetTaskDocuments(int taskId) {
            GetTaskDocumentsRequest inValue = new GetTaskDocumentsRequest();
            inValue.Body = new GetTaskDocumentsRequestBody();
            inValue.Body.taskId = taskId;
            GetTaskDocumentsResponse retVal = ((FlexiCaptureWebServiceSoap)(this)).GetTaskDocuments(inValue);
            return retVal.Body.documents;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetTaskDocumentsResponse> FlexiCaptureWebServiceSoap.GetTaskDocumentsAsync(GetTaskDocumentsRequest request) {
            return base.Channel.GetTaskDocumentsAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetTaskDocumentsResponse> GetTaskDocumentsAsync(int taskId) {
            GetTaskDocumentsRequest inValue = new GetTaskDocumentsRequest();
            inValue.Body = new GetTaskDocumentsRequestBody();
            inValue.Body.taskId = taskId;
            return ((FlexiCaptureWebServiceSoap)(this)).GetTaskDocumentsAsync(inValue);
        }
        
        /// <remarks/>
        public void CloseTask(int sessionId, int taskId, int stageType) {
            base.Channel.CloseTask(sessionId, taskId, stageType);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task CloseTaskAsync(int sessionId, int taskId, int stageType) {
            return base.Channel.CloseTaskAsync(sessionId, taskId, stageType);
        }
        
        /// <remarks/>
        public void CancelTask(int sessionId, int taskId) {
            base.Channel.CancelTask(sessionId, taskId);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task CancelTaskAsync(int sessionId, int taskId) {
            return base.Channel.CancelTaskAsync(sessionId, taskId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PostponeTaskResponse FlexiCaptureWebServiceSoap.PostponeTask(PostponeTaskRequest request) {
            return base.Channel.PostponeTask(request);
        }
        
        /// <remarks/>
        public void PostponeTask(int sessionId, int taskId, string comment) {
            PostponeTaskRequest inValue = new PostponeTaskRequest();
            inValue.Body = new PostponeTaskRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.taskId = taskId;
            inValue.Body.comment = comment;
            PostponeTaskResponse retVal = ((FlexiCaptureWebServiceSoap)(this)).PostponeTask(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<PostponeTaskResponse> FlexiCaptureWebServiceSoap.PostponeTaskAsync(PostponeTaskRequest request) {
            return base.Channel.PostponeTaskAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<PostponeTaskResponse> PostponeTaskAsync(int sessionId, int taskId, string comment) {
            PostponeTaskRequest inValue = new PostponeTaskRequest();
            inValue.Body = new PostponeTaskRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.taskId = taskId;
            inValue.Body.comment = comment;
            return ((FlexiCaptureWebServiceSoap)(this)).PostponeTaskAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPostponedTasksResponse FlexiCaptureWebServiceSoap.GetPostponedTasks(GetPostponedTasksRequest request) {
            return base.Channel.GetPostponedTasks(request);
        }
        
        /// <remarks/>
        public TaskList GetPostponedTasks(int sessionId, int projectId, int processingStage) {
            GetPostponedTasksRequest inValue = new GetPostponedTasksRequest();
            inValue.Body = new GetPostponedTasksRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectId = projectId;
            inValue.Body.processingStage = processingStage;
            GetPostponedTasksResponse retVal = ((FlexiCaptureWebServiceSoap)(this)).GetPostponedTasks(inValue);
            return retVal.Body.tasks;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetPostponedTasksResponse> FlexiCaptureWebServiceSoap.GetPostponedTasksAsync(GetPostponedTasksRequest request) {
            return base.Channel.GetPostponedTasksAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetPostponedTasksResponse> GetPostponedTasksAsync(int sessionId, int projectId, int processingStage) {
            GetPostponedTasksRequest inValue = new GetPostponedTasksRequest();
            inValue.Body = new GetPostponedTasksRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.projectId = projectId;
            inValue.Body.processingStage = processingStage;
            return ((FlexiCaptureWebServiceSoap)(this)).GetPostponedTasksAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendTaskToExceptionResponse FlexiCaptureWebServiceSoap.SendTaskToException(SendTaskToExceptionRequest request) {
            return base.Channel.SendTaskToException(request);
        }
        
        /// <remarks/>
        public void SendTaskToException(int sessionId, int taskId, string comment, bool needPostprocessing) {
            SendTaskToExceptionRequest inValue = new SendTaskToExceptionRequest();
            inValue.Body = new SendTaskToExceptionRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.taskId = taskId;
            inValue.Body.comment = comment;
            inValue.Body.needPostprocessing = needPostprocessing;
            SendTaskToExceptionResponse retVal = ((FlexiCaptureWebServiceSoap)(this)).SendTaskToException(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendTaskToExceptionResponse> FlexiCaptureWebServiceSoap.SendTaskToExceptionAsync(SendTaskToExceptionRequest request) {
            return base.Channel.SendTaskToExceptionAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SendTaskToExceptionResponse> SendTaskToExceptionAsync(int sessionId, int taskId, string comment, bool needPostprocessing) {
            SendTaskToExceptionRequest inValue = new SendTaskToExceptionRequest();
            inValue.Body = new SendTaskToExceptionRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.taskId = taskId;
            inValue.Body.comment = comment;
            inValue.Body.needPostprocessing = needPostprocessing;
            return ((FlexiCaptureWebServiceSoap)(this)).SendTaskToExceptionAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendTaskResponse FlexiCaptureWebServiceSoap.SendTask(SendTaskRequest request) {
            return base.Channel.SendTask(request);
        }
        
        /// <remarks/>
        public void SendTask(int sessionId, int taskId, int stageId, string comment) {
            SendTaskRequest inValue = new SendTaskRequest();
            inValue.Body = new SendTaskRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.taskId = taskId;
            inValue.Body.stageId = stageId;
            inValue.Body.comment = comment;
            SendTaskResponse retVal = ((FlexiCaptureWebServiceSoap)(this)).SendTask(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SendTaskResponse> FlexiCaptureWebServiceSoap.SendTaskAsync(SendTaskRequest request) {
            return base.Channel.SendTaskAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SendTaskResponse> SendTaskAsync(int sessionId, int taskId, int stageId, string comment) {
            SendTaskRequest inValue = new SendTaskRequest();
            inValue.Body = new SendTaskRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.taskId = taskId;
            inValue.Body.stageId = stageId;
            inValue.Body.comment = comment;
            return ((FlexiCaptureWebServiceSoap)(this)).SendTaskAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNewTicketResponse FlexiCaptureWebServiceSoap.GetNewTicket(GetNewTicketRequest request) {
            return base.Channel.GetNewTicket(request);
        }
        
        /// <remarks/>
        public bool GetNewTicket(int sessionId, int stationType, out TicketInfo ticketInfo) {
            GetNewTicketRequest inValue = new GetNewTicketRequest();
            inValue.Body = new GetNewTicketRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.stationType = stationType;
            GetNewTicketResponse retVal = ((FlexiCaptureWebServiceSoap)(this)).GetNewTicket(inValue);
            ticketInfo = retVal.Body.ticketInfo;
            return retVal.Body.result;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetNewTicketResponse> FlexiCaptureWebServiceSoap.GetNewTicketAsync(GetNewTicketRequest request) {
            return base.Channel.GetNewTicketAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetNewTicketResponse> GetNewTicketAsync(int sessionId, int stationType) {
            GetNewTicketRequest inValue = new GetNewTicketRequest();
            inValue.Body = new GetNewTicketRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.stationType = stationType;
            return ((FlexiCaptureWebServiceSoap)(this)).GetNewTicketAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateTicketResponse FlexiCaptureWebServiceSoap.UpdateTicket(UpdateTicketRequest request) {
            return base.Channel.UpdateTicket(request);
        }
        
        /// <remarks/>
        public bool UpdateTicket(int sessionId, int ticketId, out TicketInfo ticketInfo) {
            UpdateTicketRequest inValue = new UpdateTicketRequest();
            inValue.Body = new UpdateTicketRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.ticketId = ticketId;
            UpdateTicketResponse retVal = ((FlexiCaptureWebServiceSoap)(this)).UpdateTicket(inValue);
            ticketInfo = retVal.Body.ticketInfo;
            return retVal.Body.result;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<UpdateTicketResponse> FlexiCaptureWebServiceSoap.UpdateTicketAsync(UpdateTicketRequest request) {
            return base.Channel.UpdateTicketAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<UpdateTicketResponse> UpdateTicketAsync(int sessionId, int ticketId) {
            UpdateTicketRequest inValue = new UpdateTicketRequest();
            inValue.Body = new UpdateTicketRequestBody();
            inValue.Body.sessionId = sessionId;
            inValue.Body.ticketId = ticketId;
            return ((FlexiCaptureWebServiceSoap)(this)).UpdateTicketAsync(inValue);
        }
        
        /// <remarks/>
        public void ReleaseTicket(int sessionId, int ticketId) {
            base.Channel.ReleaseTicket(sessionId, ticketId);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task ReleaseTicketAsync(int sessionId, int ticketId) {
            return base.Channel.ReleaseTicketAsync(sessionId, ticketId);
        }
        
        /// <remarks/>
        public bool HasRightsForBatchType(int sessionId, int projectId, int batchTypeId, int roleType) {
            return base.Channel.HasRightsForBatchType(sessionId, projectId, batchTypeId, roleType);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<bool> HasRightsForBatchTypeAsync(int sessionId, int projectId, int batchTypeId, int roleType) {
            return base.Channel.HasRightsForBatchTypeAsync(sessionId, projectId, batchTypeId, roleType);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSettingValueResponse FlexiCaptureWebServiceSoap.GetSettingValue(GetSettingValueRequest request) {
            return base.Channel.GetSettingValue(request);
        }
        
        /// <remarks/>
        public string GetSettingValue(int userId, int projectId, int batchTypeId, string settingName) {
            GetSettingValueRequest inValue = new GetSettingValueRequest();
            inValue.Body = new GetSettingValueRequestBody();
            inValue.Body.userId = userId;
            inValue.Body.projectId = projectId;
            inValue.Body.batchTypeId = batchTypeId;
            inValue.Body.settingName = settingName;
            GetSettingValueResponse retVal = ((FlexiCaptureWebServiceSoap)(this)).GetSettingValue(inValue);
            return retVal.Body.value;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSettingValueResponse> FlexiCaptureWebServiceSoap.GetSettingValueAsync(GetSettingValueRequest request) {
            return base.Channel.GetSettingValueAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetSettingValueResponse> GetSettingValueAsync(int userId, int projectId, int batchTypeId, string settingName) {
            GetSettingValueRequest inValue = new GetSettingValueRequest();
            inValue.Body = new GetSettingValueRequestBody();
            inValue.Body.userId = userId;
            inValue.Body.projectId = projectId;
            inValue.Body.batchTypeId = batchTypeId;
            inValue.Body.settingName = settingName;
            return ((FlexiCaptureWebServiceSoap)(this)).GetSettingValueAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetSettingValueResponse FlexiCaptureWebServiceSoap.SetSettingValue(SetSettingValueRequest request) {
            return base.Channel.SetSettingValue(request);
        }
        
        /// <remarks/>
        public void SetSettingValue(int userId, int projectId, int batchTypeId, string settingName, string settingValue) {
            SetSettingValueRequest inValue = new SetSettingValueRequest();
            inValue.Body = new SetSettingValueRequestBody();
            inValue.Body.userId = userId;
            inValue.Body.projectId = projectId;
            inValue.Body.batchTypeId = batchTypeId;
            inValue.Body.settingName = settingName;
            inValue.Body.settingValue = settingValue;
            SetSettingValueResponse retVal = ((FlexiCaptureWebServiceSoap)(this)).SetSettingValue(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SetSettingValueResponse> FlexiCaptureWebServiceSoap.SetSettingValueAsync(SetSettingValueRequest request) {
            return base.Channel.SetSettingValueAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<SetSettingValueResponse> SetSettingValueAsync(int userId, int projectId, int batchTypeId, string settingName, string settingValue) {
            SetSettingValueRequest inValue = new SetSettingValueRequest();
            inValue.Body = new SetSettingValueRequestBody();
            inValue.Body.userId = userId;
            inValue.Body.projectId = projectId;
            inValue.Body.batchTypeId = batchTypeId;
            inValue.Body.settingName = settingName;
            inValue.Body.settingValue = settingValue;
            return ((FlexiCaptureWebServiceSoap)(this)).SetSettingValueAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FindUserResponse FlexiCaptureWebServiceSoap.FindUser(FindUserRequest request) {
            return base.Channel.FindUser(request);
        }
        
        /// <remarks/>
        public int FindUser(string userLogin) {
            FindUserRequest inValue = new FindUserRequest();
            inValue.Body = new FindUserRequestBody();
            inValue.Body.userLogin = userLogin;
            FindUserResponse retVal = ((FlexiCaptureWebServiceSoap)(this)).FindUser(inValue);
            return retVal.Body.userId;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FindUserResponse> FlexiCaptureWebServiceSoap.FindUserAsync(FindUserRequest request) {
            return base.Channel.FindUserAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<FindUserResponse> FindUserAsync(string userLogin) {
            FindUserRequest inValue = new FindUserRequest();
            inValue.Body = new FindUserRequestBody();
            inValue.Body.userLogin = userLogin;
            return ((FlexiCaptureWebServiceSoap)(this)).FindUserAsync(inValue);
        }
        
        /// <remarks/>
        public int AddUserIfNotExist() {
            return base.Channel.AddUserIfNotExist();
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<int> AddUserIfNotExistAsync() {
            return base.Channel.AddUserIfNotExistAsync();
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserResponse FlexiCaptureWebServiceSoap.GetUser(GetUserRequest request) {
            return base.Channel.GetUser(request);
        }
        
        /// <remarks/>
        public bool GetUser(int userId, out User user) {
            GetUserRequest inValue = new GetUserRequest();
            inValue.Body = new GetUserRequestBody();
            inValue.Body.userId = userId;
            GetUserResponse retVal = ((FlexiCaptureWebServiceSoap)(this)).GetUser(inValue);
            user = retVal.Body.user;
            return retVal.Body.result;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUserResponse> FlexiCaptureWebServiceSoap.GetUserAsync(GetUserRequest request) {
            return base.Channel.GetUserAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetUserResponse> GetUserAsync(int userId) {
            GetUserRequest inValue = new GetUserRequest();
            inValue.Body = new GetUserRequestBody();
            inValue.Body.userId = userId;
            return ((FlexiCaptureWebServiceSoap)(this)).GetUserAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUsersResponse FlexiCaptureWebServiceSoap.GetUsers(GetUsersRequest request) {
            return base.Channel.GetUsers(request);
        }
        
        /// <remarks/>
        public UserList GetUsers() {
            GetUsersRequest inValue = new GetUsersRequest();
            inValue.Body = new GetUsersRequestBody();
            GetUsersResponse retVal = ((FlexiCaptureWebServiceSoap)(this)).GetUsers(inValue);
            return retVal.Body.users;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUsersResponse> FlexiCaptureWebServiceSoap.GetUsersAsync(GetUsersRequest request) {
            return base.Channel.GetUsersAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetUsersResponse> GetUsersAsync() {
            GetUsersRequest inValue = new GetUsersRequest();
            inValue.Body = new GetUsersRequestBody();
            return ((FlexiCaptureWebServiceSoap)(this)).GetUsersAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAvailableUsersResponse FlexiCaptureWebServiceSoap.GetAvailableUsers(GetAvailableUsersRequest request) {
            return base.Channel.GetAvailableUsers(request);
        }
        
        /// <remarks/>
        public UserList GetAvailableUsers(int projectId, int batchTypeId, int stageExternalId) {
            GetAvailableUsersRequest inValue = new GetAvailableUsersRequest();
            inValue.Body = new GetAvailableUsersRequestBody();
            inValue.Body.projectId = projectId;
            inValue.Body.batchTypeId = batchTypeId;
            inValue.Body.stageExternalId = stageExternalId;
            GetAvailableUsersResponse retVal = ((FlexiCaptureWebServiceSoap)(this)).GetAvailableUsers(inValue);
            return retVal.Body.users;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAvailableUsersResponse> FlexiCaptureWebServiceSoap.GetAvailableUsersAsync(GetAvailableUsersRequest request) {
            return base.Channel.GetAvailableUsersAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetAvailableUsersResponse> GetAvailableUsersAsync(int projectId, int batchTypeId, int stageExternalId) {
            GetAvailableUsersRequest inValue = new GetAvailableUsersRequest();
            inValue.Body = new GetAvailableUsersRequestBody();
            inValue.Body.projectId = projectId;
            inValue.Body.batchTypeId = batchTypeId;
            inValue.Body.stageExternalId = stageExternalId;
            return ((FlexiCaptureWebServiceSoap)(this)).GetAvailableUsersAsync(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateRequestResponse FlexiCaptureWebServiceSoap.CreateRequest(CreateRequestRequest request) {
            return base.Channel.CreateRequest(request);
        }
        
        /// <remarks/>
        public int CreateRequest(ServerRequest request) {
            CreateRequestRequest inValue = new CreateRequestRequest();
            inValue.Body = new CreateRequestRequestBody();
            inValue.Body.request = request;
            CreateRequestResponse retVal = ((FlexiCaptureWebServiceSoap)(this)).CreateRequest(inValue);
            return retVal.Body.requestId;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<CreateRequestResponse> FlexiCaptureWebServiceSoap.CreateRequestAsync(CreateRequestRequest request) {
            return base.Channel.CreateRequestAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<CreateRequestResponse> CreateRequestAsync(ServerRequest request) {
            CreateRequestRequest inValue = new CreateRequestRequest();
            inValue.Body = new CreateRequestRequestBody();
            inValue.Body.request = request;
            return ((FlexiCaptureWebServiceSoap)(this)).CreateRequestAsync(inValue);
        }
        
        /// <remarks/>
        public void DeleteRequest(int requestId, int sessionId) {
            base.Channel.DeleteRequest(requestId, sessionId);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task DeleteRequestAsync(int requestId, int sessionId) {
            return base.Channel.DeleteRequestAsync(requestId, sessionId);
        }
        
        /// <remarks/>
        public int GetRequestStatus(int requestId) {
            return base.Channel.GetRequestStatus(requestId);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<int> GetRequestStatusAsync(int requestId) {
            return base.Channel.GetRequestStatusAsync(requestId);
        }
        
        /// <remarks/>
        public void SetRequestStatus(int requestId, int status) {
            base.Channel.SetRequestStatus(requestId, status);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task SetRequestStatusAsync(int requestId, int status) {
            return base.Channel.SetRequestStatusAsync(requestId, status);
        }
        
        /// <remarks/>
        public requests GetRequests(int batchId, int taskId, int sessionId) {
            return base.Channel.GetRequests(batchId, taskId, sessionId);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<requests> GetRequestsAsync(int batchId, int taskId, int sessionId) {
            return base.Channel.GetRequestsAsync(batchId, taskId, sessionId);
        }
        
        /// <remarks/>
        public queueInfo GetAvailableQueues(int sessionId, int projectId) {
            return base.Channel.GetAvailableQueues(sessionId, projectId);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<queueInfo> GetAvailableQueuesAsync(int sessionId, int projectId) {
            return base.Channel.GetAvailableQueuesAsync(sessionId, projectId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetUserStatisticsResponse FlexiCaptureWebServiceSoap.GetUserStatistics(GetUserStatisticsRequest request) {
            return base.Channel.GetUserStatistics(request);
        }
        
        /// <remarks/>
        public UserStatistics GetUserStatistics(int userId, long fromDate, long toDate) {
            GetUserStatisticsRequest inValue = new GetUserStatisticsRequest();
            inValue.Body = new GetUserStatisticsRequestBody();
            inValue.Body.userId = userId;
            inValue.Body.fromDate = fromDate;
            inValue.Body.toDate = toDate;
            GetUserStatisticsResponse retVal = ((FlexiCaptureWebServiceSoap)(this)).GetUserStatistics(inValue);
            return retVal.Body.userStat;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetUserStatisticsResponse> FlexiCaptureWebServiceSoap.GetUserStatisticsAsync(GetUserStatisticsRequest request) {
            return base.Channel.GetUserStatisticsAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetUserStatisticsResponse> GetUserStatisticsAsync(int userId, long fromDate, long toDate) {
            GetUserStatisticsRequest inValue = new GetUserStatisticsRequest();
            inValue.Body = new GetUserStatisticsRequestBody();
            inValue.Body.userId = userId;
            inValue.Body.fromDate = fromDate;
            inValue.Body.toDate = toDate;
            return ((FlexiCaptureWebServiceSoap)(this)).GetUserStatisticsAsync(inValue);
        }
        
        /// <remarks/>
        public roles GetRoles(int projectId) {
            return base.Channel.GetRoles(projectId);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<roles> GetRolesAsync(int projectId) {
            return base.Channel.GetRolesAsync(projectId);
        }
        
        /// <remarks/>
        public roleIds GetUserRoles(int projectId) {
            return base.Channel.GetUserRoles(projectId);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<roleIds> GetUserRolesAsync(int projectId) {
            return base.Channel.GetUserRolesAsync(projectId);
        }
        
        /// <remarks/>
        public void SetTaskPriority(int sessionId, int taskId, int priority) {
            base.Channel.SetTaskPriority(sessionId, taskId, priority);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task SetTaskPriorityAsync(int sessionId, int taskId, int priority) {
            return base.Channel.SetTaskPriorityAsync(sessionId, taskId, priority);
        }
        
        /// <remarks/>
        public void SetDocumentPriority(int sessionId, int batchId, int documentId, int priority) {
            base.Channel.SetDocumentPriority(sessionId, batchId, documentId, priority);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task SetDocumentPriorityAsync(int sessionId, int batchId, int documentId, int priority) {
            return base.Channel.SetDocumentPriorityAsync(sessionId, batchId, documentId, priority);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCurrentUserIdentityResponse FlexiCaptureWebServiceSoap.GetCurrentUserIdentity(GetCurrentUserIdentityRequest request) {
            return base.Channel.GetCurrentUserIdentity(request);
        }
        
        /// <remarks/>
        public UserIdentity GetCurrentUserIdentity() {
            GetCurrentUserIdentityRequest inValue = new GetCurrentUserIdentityRequest();
            inValue.Body = new GetCurrentUserIdentityRequestBody();
            GetCurrentUserIdentityResponse retVal = ((FlexiCaptureWebServiceSoap)(this)).GetCurrentUserIdentity(inValue);
            return retVal.Body.userIdentity;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCurrentUserIdentityResponse> FlexiCaptureWebServiceSoap.GetCurrentUserIdentityAsync(GetCurrentUserIdentityRequest request) {
            return base.Channel.GetCurrentUserIdentityAsync(request);
        }
        
        /// <remarks/>
        public System.Threading.Tasks.Task<GetCurrentUserIdentityResponse> GetCurrentUserIdentityAsync() {
            GetCurrentUserIdentityRequest inValue = new GetCurrentUserIdentityRequest();
            inValue.Body = new GetCurrentUserIdentityRequestBody();
            return ((FlexiCaptureWebServiceSoap)(this)).GetCurrentUserIdentityAsync(inValue);
        }
    }
}
