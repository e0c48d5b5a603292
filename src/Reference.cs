namespace FC12SamlExample.FC12Service {

    /// <summary>
    /// Represents data for the AddNewImageRequestBody SOAP body.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class AddNewImageRequestBody {
        
        /// <summary>
        /// The DataContract serializer emits members in Order sequence, so this order must match
        /// the server schema; reordering fields in source has no effect, but changing Order values
        /// does.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int batchId;
        
        /// <summary>
        /// With EmitDefaultValue=false a null file is left out of the message entirely instead of
        /// being sent as a nil element, so the server sees a missing member rather than an empty
        /// one.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public File file;
        
        public AddNewImageRequestBody() {
        }
        
        public AddNewImageRequestBody(int sessionId, int batchId, File file) {
            this.sessionId = sessionId;
            this.batchId = batchId;
            this.file = file;
        }
    }

    /// <summary>
    /// Represents data for the GetBatchIdsRange SOAP body.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetBatchIdsRange", WrapperNamespace="urn:http://www.abbyy.com/FlexiCapture", IsWrapped=true)]
    public class GetBatchIdsRangeRequest {
        
        /// <summary>
        /// These members are written as direct children of the GetBatchIdsRange wrapper element
        /// (IsWrapped=true), in Order sequence, so renaming a field or changing Order changes the
        /// XML the server receives.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public int batchId;
        
        /// <summary>
        /// idsCount is sent as given; a zero or negative value is passed through unchecked by this
        /// type.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=1)]
        public int idsCount;
        
        public GetBatchIdsRangeRequest() {
        }
        
        public GetBatchIdsRangeRequest(int batchId, int idsCount) {
            this.batchId = batchId;
            this.idsCount = idsCount;
        }
    }

    /// <summary>
    /// Represents data for the GetBatchIdsRangeResponse SOAP body.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="GetBatchIdsRangeResponse", WrapperNamespace="urn:http://www.abbyy.com/FlexiCapture", IsWrapped=true)]
    public class GetBatchIdsRangeResponse {
        
        /// <summary>
        /// rangeBegin and rangeEnd travel as separate body elements; whether rangeEnd is inclusive
        /// is decided by the server, so derive the count from both values rather than assuming
        /// idsCount ids were returned.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public int rangeBegin;
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=1)]
        public int rangeEnd;
        
        public GetBatchIdsRangeResponse() {
        }
        
        public GetBatchIdsRangeResponse(int rangeBegin, int rangeEnd) {
            this.rangeBegin = rangeBegin;
            this.rangeEnd = rangeEnd;
        }
    }

    /// <summary>
    /// Represents data for the AddNewPageRequestBody SOAP body.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class AddNewPageRequestBody {
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int batchId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int documentId;
        
        /// <summary>
        /// previousItemId is always serialized, including when it is 0, because the int members
        /// here keep the default EmitDefaultValue of true.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int previousItemId;
        
        /// <summary>
        /// A null page is omitted from the serialized body, and so is a null file on the next
        /// member, because both have EmitDefaultValue=false; the int members before them are always
        /// written, even when zero.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public Page page;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public File file;
        
        public AddNewPageRequestBody() {
        }
        
        public AddNewPageRequestBody(int sessionId, int batchId, int documentId, int previousItemId, Page page, File file) {
            this.sessionId = sessionId;
            this.batchId = batchId;
            this.documentId = documentId;
            this.previousItemId = previousItemId;
            this.page = page;
            this.file = file;
        }
    }

    /// <summary>
    /// Represents data for the LoadDocumentResultRequestBody SOAP body.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class LoadDocumentResultRequestBody {
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int batchId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int documentId;
        
        /// <summary>
        /// A null fileName is dropped from the message because of EmitDefaultValue=false, while an
        /// empty string is still written as an element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string fileName;
        
        public LoadDocumentResultRequestBody() {
        }
        
        public LoadDocumentResultRequestBody(int sessionId, int batchId, int documentId, string fileName) {
            this.sessionId = sessionId;
            this.batchId = batchId;
            this.documentId = documentId;
            this.fileName = fileName;
        }
    }

    /// <summary>
    /// Represents data for the GetFilteredBatchesRequestBody SOAP body.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class GetFilteredBatchesRequestBody {
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int projectId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int batchTypeId;
        
        /// <summary>
        /// stageTypes and stageExtIds have no EmitDefaultValue=false, so a null value is serialized
        /// as a nil element rather than omitted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public stageTypes stageTypes;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public stageExtIds stageExtIds;
        
        /// <summary>
        /// name is the only optional member in this filter; a null name is left out of the message,
        /// but every numeric filter member is sent even when zero.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string name;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int batchPurpose;
        
        /// <summary>
        /// The date and SLA range members are longs and always serialized, so an unset value goes
        /// out as 0, not as an absent filter.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public long startDate;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public long stopDate;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public long slaDateBeginRange;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public long slaDateEndRange;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int slaStateFlags;
        
        /// <summary>
        /// firstRecord and recordsCount are always sent; with default construction both go out as
        /// 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int firstRecord;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public int recordsCount;
        
        /// <summary>
        /// filterRegParams is written as nil when null, since it keeps the default
        /// EmitDefaultValue.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public filterRegParams filterRegParams;
        
        public GetFilteredBatchesRequestBody() {
        }
        
        /// <summary>
        /// The constructor assigns each argument to the field of the same name in parameter order,
        /// so argument positions must line up with the fifteen fields exactly; the compiler will
        /// only flag swapped arguments of different types.
        /// </summary>
        public GetFilteredBatchesRequestBody(int sessionId, int projectId, int batchTypeId, stageTypes stageTypes, stageExtIds stageExtIds, string name, int batchPurpose, long startDate, long stopDate, long slaDateBeginRange, long slaDateEndRange, int slaStateFlags, int firstRecord, int recordsCount, filterRegParams filterRegParams) {
            this.sessionId = sessionId;
            this.projectId = projectId;
            this.batchTypeId = batchTypeId;
            this.stageTypes = stageTypes;
            this.stageExtIds = stageExtIds;
            this.name = name;
            this.batchPurpose = batchPurpose;
            this.startDate = startDate;
            this.stopDate = stopDate;
            this.slaDateBeginRange = slaDateBeginRange;
            this.slaDateEndRange = slaDateEndRange;
            this.slaStateFlags = slaStateFlags;
            this.firstRecord = firstRecord;
            this.recordsCount = recordsCount;
            this.filterRegParams = filterRegParams;
        }
    }

    /// <summary>
    /// Represents data for the GetDocumentRequestBody SOAP body.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class GetDocumentRequestBody {
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int batchId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int documentId;
        
        public GetDocumentRequestBody() {
        }
        
        /// <summary>
        /// This body has no optional members: all three ids are always written, so a document
        /// request with unset ids sends zeros.
        /// </summary>
        public GetDocumentRequestBody(int sessionId, int batchId, int documentId) {
            this.sessionId = sessionId;
            this.batchId = batchId;
            this.documentId = documentId;
        }
    }
}
