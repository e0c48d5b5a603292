/*
 * Declares the SOAP message shapes that a WCF client sends to and receives from a remote service,
 * with no logic beyond field assignment. Most operations pair an outer MessageContract class
 * marked IsWrapped=false, whose single Body member names the XML element, with an inner
 * DataContract class whose Order-numbered fields become that element's children. Two groups break
 * the pattern: GetBatchIdsRangeRequest and GetBatchIdsRangeResponse hold their fields directly in
 * a wrapped contract, and operations that return nothing use empty wrapped response classes. Ids
 * returned by some responses, such as batchId, documentId and pageId, reappear as input fields of
 * other requests, and many requests carry a sessionId.
 */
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
        /// Order=0 makes this the first child element of the body. DataContractSerializer writes
        /// members in Order sequence and reads them in the same sequence, so renumbering changes
        /// the XML the service receives and can stop a reply from mapping onto its fields. An int
        /// member without EmitDefaultValue=false is always written, so an unset sessionId goes out
        /// as 0 rather than being left out.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sessionId;
        
        /// <summary>
        /// Written second, after sessionId. Like every int here it is always emitted, so a caller
        /// that forgets to set it sends 0 instead of omitting the element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int batchId;
        
        /// <summary>
        /// EmitDefaultValue=false means a null file is left out of the XML entirely rather than
        /// sent as a nil element. Any check for a missing file therefore happens on the receiving
        /// side.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public File file;
        
        /// <summary>
        /// DataContractSerializer does not run constructors when it builds DataContract instances
        /// during deserialization, so no setup placed here would take effect on received objects.
        /// Built this way, the object has sessionId and batchId at 0 and file null.
        /// </summary>
        public AddNewImageRequestBody() {
        }
        
        /// <summary>
        /// Copies the three arguments into the fields as given, with no checks. Passing a null file
        /// is accepted and leads to the file element being omitted on the wire.
        /// </summary>
        public AddNewImageRequestBody(int sessionId, int batchId, File file) {
            // The assignments follow the same sequence as the Order numbers 0, 1 and 2, which
            // makes it easy to compare this constructor against the serialized layout.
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
        /// This wrapped contract writes each body member as a direct child of the GetBatchIdsRange
        /// wrapper element in the given namespace. There is no separate Body data contract, unlike
        /// most requests below, so these fields are the message parts themselves.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public int batchId;
        
        /// <summary>
        /// Order=1 places idsCount after batchId inside the wrapper. Both ints are always written,
        /// so a default-constructed request sends batchId 0 and idsCount 0.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=1)]
        public int idsCount;
        
        /// <summary>
        /// Leaves both fields at 0. Set them, or use the two-argument constructor, before sending.
        /// </summary>
        public GetBatchIdsRangeRequest() {
        }
        
        /// <summary>
        /// Assigns the arguments in the same order as their Order numbers, with no range checks; a
        /// negative or zero idsCount is passed through unchanged.
        /// </summary>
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
        /// The reply carries two separate int elements inside the GetBatchIdsRangeResponse wrapper,
        /// read in Order sequence: rangeBegin first, then rangeEnd.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public int rangeBegin;
        
        /// <summary>
        /// Read as the second member of the wrapper. Nothing in this class relates the two bounds,
        /// so any check that rangeEnd is not below rangeBegin belongs to the caller.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=1)]
        public int rangeEnd;
        
        /// <summary>
        /// Used when the reply is materialized; both bounds start at 0 until read from the message.
        /// </summary>
        public GetBatchIdsRangeResponse() {
        }
        
        /// <summary>
        /// Builds a range value directly, for example in tests, with the bounds stored as given and
        /// not compared.
        /// </summary>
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
        
        /// <summary>
        /// First of four ints that are always written, in the order sessionId, batchId, documentId,
        /// previousItemId, before the two optional parts.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int batchId;
        
        /// <summary>
        /// Always emitted, so a default-constructed body sends documentId 0 rather than leaving it
        /// out.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int documentId;
        
        /// <summary>
        /// Order=3 puts previousItemId after documentId. Being an int without
        /// EmitDefaultValue=false, it is sent as 0 when left unset.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int previousItemId;
        
        /// <summary>
        /// A null page is omitted from the XML, so the body then ends with the file element or with
        /// nothing after previousItemId.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public Page page;
        
        /// <summary>
        /// Also omitted when null. With both page and file null, the serialized body holds only the
        /// four ints.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public File file;
        
        /// <summary>
        /// Leaves the four ids at 0 and both page and file null.
        /// </summary>
        public AddNewPageRequestBody() {
        }
        
        /// <summary>
        /// Positional arguments: four ints of the same type come first, so the compiler cannot
        /// catch two swapped ids. Their order here matches the Order numbers 0 to 3.
        /// </summary>
        public AddNewPageRequestBody(int sessionId, int batchId, int documentId, int previousItemId, Page page, File file) {
            this.sessionId = sessionId;
            this.batchId = batchId;
            this.documentId = documentId;
            this.previousItemId = previousItemId;
            // page and file are stored as passed, null allowed, and a null value is dropped from
            // the serialized body.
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
        
        /// <summary>
        /// Three ints that are always written, followed by an optional file name.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int batchId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int documentId;
        
        /// <summary>
        /// Omitted from the XML when null, so a body with no file name carries only sessionId,
        /// batchId and documentId.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string fileName;
        
        /// <summary>
        /// Leaves the ids at 0 and fileName null.
        /// </summary>
        public LoadDocumentResultRequestBody() {
        }
        
        /// <summary>
        /// Stores all four arguments without checks. An empty string for fileName is not null, so
        /// it is still written as an empty element.
        /// </summary>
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
        
        /// <summary>
        /// This body has fifteen members. Only name has EmitDefaultValue=false, so a body built
        /// with the parameterless constructor still sends the other fourteen, with ints and longs
        /// as 0, while name is left out.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int projectId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int batchTypeId;
        
        /// <summary>
        /// No EmitDefaultValue=false here, so stageTypes is written even when it holds its default
        /// value, unlike the optional name at Order=5.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public stageTypes stageTypes;
        
        /// <summary>
        /// Written at Order=4 between stageTypes and name, and also emitted even at its default
        /// value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public stageExtIds stageExtIds;
        
        /// <summary>
        /// The only member of this body that disappears from the XML when null; an empty string is
        /// still sent as an empty element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string name;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int batchPurpose;
        
        /// <summary>
        /// startDate and stopDate are longs and are always sent, so leaving them unset sends 0 for
        /// both.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public long startDate;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public long stopDate;
        
        /// <summary>
        /// The two range bounds at Orders 9 and 10 are independent longs; nothing here checks that
        /// the begin value is not after the end value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public long slaDateBeginRange;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public long slaDateEndRange;
        
        /// <summary>
        /// An int that is always written, so leaving it unset sends 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int slaStateFlags;
        
        /// <summary>
        /// firstRecord and recordsCount are plain ints that are always sent; this class puts no
        /// limit on their values and passes negatives through.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int firstRecord;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public int recordsCount;
        
        /// <summary>
        /// The last member, at Order=14; it is written even at its default value because it lacks
        /// EmitDefaultValue=false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public filterRegParams filterRegParams;
        
        /// <summary>
        /// Leaves all fifteen members at their defaults: ints and longs at 0, references at null.
        /// </summary>
        public GetFilteredBatchesRequestBody() {
        }
        
        /// <summary>
        /// Fifteen positional arguments, several sharing int or long types, so two swapped ids or
        /// dates still compile. The parameter order matches Order numbers 0 to 14, which is the
        /// order the members appear in the XML.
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
            // Like the other references, filterRegParams is stored as passed, including null, with
            // no copy made here.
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
        
        /// <summary>
        /// Three ints that are always sent, in the order sessionId, batchId, documentId.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int batchId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int documentId;
        
        /// <summary>
        /// Leaves all three ids at 0.
        /// </summary>
        public GetDocumentRequestBody() {
        }
        
        /// <summary>
        /// Stores the three ids in Order sequence without validation.
        /// </summary>
        public GetDocumentRequestBody(int sessionId, int batchId, int documentId) {
            this.sessionId = sessionId;
            this.batchId = batchId;
            this.documentId = documentId;
        }
    }

    /// <summary>
    /// IsWrapped=false means no extra wrapper element is added around the body parts. The single
    /// Body part below becomes the operation's element in the SOAP body, and its fields become that
    /// element's children.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetSessionInfoRequest {
        
        /// <summary>
        /// Name="GetSessionInfo" sets the element name written into the SOAP body, and the
        /// namespace qualifies it; changing either changes the message the service matches against.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetSessionInfo", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public GetSessionInfoRequestBody Body;
    }

    /// <summary>
    /// The DataContract namespace qualifies this class's child elements; it matches the namespace
    /// given on the Body part in the enclosing message.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class GetSessionInfoRequestBody {
        
        /// <summary>
        /// The only field of the request; always sent, as 0 if unset.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sessionId;
    }

    /// <summary>
    /// The response side of the same pattern: the reply's GetSessionInfoResponse element is read
    /// into Body.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetSessionInfoResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetSessionInfoResponse", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public GetSessionInfoResponseBody Body;
    }

    /// <summary>
    /// Members are read in Order sequence; a field whose element is absent from the reply keeps its
    /// default value.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class GetSessionInfoResponseBody {
        
        /// <summary>
        /// Always present when the service writes the element; it reads as 0 if the element is
        /// missing.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int userId;
        
        /// <summary>
        /// When the reply omits this element, userName stays null, so callers must handle null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string userName;
        
        /// <summary>
        /// May also be null for the same reason as userName.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string computerName;
        
        /// <summary>
        /// An int read as given; no enumeration maps its values in this class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int roleType;
    }

    /// <summary>
    /// Request part of the GetProcessingStages exchange; its Body becomes the GetProcessingStages
    /// element.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetProcessingStagesRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetProcessingStages", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public GetProcessingStagesRequestBody Body;
    }

    /// <summary>
    /// Unlike many requests here, this body has no sessionId member.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class GetProcessingStagesRequestBody {
        
        /// <summary>
        /// projectId, batchTypeId and stageType are ints that are always written, so unset values
        /// go out as 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int projectId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int batchTypeId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int stageType;
        
        /// <summary>
        /// Omitted from the XML when null, so the request then carries only the three ints.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string stageName;
    }

    /// <summary>
    /// Reply wrapper; the GetProcessingStagesResponse element is read into Body.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetProcessingStagesResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetProcessingStagesResponse", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public GetProcessingStagesResponseBody Body;
    }

    /// <summary>
    /// Holds one stages member read from the reply.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class GetProcessingStagesResponseBody {
        
        /// <summary>
        /// stages has no EmitDefaultValue=false; that attribute only affects writing, and on
        /// reading the field keeps its default if the element is absent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public stages stages;
    }

    /// <summary>
    /// Request for OpenProject, with the Body element named OpenProject.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class OpenProjectRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="OpenProject", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public OpenProjectRequestBody Body;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class OpenProjectRequestBody {
        
        /// <summary>
        /// Always sent; 0 if unset.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sessionId;
        
        /// <summary>
        /// A single string field that is omitted when null; nothing here checks its format.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string projectNameOrGuid;
    }

    /// <summary>
    /// Reply wrapper for OpenProject.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class OpenProjectResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="OpenProjectResponse", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public OpenProjectResponseBody Body;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class OpenProjectResponseBody {
        
        /// <summary>
        /// The project id from the reply; it reads as 0 if the element is missing.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int projectId;
    }

    /// <summary>
    /// Request for AddNewBatch; the Body becomes the AddNewBatch element.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddNewBatchRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="AddNewBatch", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public AddNewBatchRequestBody Body;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class AddNewBatchRequestBody {
        
        /// <summary>
        /// sessionId and projectId come first and are always sent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int projectId;
        
        /// <summary>
        /// A null batch is omitted from the XML, leaving only the three ints in the body.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public Batch batch;
        
        /// <summary>
        /// Written last, after the optional batch, and always sent, as 0 when unset.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int ownerId;
    }

    /// <summary>
    /// Reply wrapper carrying the id assigned to the new batch.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddNewBatchResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="AddNewBatchResponse", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public AddNewBatchResponseBody Body;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class AddNewBatchResponseBody {
        
        /// <summary>
        /// This batchId is the value that later requests such as AddNewImage, AddNewPage and
        /// GetBatch take as input.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int batchId;
    }

    /// <summary>
    /// Reuses AddNewImageRequestBody, the class with constructors at the start of this namespace,
    /// as its single body part named AddNewImage.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddNewImageRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="AddNewImage", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public AddNewImageRequestBody Body;
    }

    /// <summary>
    /// An empty wrapped contract: the reply is expected to be a bare AddNewImageResponse element
    /// with no children, so the call returns no data to the caller.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="AddNewImageResponse", WrapperNamespace="urn:http://www.abbyy.com/FlexiCapture", IsWrapped=true)]
    public class AddNewImageResponse {
    }

    /// <summary>
    /// Request for AddNewDocument; its Body becomes the AddNewDocument element.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddNewDocumentRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="AddNewDocument", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public AddNewDocumentRequestBody Body;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class AddNewDocumentRequestBody {
        
        /// <summary>
        /// The body carries no batchId or projectId field of its own; only sessionId, the optional
        /// document and file, a flag and previousItemId are sent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sessionId;
        
        /// <summary>
        /// document and file are each omitted when null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Document document;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public File file;
        
        /// <summary>
        /// A bool without EmitDefaultValue=false is always written, so leaving it unset sends
        /// false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool excludeFromAutomaticAssembling;
        
        /// <summary>
        /// Always sent, as 0 when unset.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int previousItemId;
    }

    /// <summary>
    /// Reply wrapper carrying the new document's id.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddNewDocumentResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="AddNewDocumentResponse", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public AddNewDocumentResponseBody Body;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class AddNewDocumentResponseBody {
        
        /// <summary>
        /// This documentId is one of the ids that AddNewPage, GetDocument and LoadDocumentResult
        /// take as input.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int documentId;
    }

    /// <summary>
    /// Request for AddNewPage; uses the AddNewPageRequestBody class with constructors shown
    /// earlier.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddNewPageRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="AddNewPage", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public AddNewPageRequestBody Body;
    }

    /// <summary>
    /// Reply wrapper for AddNewPage.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class AddNewPageResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="AddNewPageResponse", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public AddNewPageResponseBody Body;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class AddNewPageResponseBody {
        
        /// <summary>
        /// The new page's id; ReplacePageImage takes a pageId of the same kind as input.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int pageId;
    }

    /// <summary>
    /// Request for LoadDocumentResult; its body class, with constructors, is declared earlier.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LoadDocumentResultRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="LoadDocumentResult", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public LoadDocumentResultRequestBody Body;
    }

    /// <summary>
    /// Reply wrapper for LoadDocumentResult.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LoadDocumentResultResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="LoadDocumentResultResponse", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public LoadDocumentResultResponseBody Body;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class LoadDocumentResultResponseBody {
        
        /// <summary>
        /// file stays null when the reply omits the element, so check for null before use.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public File file;
    }

    /// <summary>
    /// Request for GetBatchType; the body carries only the type id, with no sessionId.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetBatchTypeRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetBatchType", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public GetBatchTypeRequestBody Body;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class GetBatchTypeRequestBody {
        
        /// <summary>
        /// Always sent; 0 if unset.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int batchTypeId;
    }

    /// <summary>
    /// Reply wrapper for GetBatchType.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetBatchTypeResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetBatchTypeResponse", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public GetBatchTypeResponseBody Body;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class GetBatchTypeResponseBody {
        
        /// <summary>
        /// batchType stays null when the reply leaves the element out.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public BatchType batchType;
    }

    /// <summary>
    /// Request for GetFilteredBatches, using the fifteen-member body declared earlier.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetFilteredBatchesRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetFilteredBatches", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public GetFilteredBatchesRequestBody Body;
    }

    /// <summary>
    /// Reply wrapper for GetFilteredBatches.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetFilteredBatchesResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetFilteredBatchesResponse", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public GetFilteredBatchesResponseBody Body;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class GetFilteredBatchesResponseBody {
        
        /// <summary>
        /// Read before the list because of its lower Order. It is a separate value from the list,
        /// so nothing in this class ties the count to the number of items in batches.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int totalBatchesCount;
        
        /// <summary>
        /// The list of batches is read after the count.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public batches batches;
    }

    /// <summary>
    /// Request for GetBatch, carrying only a batchId with no sessionId.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetBatchRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetBatch", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public GetBatchRequestBody Body;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class GetBatchRequestBody {
        
        /// <summary>
        /// Always sent; 0 if unset.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int batchId;
    }

    /// <summary>
    /// Reply wrapper for GetBatch.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetBatchResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetBatchResponse", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public GetBatchResponseBody Body;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class GetBatchResponseBody {
        
        /// <summary>
        /// batch stays null when the reply leaves the element out.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Batch batch;
    }

    /// <summary>
    /// Request for UpdateBatch; its Body becomes the UpdateBatch element.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateBatchRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateBatch", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public UpdateBatchRequestBody Body;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class UpdateBatchRequestBody {
        
        /// <summary>
        /// sessionId is written first, then the batch.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sessionId;
        
        /// <summary>
        /// Omitted when null, in which case the body carries only sessionId.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public Batch batch;
    }

    /// <summary>
    /// Empty wrapped reply: the service answers with a bare UpdateBatchResponse element and the
    /// call yields no data.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="UpdateBatchResponse", WrapperNamespace="urn:http://www.abbyy.com/FlexiCapture", IsWrapped=true)]
    public class UpdateBatchResponse {
    }

    /// <summary>
    /// Request for GetDocument, using the three-id body declared earlier.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetDocumentRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetDocument", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public GetDocumentRequestBody Body;
    }

    /// <summary>
    /// Reply wrapper for GetDocument.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetDocumentResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetDocumentResponse", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public GetDocumentResponseBody Body;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class GetDocumentResponseBody {
        
        /// <summary>
        /// document stays null when the reply leaves the element out.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Document document;
    }

    /// <summary>
    /// Request for ReplacePageImage; its Body becomes the ReplacePageImage element.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ReplacePageImageRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="ReplacePageImage", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public ReplacePageImageRequestBody Body;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class ReplacePageImageRequestBody {
        
        /// <summary>
        /// Four ints that are always written, in the order sessionId, batchId, documentId, pageId.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int batchId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int documentId;
        
        /// <summary>
        /// pageId is the kind of id returned by AddNewPageResponseBody.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int pageId;
        
        /// <summary>
        /// The replacement file is omitted from the XML when null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public File file;
    }

    /// <summary>
    /// Empty wrapped reply: nothing is returned beyond the ReplacePageImageResponse element.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="ReplacePageImageResponse", WrapperNamespace="urn:http://www.abbyy.com/FlexiCapture", IsWrapped=true)]
    public class ReplacePageImageResponse {
    }

    /// <summary>
    /// Request for LoadCustomFile; its Body becomes the LoadCustomFile element.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LoadCustomFileRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="LoadCustomFile", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public LoadCustomFileRequestBody Body;
    }

    /// <summary>
    /// Unlike the save and remove requests for custom files, this body has no sessionId, only a
    /// file name.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class LoadCustomFileRequestBody {
        
        /// <summary>
        /// Omitted when null, which would leave the LoadCustomFile element empty.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string fileName;
    }

    /// <summary>
    /// Reply wrapper for LoadCustomFile.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LoadCustomFileResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="LoadCustomFileResponse", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public LoadCustomFileResponseBody Body;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class LoadCustomFileResponseBody {
        
        /// <summary>
        /// file stays null when the reply omits the element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public File file;
    }

    /// <summary>
    /// Request for SaveCustomFile; its Body becomes the SaveCustomFile element.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SaveCustomFileRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="SaveCustomFile", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public SaveCustomFileRequestBody Body;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class SaveCustomFileRequestBody {
        
        /// <summary>
        /// Always sent, as 0 if unset.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sessionId;
        
        /// <summary>
        /// Omitted when null, which leaves only sessionId in the body.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public File file;
    }

    /// <summary>
    /// Empty wrapped reply with no returned data.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="SaveCustomFileResponse", WrapperNamespace="urn:http://www.abbyy.com/FlexiCapture", IsWrapped=true)]
    public class SaveCustomFileResponse {
    }

    /// <summary>
    /// Request for RemoveCustomFile; its Body becomes the RemoveCustomFile element.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RemoveCustomFileRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="RemoveCustomFile", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public RemoveCustomFileRequestBody Body;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class RemoveCustomFileRequestBody {
        
        /// <summary>
        /// Always sent, as 0 if unset.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sessionId;
        
        /// <summary>
        /// Omitted when null; an empty string is still written as an element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string fileName;
    }

    /// <summary>
    /// Empty wrapped reply with no returned data.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="RemoveCustomFileResponse", WrapperNamespace="urn:http://www.abbyy.com/FlexiCapture", IsWrapped=true)]
    public class RemoveCustomFileResponse {
    }

    /// <summary>
    /// Request for LoadAttachment; its body shares five int members with the save and remove
    /// attachment bodies, in the same order.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LoadAttachmentRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="LoadAttachment", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public LoadAttachmentRequestBody Body;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class LoadAttachmentRequestBody {
        
        /// <summary>
        /// The five ints sessionId, type, objectId, batchId and projectId are always written in
        /// Order 0 to 4, so any left unset go out as 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sessionId;
        
        /// <summary>
        /// type is a raw int; no enumeration is given for its values in this class.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int type;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int objectId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int batchId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int projectId;
        
        /// <summary>
        /// Omitted when null, leaving the five ints as the whole body.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string fileName;
    }

    /// <summary>
    /// Reply wrapper for LoadAttachment.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class LoadAttachmentResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="LoadAttachmentResponse", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public LoadAttachmentResponseBody Body;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class LoadAttachmentResponseBody {
        
        /// <summary>
        /// file stays null when the reply omits the element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public File file;
    }

    /// <summary>
    /// Request for SaveAttachment; its Body becomes the SaveAttachment element.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SaveAttachmentRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="SaveAttachment", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public SaveAttachmentRequestBody Body;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class SaveAttachmentRequestBody {
        
        /// <summary>
        /// Same five ints in the same order as LoadAttachmentRequestBody, always written.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int type;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int objectId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int batchId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int projectId;
        
        /// <summary>
        /// A file takes the place of the fileName member used by the load and remove bodies; it is
        /// omitted when null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public File file;
    }

    /// <summary>
    /// Empty wrapped reply with no returned data.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="SaveAttachmentResponse", WrapperNamespace="urn:http://www.abbyy.com/FlexiCapture", IsWrapped=true)]
    public class SaveAttachmentResponse {
    }

    /// <summary>
    /// Request for RemoveAttachment; its Body becomes the RemoveAttachment element.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class RemoveAttachmentRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="RemoveAttachment", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public RemoveAttachmentRequestBody Body;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class RemoveAttachmentRequestBody {
        
        /// <summary>
        /// Same five ints in the same order as the load and save attachment bodies.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int type;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int objectId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int batchId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int projectId;
        
        /// <summary>
        /// Omitted when null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string fileName;
    }

    /// <summary>
    /// Empty wrapped reply with no returned data.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="RemoveAttachmentResponse", WrapperNamespace="urn:http://www.abbyy.com/FlexiCapture", IsWrapped=true)]
    public class RemoveAttachmentResponse {
    }

    /// <summary>
    /// Request for GetAvailableTasks; its Body becomes the GetAvailableTasks element.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetAvailableTasksRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetAvailableTasks", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public GetAvailableTasksRequestBody Body;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class GetAvailableTasksRequestBody {
        
        /// <summary>
        /// Three ints and a bool, all written on every request because none has
        /// EmitDefaultValue=false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int projectId;
        
        /// <summary>
        /// processingStage is a single int; GetAvailableTasksByStageId below takes a stageIds
        /// member in this position instead.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int processingStage;
        
        /// <summary>
        /// Sent as false when unset.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool onlyPrivateBatches;
    }

    /// <summary>
    /// Reply wrapper for GetAvailableTasks.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetAvailableTasksResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetAvailableTasksResponse", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public GetAvailableTasksResponseBody Body;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class GetAvailableTasksResponseBody {
        
        /// <summary>
        /// The same TaskList type is used by GetAvailableTasksByStageId and GetPostponedTasks.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public TaskList tasks;
    }

    /// <summary>
    /// Request for GetAvailableTasksByStageId, the variant that takes stageIds instead of a single
    /// processingStage.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetAvailableTasksByStageIdRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetAvailableTasksByStageId", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public GetAvailableTasksByStageIdRequestBody Body;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class GetAvailableTasksByStageIdRequestBody {
        
        /// <summary>
        /// sessionId and projectId are always written first.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int projectId;
        
        /// <summary>
        /// Written even at its default value, since it lacks EmitDefaultValue=false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public stageIds stageIds;
        
        /// <summary>
        /// Sent as false when unset.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool onlyPrivateBatches;
    }

    /// <summary>
    /// Reply wrapper for GetAvailableTasksByStageId.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetAvailableTasksByStageIdResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetAvailableTasksByStageIdResponse", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public GetAvailableTasksByStageIdResponseBody Body;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class GetAvailableTasksByStageIdResponseBody {
        
        /// <summary>
        /// Read as the same TaskList type as GetAvailableTasksResponseBody.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public TaskList tasks;
    }

    /// <summary>
    /// Request for GetTaskInfo; the body holds only a taskId, with no sessionId.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetTaskInfoRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetTaskInfo", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public GetTaskInfoRequestBody Body;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class GetTaskInfoRequestBody {
        
        /// <summary>
        /// Always sent; 0 if unset.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int taskId;
    }

    /// <summary>
    /// Reply wrapper for GetTaskInfo.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetTaskInfoResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetTaskInfoResponse", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public GetTaskInfoResponseBody Body;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class GetTaskInfoResponseBody {
        
        /// <summary>
        /// task stays null when the reply leaves the element out.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Task task;
    }

    /// <summary>
    /// Request for CreateTask; its Body becomes the CreateTask element.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CreateTaskRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="CreateTask", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public CreateTaskRequestBody Body;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class CreateTaskRequestBody {
        
        /// <summary>
        /// sessionId, batchId, stageExternalId and priority are ints that are always written in
        /// Order 0 to 3.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int batchId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int stageExternalId;
        
        /// <summary>
        /// priority is passed through as given; no range is enforced here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int priority;
        
        /// <summary>
        /// The only member of this body omitted when null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string comment;
        
        /// <summary>
        /// Written after the comment and always sent, as 0 when unset.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int userId;
        
        /// <summary>
        /// Written even at its default value, since it lacks EmitDefaultValue=false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public docIds docIds;
        
        /// <summary>
        /// Sent as false when unset.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public bool setAsCurrentTask;
    }

    /// <summary>
    /// Reply wrapper for CreateTask.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CreateTaskResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="CreateTaskResponse", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public CreateTaskResponseBody Body;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class CreateTaskResponseBody {
        
        /// <summary>
        /// The new task's id, the kind of value taken by GetTaskInfo, GetTaskDocuments,
        /// PostponeTask, SendTask and SendTaskToException.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int taskId;
    }

    /// <summary>
    /// Request for GetTaskDocuments; the body carries only a taskId.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetTaskDocumentsRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetTaskDocuments", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public GetTaskDocumentsRequestBody Body;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class GetTaskDocumentsRequestBody {
        
        /// <summary>
        /// Always sent; 0 if unset.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int taskId;
    }

    /// <summary>
    /// Reply wrapper for GetTaskDocuments.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetTaskDocumentsResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetTaskDocumentsResponse", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public GetTaskDocumentsResponseBody Body;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class GetTaskDocumentsResponseBody {
        
        /// <summary>
        /// Read as a TaskDocumentList; the field keeps its default if the element is absent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public TaskDocumentList documents;
    }

    /// <summary>
    /// Request for PostponeTask; its Body becomes the PostponeTask element.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PostponeTaskRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="PostponeTask", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public PostponeTaskRequestBody Body;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class PostponeTaskRequestBody {
        
        /// <summary>
        /// sessionId and taskId are always written; comment follows only when it is not null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int taskId;
        
        /// <summary>
        /// Omitted when null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string comment;
    }

    /// <summary>
    /// Empty wrapped reply with no returned data.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="PostponeTaskResponse", WrapperNamespace="urn:http://www.abbyy.com/FlexiCapture", IsWrapped=true)]
    public class PostponeTaskResponse {
    }

    /// <summary>
    /// Request for GetPostponedTasks; its Body becomes the GetPostponedTasks element.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetPostponedTasksRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetPostponedTasks", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public GetPostponedTasksRequestBody Body;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class GetPostponedTasksRequestBody {
        
        /// <summary>
        /// Three ints that are always written, so any left unset go out as 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int projectId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int processingStage;
    }

    /// <summary>
    /// Reply wrapper for GetPostponedTasks.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetPostponedTasksResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetPostponedTasksResponse", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public GetPostponedTasksResponseBody Body;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class GetPostponedTasksResponseBody {
        
        /// <summary>
        /// Read as the same TaskList type used by the available-tasks replies.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public TaskList tasks;
    }

    /// <summary>
    /// Request for SendTaskToException; its Body becomes the SendTaskToException element.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SendTaskToExceptionRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="SendTaskToException", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public SendTaskToExceptionRequestBody Body;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class SendTaskToExceptionRequestBody {
        
        /// <summary>
        /// sessionId and taskId are always written first.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int taskId;
        
        /// <summary>
        /// Omitted when null; the bool after it is still written.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string comment;
        
        /// <summary>
        /// Always written, as false when unset, even if the comment is omitted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool needPostprocessing;
    }

    /// <summary>
    /// Empty wrapped reply with no returned data.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="SendTaskToExceptionResponse", WrapperNamespace="urn:http://www.abbyy.com/FlexiCapture", IsWrapped=true)]
    public class SendTaskToExceptionResponse {
    }

    /// <summary>
    /// Request for SendTask; its Body becomes the SendTask element.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SendTaskRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="SendTask", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public SendTaskRequestBody Body;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class SendTaskRequestBody {
        
        /// <summary>
        /// Three ints that are always written in Order 0 to 2: sessionId, taskId, stageId.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int taskId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int stageId;
        
        /// <summary>
        /// Omitted when null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string comment;
    }

    /// <summary>
    /// Empty wrapped reply with no returned data.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="SendTaskResponse", WrapperNamespace="urn:http://www.abbyy.com/FlexiCapture", IsWrapped=true)]
    public class SendTaskResponse {
    }

    /// <summary>
    /// Request for GetNewTicket; its Body becomes the GetNewTicket element.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetNewTicketRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetNewTicket", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public GetNewTicketRequestBody Body;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class GetNewTicketRequestBody {
        
        /// <summary>
        /// Both ints are always sent; stationType is a raw int with no enumeration given here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int stationType;
    }

    /// <summary>
    /// Reply wrapper for GetNewTicket.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetNewTicketResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetNewTicketResponse", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public GetNewTicketResponseBody Body;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class GetNewTicketResponseBody {
        
        /// <summary>
        /// A bool read before ticketInfo; it reads as false if the element is missing.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool result;
        
        /// <summary>
        /// ticketInfo may be absent from the reply and then stays null, so callers must check it
        /// separately from result.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public TicketInfo ticketInfo;
    }

    /// <summary>
    /// Request for UpdateTicket; its Body becomes the UpdateTicket element.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateTicketRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateTicket", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public UpdateTicketRequestBody Body;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class UpdateTicketRequestBody {
        
        /// <summary>
        /// sessionId and ticketId are always written, as 0 when unset.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int sessionId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int ticketId;
    }

    /// <summary>
    /// Reply wrapper for UpdateTicket, with the same layout as GetNewTicketResponseBody.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class UpdateTicketResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="UpdateTicketResponse", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public UpdateTicketResponseBody Body;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class UpdateTicketResponseBody {
        
        /// <summary>
        /// Read first; false if the element is missing.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool result;
        
        /// <summary>
        /// May stay null when the reply omits it, independent of the result flag.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public TicketInfo ticketInfo;
    }

    /// <summary>
    /// Request for GetSettingValue; the body identifies a setting by user, project, batch type and
    /// name, with no sessionId.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetSettingValueRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetSettingValue", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public GetSettingValueRequestBody Body;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class GetSettingValueRequestBody {
        
        /// <summary>
        /// userId, projectId and batchTypeId are ints that are always written, so unset values go
        /// out as 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int userId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int projectId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int batchTypeId;
        
        /// <summary>
        /// Omitted when null, leaving only the three ints in the body.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string settingName;
    }

    /// <summary>
    /// Reply wrapper for GetSettingValue.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetSettingValueResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetSettingValueResponse", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public GetSettingValueResponseBody Body;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class GetSettingValueResponseBody {
        
        /// <summary>
        /// value stays null when the reply omits the element, so a null here cannot be told apart
        /// from a missing element; an empty string arrives as an empty element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string value;
    }

    /// <summary>
    /// Request for SetSettingValue; it uses the same three ints and setting name as
    /// GetSettingValue, followed by the value.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class SetSettingValueRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="SetSettingValue", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public SetSettingValueRequestBody Body;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class SetSettingValueRequestBody {
        
        /// <summary>
        /// The three ints are written in the same order as in GetSettingValueRequestBody.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int userId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int projectId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int batchTypeId;
        
        /// <summary>
        /// settingName and settingValue are each omitted when null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string settingName;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string settingValue;
    }

    /// <summary>
    /// Empty wrapped reply with no returned data.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(WrapperName="SetSettingValueResponse", WrapperNamespace="urn:http://www.abbyy.com/FlexiCapture", IsWrapped=true)]
    public class SetSettingValueResponse {
    }

    /// <summary>
    /// Request for FindUser; the body holds a single login string.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class FindUserRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="FindUser", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public FindUserRequestBody Body;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class FindUserRequestBody {
        
        /// <summary>
        /// Omitted when null, which leaves the FindUser element empty.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string userLogin;
    }

    /// <summary>
    /// Reply wrapper for FindUser.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class FindUserResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="FindUserResponse", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public FindUserResponseBody Body;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class FindUserResponseBody {
        
        /// <summary>
        /// Reads as 0 if the element is missing; this id is the kind taken by GetUser and
        /// GetUserStatistics.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int userId;
    }

    /// <summary>
    /// Request for GetUser; the body carries only a userId.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetUserRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetUser", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public GetUserRequestBody Body;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class GetUserRequestBody {
        
        /// <summary>
        /// Always sent; 0 if unset.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int userId;
    }

    /// <summary>
    /// Reply wrapper for GetUser.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetUserResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetUserResponse", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public GetUserResponseBody Body;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class GetUserResponseBody {
        
        /// <summary>
        /// A bool read before user; false if the element is missing.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool result;
        
        /// <summary>
        /// user may be absent and then stays null, so check it along with result.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public User user;
    }

    /// <summary>
    /// Request for GetUsers; its body class has no members.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetUsersRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetUsers", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public GetUsersRequestBody Body;
    }

    /// <summary>
    /// With no members, this body serializes as an empty GetUsers element.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class GetUsersRequestBody {
    }

    /// <summary>
    /// Reply wrapper for GetUsers.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetUsersResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetUsersResponse", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public GetUsersResponseBody Body;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class GetUsersResponseBody {
        
        /// <summary>
        /// Read as a UserList, the same type used by GetAvailableUsers.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public UserList users;
    }

    /// <summary>
    /// Request for GetAvailableUsers; its Body becomes the GetAvailableUsers element.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetAvailableUsersRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetAvailableUsers", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public GetAvailableUsersRequestBody Body;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class GetAvailableUsersRequestBody {
        
        /// <summary>
        /// Three ints that are always written, so any left unset go out as 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int projectId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int batchTypeId;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int stageExternalId;
    }

    /// <summary>
    /// Reply wrapper for GetAvailableUsers.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetAvailableUsersResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetAvailableUsersResponse", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public GetAvailableUsersResponseBody Body;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class GetAvailableUsersResponseBody {
        
        /// <summary>
        /// Read as the same UserList type as GetUsersResponseBody.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public UserList users;
    }

    /// <summary>
    /// Request for the CreateRequest operation; the class name is the operation name with the usual
    /// Request suffix added.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CreateRequestRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="CreateRequest", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public CreateRequestRequestBody Body;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class CreateRequestRequestBody {
        
        /// <summary>
        /// The only member; omitted when null, which leaves the CreateRequest element empty.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ServerRequest request;
    }

    /// <summary>
    /// Reply wrapper for CreateRequest.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class CreateRequestResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="CreateRequestResponse", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public CreateRequestResponseBody Body;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class CreateRequestResponseBody {
        
        /// <summary>
        /// Reads as 0 if the element is missing.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int requestId;
    }

    /// <summary>
    /// Request for GetUserStatistics; its Body becomes the GetUserStatistics element.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetUserStatisticsRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetUserStatistics", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public GetUserStatisticsRequestBody Body;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class GetUserStatisticsRequestBody {
        
        /// <summary>
        /// userId, fromDate and toDate are always written, so a default-constructed body sends 0
        /// for all three.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int userId;
        
        /// <summary>
        /// The two bounds are independent longs; nothing here checks that fromDate is not after
        /// toDate.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public long fromDate;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public long toDate;
    }

    /// <summary>
    /// Reply wrapper for GetUserStatistics.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetUserStatisticsResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetUserStatisticsResponse", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public GetUserStatisticsResponseBody Body;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class GetUserStatisticsResponseBody {
        
        /// <summary>
        /// userStat stays null when the reply omits the element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public UserStatistics userStat;
    }

    /// <summary>
    /// Request for GetCurrentUserIdentity; its body class has no members.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetCurrentUserIdentityRequest {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetCurrentUserIdentity", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public GetCurrentUserIdentityRequestBody Body;
    }

    /// <summary>
    /// With no members, this body serializes as an empty GetCurrentUserIdentity element.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class GetCurrentUserIdentityRequestBody {
    }

    /// <summary>
    /// Reply wrapper for GetCurrentUserIdentity.
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetCurrentUserIdentityResponse {
        
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="GetCurrentUserIdentityResponse", Namespace="urn:http://www.abbyy.com/FlexiCapture", Order=0)]
        public GetCurrentUserIdentityResponseBody Body;
    }

    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class GetCurrentUserIdentityResponseBody {
        
        /// <summary>
        /// userIdentity stays null when the reply omits the element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public UserIdentity userIdentity;
    }
}
