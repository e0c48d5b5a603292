/*
 * Defines the data contracts exchanged with a remote processing service, shaped for
 * DataContractSerializer: every type shares one contract namespace, and each member's wire name
 * and position come from its DataMember attribute. Page, LogRecord, Task and TicketInfo are
 * change-notifying records. Each data member setter compares the incoming value with its backing
 * field, stores it only on a difference, then calls RaisePropertyChanged. Their ExtensionData
 * keeps unknown elements across a read followed by a write. The remaining records are plain
 * auto-property holders, and the List-derived classes give collections their own wire names and
 * item element names, nesting inside records as Document.Pages, Batch.Properties and
 * TicketInfo.CustomFeatures do.
 */
namespace FC12SamlExample.FC12Service
{
    /// <summary>
    /// Describes a page.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Page", Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    [global::System.SerializableAttribute()]
    public class Page : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Holds elements the serializer read but could not map to any member, so writing the
        /// object back out carries them along. NonSerialized keeps this field out of the
        /// formatter-based serialization that the class's Serializable attribute allows, so only
        /// the data contract path sees it.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// The DataMember attributes sit on the properties, not on these fields, so the serializer
        /// reads and writes through the accessors. On deserialization a setter only calls
        /// RaisePropertyChanged for a value that differs from the field's default, and with no
        /// handler attached yet that call does nothing.
        /// </summary>
        private int IdField;
        
        private int PageIndexField;
        
        /// <summary>
        /// Like every string field in this class, it is compared by reference in its setter rather
        /// than by text.
        /// </summary>
        private string SourceFileNameField;
        
        private int SourcePageNumberField;
        
        /// <summary>
        /// Kept as a raw int code; nothing in this class checks it against a set of allowed values.
        /// </summary>
        private int SourceTypeField;
        
        private string SourceDetailsField;
        
        private string CommentField;
        
        private string ErrorTextField;
        
        private string ExternalIdField;
        
        private bool HasAttachmentsField;
        
        /// <summary>
        /// No relation among UncertainSymbols, VerificationSymbols and TotalSymbols is enforced;
        /// each setter stores whatever count it is given, negative or larger than the total
        /// included.
        /// </summary>
        private int UncertainSymbolsField;
        
        private int VerificationSymbolsField;
        
        private int TotalSymbolsField;
        
        private int FileVersionField;
        
        /// <summary>
        /// Stored and compared as one whole int; no individual bit is read or named in this code.
        /// </summary>
        private int FlagsField;
        
        /// <summary>
        /// Gets or sets the additional data.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // The class's DebuggerStepThrough attribute makes the debugger step over these
            // accessors, so a breakpoint inside one is needed to stop here.
            get {
                return this.extensionDataField;
            }
            // Unlike the data members, assigning ExtensionData raises no PropertyChanged, and
            // assigning null simply drops any unknown elements carried over from a read.
            set {
                this.extensionDataField = value;
            }
        }

        /// <summary>
        /// Gets the ID of the page.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Id {
            // Id has no Order, and neither do PageIndex, SourceFileName, SourcePageNumber and
            // SourceType. The serializer therefore writes these five first, in alphabetical order,
            // ahead of SourceDetails at Order 5.
            get {
                return this.IdField;
            }
            // Int members are compared with Equals, so assigning the current value is a no-op with
            // no store and no event. For example, when Id is 7, setting 7 leaves listeners silent,
            // while setting 8 stores 8 and raises "Id".
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    // The literal must match the property name exactly; renaming the property
                    // without changing this string makes bindings listen for a name that is never
                    // raised.
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        /// <summary>
        /// Gets the zero-based number of the page in the document.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int PageIndex {
            get {
                return this.PageIndexField;
            }
            // IsRequired makes the element mandatory on read: a Page whose XML lacks PageIndex
            // fails with a SerializationException instead of defaulting to 0.
            set {
                if ((this.PageIndexField.Equals(value) != true)) {
                    this.PageIndexField = value;
                    this.RaisePropertyChanged("PageIndex");
                }
            }
        }
        
        /// <summary>
        /// Gets the name of the source file.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SourceFileName {
            get {
                return this.SourceFileNameField;
            }
            set {
                // ReferenceEquals compares identity, not characters. A new string instance holding
                // the same text still counts as a change and raises the event, while replacing
                // null with null does not.
                if ((object.ReferenceEquals(this.SourceFileNameField, value) != true)) {
                    this.SourceFileNameField = value;
                    this.RaisePropertyChanged("SourceFileName");
                }
            }
        }
        
        /// <summary>
        /// Gets the number of the page in the source file.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int SourcePageNumber {
            get {
                return this.SourcePageNumberField;
            }
            set {
                // A plain int copied from the wire; how it relates to PageIndex is not computed
                // anywhere here.
                if ((this.SourcePageNumberField.Equals(value) != true)) {
                    this.SourcePageNumberField = value;
                    this.RaisePropertyChanged("SourcePageNumber");
                }
            }
        }
        
        /// <summary>
        /// Gets the type of the source file.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int SourceType {
            get {
                return this.SourceTypeField;
            }
            set {
                // Same compare-store-notify pattern as Id; the event name "SourceType" must track
                // the property name.
                if ((this.SourceTypeField.Equals(value) != true)) {
                    this.SourceTypeField = value;
                    this.RaisePropertyChanged("SourceType");
                }
            }
        }
        
        /// <summary>
        /// Gets a string description of source details.
        /// 
        /// This string contains additional information of page source. 
        /// For example, for images it contains resolution, number of channels, 
        /// size and number of frames.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public string SourceDetails {
            get {
                return this.SourceDetailsField;
            }
            set {
                // Reference comparison again: setting the same instance returned by the getter
                // changes nothing and stays silent.
                if ((object.ReferenceEquals(this.SourceDetailsField, value) != true)) {
                    this.SourceDetailsField = value;
                    this.RaisePropertyChanged("SourceDetails");
                }
            }
        }
        
        /// <summary>
        /// Gets a comment on the page.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=6)]
        public string Comment {
            // Comment pairs IsRequired with EmitDefaultValue=false. While it is null, the
            // serializer may not omit the element yet is told not to emit the default, so it
            // throws when writing. A Page therefore needs a non-null Comment before it is
            // serialized.
            get {
                return this.CommentField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentField, value) != true)) {
                    this.CommentField = value;
                    this.RaisePropertyChanged("Comment");
                }
            }
        }
        
        /// <summary>
        /// Gets an error string.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public string ErrorText {
            // ErrorText leaves EmitDefaultValue at its default, so a null value is written as an
            // element marked nil rather than stopping serialization the way a null Comment does.
            get {
                return this.ErrorTextField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorTextField, value) != true)) {
                    this.ErrorTextField = value;
                    this.RaisePropertyChanged("ErrorText");
                }
            }
        }
        
        /// <summary>
        /// Gets the external ID.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public string ExternalId {
            get {
                return this.ExternalIdField;
            }
            set {
                // The setter accepts any string or null; the contract sets no length or format for
                // ExternalId.
                if ((object.ReferenceEquals(this.ExternalIdField, value) != true)) {
                    this.ExternalIdField = value;
                    this.RaisePropertyChanged("ExternalId");
                }
            }
        }
        
        /// <summary>
        /// Indicates if attachments are present on the page.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public bool HasAttachments {
            // A bool always has a value, so with EmitDefaultValue left on, false is written
            // explicitly and a reader can tell it from a missing element, which IsRequired would
            // reject.
            get {
                return this.HasAttachmentsField;
            }
            set {
                if ((this.HasAttachmentsField.Equals(value) != true)) {
                    this.HasAttachmentsField = value;
                    this.RaisePropertyChanged("HasAttachments");
                }
            }
        }
        
        /// <summary>
        /// Gets the number of uncertain symbols.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public int UncertainSymbols {
            get {
                return this.UncertainSymbolsField;
            }
            set {
                // Equals on int means only a real change of count raises "UncertainSymbols";
                // repeated writes of the same count are silent.
                if ((this.UncertainSymbolsField.Equals(value) != true)) {
                    this.UncertainSymbolsField = value;
                    this.RaisePropertyChanged("UncertainSymbols");
                }
            }
        }
        
        /// <summary>
        /// Gets the number of symbols that require Verification.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public int VerificationSymbols {
            get {
                return this.VerificationSymbolsField;
            }
            set {
                if ((this.VerificationSymbolsField.Equals(value) != true)) {
                    this.VerificationSymbolsField = value;
                    this.RaisePropertyChanged("VerificationSymbols");
                }
            }
        }
        
        /// <summary>
        /// Gets the the total number of symbols.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public int TotalSymbols {
            get {
                return this.TotalSymbolsField;
            }
            set {
                // The serializer emits Order 10, 11 and 12 in sequence, so UncertainSymbols,
                // VerificationSymbols and TotalSymbols appear in that order on the wire.
                if ((this.TotalSymbolsField.Equals(value) != true)) {
                    this.TotalSymbolsField = value;
                    this.RaisePropertyChanged("TotalSymbols");
                }
            }
        }

        /// <summary>
        /// Gets the version of the file.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public int FileVersion {
            // Order values need not start at zero or run without gaps: Page's ordered members go
            // from 5 to 14 after the five members that have no Order.
            get {
                return this.FileVersionField;
            }
            set {
                if ((this.FileVersionField.Equals(value) != true)) {
                    this.FileVersionField = value;
                    this.RaisePropertyChanged("FileVersion");
                }
            }
        }
        
        /// <summary>
        /// Gets page flags.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public int Flags {
            get {
                return this.FlagsField;
            }
            set {
                // Setting Flags to the same combined value raises nothing, even if the caller
                // meant to signal that individual bits were reconsidered.
                if ((this.FlagsField.Equals(value) != true)) {
                    this.FlagsField = value;
                    this.RaisePropertyChanged("Flags");
                }
            }
        }
        
        /// <summary>
        /// Raised synchronously on the thread that runs the setter; handlers receive this Page as
        /// sender and the changed property's name.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Copies the delegate into a local before the null test, so a handler that unsubscribes on
        /// another thread between the test and the call cannot lead to invoking null. It is
        /// protected, so a subclass can raise it for members it adds.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // A new PropertyChangedEventArgs is allocated per raised change; when nothing is
                // subscribed, no allocation happens.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Description of log record.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="LogRecord", Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    [global::System.SerializableAttribute()]
    public class LogRecord : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Same round-trip store as Page's: the serializer fills it with elements it does not
        /// recognise, and the NonSerialized attribute keeps formatter serialization from touching
        /// it.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Raw event-type code; the class neither validates it nor maps it to names.
        /// </summary>
        private int TypeField;
        
        private int SessionIdField;
        
        private int UserIdField;
        
        /// <summary>
        /// MachineId, Comment and Details all pair IsRequired with EmitDefaultValue=false, so a
        /// LogRecord can only be serialized once all three are non-null.
        /// </summary>
        private string MachineIdField;
        
        private int RoleIdField;
        
        private int TaskIdField;
        
        private int ProjectIdField;
        
        private int BatchIdField;
        
        private int DocumentIdField;
        
        private string CommentField;
        
        private string DetailsField;
        
        /// <summary>
        /// A 64-bit value whose unit and origin this code does not define; it is only compared and
        /// copied.
        /// </summary>
        private long TimeField;
        
        /// <summary>
        /// Gets the additional data.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            // Assignment bypasses RaisePropertyChanged, so listeners are not told when extension
            // data is replaced.
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Gets the type of event.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Type {
            // Type is the only member here without an Order, so it is written first, and the rest
            // follow by their Order values 1 to 11.
            get {
                return this.TypeField;
            }
            set {
                if ((this.TypeField.Equals(value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
        
        /// <summary>
        /// Gets the Session ID.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int SessionId {
            get {
                return this.SessionIdField;
            }
            set {
                // Int compare via Equals: only a differing SessionId is stored and announced.
                if ((this.SessionIdField.Equals(value) != true)) {
                    this.SessionIdField = value;
                    this.RaisePropertyChanged("SessionId");
                }
            }
        }
        
        /// <summary>
        /// Gets the ID of the user who generated the event.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int UserId {
            get {
                return this.UserIdField;
            }
            set {
                if ((this.UserIdField.Equals(value) != true)) {
                    this.UserIdField = value;
                    this.RaisePropertyChanged("UserId");
                }
            }
        }
        
        /// <summary>
        /// Gets the MachineID of the machine where the event was generated.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=3)]
        public string MachineId {
            get {
                return this.MachineIdField;
            }
            set {
                // Reference comparison: handing in a freshly built string with the same text still
                // raises "MachineId".
                if ((object.ReferenceEquals(this.MachineIdField, value) != true)) {
                    this.MachineIdField = value;
                    this.RaisePropertyChanged("MachineId");
                }
            }
        }
        
        /// <summary>
        /// Gets the ID of user role.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int RoleId {
            get {
                return this.RoleIdField;
            }
            set {
                // The IDs in this record are independent ints; none of them is checked against the
                // others or against any lookup.
                if ((this.RoleIdField.Equals(value) != true)) {
                    this.RoleIdField = value;
                    this.RaisePropertyChanged("RoleId");
                }
            }
        }

        /// <summary>
        /// Gets the ID of task associated with the event.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int TaskId {
            get {
                return this.TaskIdField;
            }
            set {
                if ((this.TaskIdField.Equals(value) != true)) {
                    this.TaskIdField = value;
                    this.RaisePropertyChanged("TaskId");
                }
            }
        }
        
        /// <summary>
        /// Gets the ID of project associated with the event.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int ProjectId {
            get {
                return this.ProjectIdField;
            }
            set {
                // Same pattern as the other IDs; setting ProjectId to its current value is a
                // silent no-op.
                if ((this.ProjectIdField.Equals(value) != true)) {
                    this.ProjectIdField = value;
                    this.RaisePropertyChanged("ProjectId");
                }
            }
        }
        
        /// <summary>
        /// Gets the ID of batch associated with the event.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public int BatchId {
            get {
                return this.BatchIdField;
            }
            set {
                if ((this.BatchIdField.Equals(value) != true)) {
                    this.BatchIdField = value;
                    this.RaisePropertyChanged("BatchId");
                }
            }
        }
        
        /// <summary>
        /// Gets the ID of the document associated with the event.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public int DocumentId {
            get {
                return this.DocumentIdField;
            }
            set {
                if ((this.DocumentIdField.Equals(value) != true)) {
                    this.DocumentIdField = value;
                    this.RaisePropertyChanged("DocumentId");
                }
            }
        }
        
        /// <summary>
        /// Gets the comment attached to the event.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=9)]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                // Required on read and not emitted when null on write, so a null Comment makes
                // serialization throw instead of producing a record without it.
                if ((object.ReferenceEquals(this.CommentField, value) != true)) {
                    this.CommentField = value;
                    this.RaisePropertyChanged("Comment");
                }
            }
        }
        
        /// <summary>
        /// Gets the string containing the log event details.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=10)]
        public string Details {
            get {
                return this.DetailsField;
            }
            set {
                // Details follows the same rule as Comment and MachineId: it must be non-null
                // before the LogRecord is written.
                if ((object.ReferenceEquals(this.DetailsField, value) != true)) {
                    this.DetailsField = value;
                    this.RaisePropertyChanged("Details");
                }
            }
        }
        
        /// <summary>
        /// Gets the time of the event.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public long Time {
            get {
                return this.TimeField;
            }
            set {
                // Equals on long compares the full 64 bits, so any change, however small, is
                // stored and announced.
                if ((this.TimeField.Equals(value) != true)) {
                    this.TimeField = value;
                    this.RaisePropertyChanged("Time");
                }
            }
        }
        
        /// <summary>
        /// Each notifying class declares its own event and raiser with no shared base, so a change
        /// to one class's notification logic leaves the others as they are.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Snapshots the handler before testing it, for the same reason as in Page: a handler
        /// removed concurrently must not leave a null delegate to be called.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Describes a task.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Task", Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    [global::System.SerializableAttribute()]
    public class Task : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Keeps unknown elements from the wire so that a Task read and written back loses nothing
        /// the contract does not name.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int IdField;
        
        private int ProjectIdField;
        
        private int BatchTypeIdField;
        
        private int BatchIdField;
        
        private int PriorityField;
        
        /// <summary>
        /// Status is unsigned, unlike the other codes in this record, so a negative int cannot be
        /// assigned without an explicit cast, and the wire type is an unsigned integer.
        /// </summary>
        private uint StatusField;
        
        /// <summary>
        /// CreationTime and ModificationTime are independent longs; nothing here keeps
        /// ModificationTime at or after CreationTime.
        /// </summary>
        private long CreationTimeField;
        
        private long ModificationTimeField;
        
        private string CommentField;
        
        private int StageTypeField;
        
        /// <summary>
        /// UserId and CreatorId are separate fields, so a task can list a current user who differs
        /// from its creator; no rule links them here.
        /// </summary>
        private int UserIdField;

        private int FlagsField;
        
        private int CreatorIdField;
        
        /// <summary>
        /// BatchName duplicates nothing automatically: it is not derived from BatchId and may
        /// disagree with it if set independently.
        /// </summary>
        private string BatchNameField;
        
        private int StageExternalIdField;
        
        /// <summary>
        /// Gets the additional data.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Gets the ID of the task.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Id {
            // Id and ProjectId carry no Order, so they are written first in alphabetical order, Id
            // then ProjectId, followed by BatchTypeId at Order 2 and onward.
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        /// <summary>
        /// Gets the ID of project the task belongs to.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ProjectId {
            get {
                return this.ProjectIdField;
            }
            set {
                if ((this.ProjectIdField.Equals(value) != true)) {
                    this.ProjectIdField = value;
                    this.RaisePropertyChanged("ProjectId");
                }
            }
        }
        
        /// <summary>
        /// Gets the batch type ID.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int BatchTypeId {
            get {
                return this.BatchTypeIdField;
            }
            set {
                if ((this.BatchTypeIdField.Equals(value) != true)) {
                    this.BatchTypeIdField = value;
                    this.RaisePropertyChanged("BatchTypeId");
                }
            }
        }
        
        /// <summary>
        /// Gets the ID of batch the task belongs to.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int BatchId {
            get {
                return this.BatchIdField;
            }
            set {
                if ((this.BatchIdField.Equals(value) != true)) {
                    this.BatchIdField = value;
                    this.RaisePropertyChanged("BatchId");
                }
            }
        }
        
        /// <summary>
        /// Gets the Priority of the task.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int Priority {
            get {
                return this.PriorityField;
            }
            set {
                if ((this.PriorityField.Equals(value) != true)) {
                    this.PriorityField = value;
                    this.RaisePropertyChanged("Priority");
                }
            }
        }
        
        /// <summary>
        /// Gets the status of the task.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public uint Status {
            get {
                return this.StatusField;
            }
            set {
                // Uint Equals: only a changed Status value is stored and raises "Status".
                if ((this.StatusField.Equals(value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        /// <summary>
        /// Gets the task creation time.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public long CreationTime {
            get {
                return this.CreationTimeField;
            }
            set {
                if ((this.CreationTimeField.Equals(value) != true)) {
                    this.CreationTimeField = value;
                    this.RaisePropertyChanged("CreationTime");
                }
            }
        }
        
        /// <summary>
        /// Gets the last time task was modified.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public long ModificationTime {
            get {
                return this.ModificationTimeField;
            }
            set {
                if ((this.ModificationTimeField.Equals(value) != true)) {
                    this.ModificationTimeField = value;
                    this.RaisePropertyChanged("ModificationTime");
                }
            }
        }
        
        /// <summary>
        /// Gets a comment on the task.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=8)]
        public string Comment {
            // Comment has IsRequired with EmitDefaultValue=false, so a Task with a null Comment
            // throws when serialized; BatchName has the same rule.
            get {
                return this.CommentField;
            }
            set {
                if ((object.ReferenceEquals(this.CommentField, value) != true)) {
                    this.CommentField = value;
                    this.RaisePropertyChanged("Comment");
                }
            }
        }
        
        /// <summary>
        /// Gets the current stage of the task.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public int StageType {
            // StageType and StageExternalId are separate ints; changing one does not update the
            // other.
            get {
                return this.StageTypeField;
            }
            set {
                if ((this.StageTypeField.Equals(value) != true)) {
                    this.StageTypeField = value;
                    this.RaisePropertyChanged("StageType");
                }
            }
        }
        
        /// <summary>
        /// Gets the ID of the user that is currently working with the task.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public int UserId {
            get {
                return this.UserIdField;
            }
            set {
                if ((this.UserIdField.Equals(value) != true)) {
                    this.UserIdField = value;
                    this.RaisePropertyChanged("UserId");
                }
            }
        }

        /// <summary>
        /// Gets the task flags.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public int Flags {
            get {
                return this.FlagsField;
            }
            set {
                // The whole int is replaced; callers that change one bit must combine it with the
                // current Flags themselves before assigning.
                if ((this.FlagsField.Equals(value) != true)) {
                    this.FlagsField = value;
                    this.RaisePropertyChanged("Flags");
                }
            }
        }
        
        /// <summary>
        /// Gets the ID of the user who created the task.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public int CreatorId {
            get {
                return this.CreatorIdField;
            }
            set {
                if ((this.CreatorIdField.Equals(value) != true)) {
                    this.CreatorIdField = value;
                    this.RaisePropertyChanged("CreatorId");
                }
            }
        }
        
        /// <summary>
        /// Gets the batch name.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=13)]
        public string BatchName {
            get {
                return this.BatchNameField;
            }
            set {
                // BatchName is compared by reference, so reassigning an equal but distinct string
                // still raises "BatchName".
                if ((object.ReferenceEquals(this.BatchNameField, value) != true)) {
                    this.BatchNameField = value;
                    this.RaisePropertyChanged("BatchName");
                }
            }
        }
        
        /// <summary>
        /// Gets the external ID of the current stage.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public int StageExternalId {
            get {
                return this.StageExternalIdField;
            }
            set {
                // StageExternalId is the last member written, at Order 14.
                if ((this.StageExternalIdField.Equals(value) != true)) {
                    this.StageExternalIdField = value;
                    this.RaisePropertyChanged("StageExternalId");
                }
            }
        }
        
        /// <summary>
        /// Listeners are notified per property; a caller that sets several members in turn gets one
        /// event per changed member.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            // Local copy of the delegate guards the null check against a concurrent unsubscribe,
            // as in the other records.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// License ticket description.
    /// </summary>
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="TicketInfo", Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    [global::System.SerializableAttribute()]
    public class TicketInfo : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Round-trip store for unknown ticket elements, excluded from formatter serialization by
        /// NonSerialized.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int TicketIdField;
        
        /// <summary>
        /// LicenseNumber and Signature pair IsRequired with EmitDefaultValue=false, so both must be
        /// non-null before a TicketInfo is serialized.
        /// </summary>
        private string LicenseNumberField;
        
        private int StationTypeField;
        
        /// <summary>
        /// ExpirationDate and ExpirationPeriod are stored side by side; nothing here computes one
        /// from the other or compares either with the current time.
        /// </summary>
        private long ExpirationDateField;
        
        private long ExpirationPeriodField;
        
        /// <summary>
        /// Unsigned and compared as one value; no module bit is read or named in this class.
        /// </summary>
        private uint AvailableModulesField;
        
        private int IssuedForSessionIdField;

        /// <summary>
        /// Holds a reference to a list. Adding or removing features through that list changes the
        /// content without passing through the setter, so no PropertyChanged is raised for such
        /// edits.
        /// </summary>
        private CustomFeaturesType CustomFeaturesField;

        /// <summary>
        /// This class only carries the signature; nothing here checks it against the other members.
        /// </summary>
        private string SignatureField;
        
        /// <summary>
        /// Gets the additional data.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Gets the ID of license ticket.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int TicketId {
            // TicketId has no Order, so it is written first, followed by LicenseNumber at Order 1
            // through Signature at Order 8.
            get {
                return this.TicketIdField;
            }
            set {
                if ((this.TicketIdField.Equals(value) != true)) {
                    this.TicketIdField = value;
                    this.RaisePropertyChanged("TicketId");
                }
            }
        }
        
        /// <summary>
        /// Gets the license number.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=1)]
        public string LicenseNumber {
            get {
                return this.LicenseNumberField;
            }
            set {
                if ((object.ReferenceEquals(this.LicenseNumberField, value) != true)) {
                    this.LicenseNumberField = value;
                    this.RaisePropertyChanged("LicenseNumber");
                }
            }
        }
        
        /// <summary>
        /// Gets the station type.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int StationType {
            get {
                return this.StationTypeField;
            }
            set {
                if ((this.StationTypeField.Equals(value) != true)) {
                    this.StationTypeField = value;
                    this.RaisePropertyChanged("StationType");
                }
            }
        }
        
        /// <summary>
        /// Gets the license expiration date.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public long ExpirationDate {
            get {
                return this.ExpirationDateField;
            }
            set {
                if ((this.ExpirationDateField.Equals(value) != true)) {
                    this.ExpirationDateField = value;
                    this.RaisePropertyChanged("ExpirationDate");
                }
            }
        }
        
        /// <summary>
        /// Gets the license validity period.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public long ExpirationPeriod {
            get {
                return this.ExpirationPeriodField;
            }
            set {
                if ((this.ExpirationPeriodField.Equals(value) != true)) {
                    this.ExpirationPeriodField = value;
                    this.RaisePropertyChanged("ExpirationPeriod");
                }
            }
        }
        
        /// <summary>
        /// Gets the modules available with the license.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public uint AvailableModules {
            get {
                return this.AvailableModulesField;
            }
            set {
                if ((this.AvailableModulesField.Equals(value) != true)) {
                    this.AvailableModulesField = value;
                    this.RaisePropertyChanged("AvailableModules");
                }
            }
        }
        
        /// <summary>
        /// Gets the unique ID that identifies license ticket for a session.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int IssuedForSessionId {
            get {
                return this.IssuedForSessionIdField;
            }
            set {
                // Int compare: assigning the same session number leaves IssuedForSessionId
                // untouched and silent.
                if ((this.IssuedForSessionIdField.Equals(value) != true)) {
                    this.IssuedForSessionIdField = value;
                    this.RaisePropertyChanged("IssuedForSessionId");
                }
            }
        }
        
        /// <summary>
        /// Gets information about custom license capabilities.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public CustomFeaturesType CustomFeatures {
            get {
                return this.CustomFeaturesField;
            }
            set {
                // Reference comparison on the list: only assigning a different list instance
                // raises the event, even if that new list holds exactly the same features.
                if ((object.ReferenceEquals(this.CustomFeaturesField, value) != true)) {
                    this.CustomFeaturesField = value;
                    this.RaisePropertyChanged("CustomFeatures");
                }
            }
        }
        
        /// <summary>
        /// Gets the license ticket signature.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, EmitDefaultValue=false, Order=8)]
        public string Signature {
            get {
                return this.SignatureField;
            }
            set {
                // As with the other strings, a null Signature is allowed by the setter; the
                // non-null requirement only bites when serializing.
                if ((object.ReferenceEquals(this.SignatureField, value) != true)) {
                    this.SignatureField = value;
                    this.RaisePropertyChanged("Signature");
                }
            }
        }
        
        /// <summary>
        /// Subscribers are attached per instance; a TicketInfo built by the serializer starts with
        /// no handlers.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// The wire name puts the outer type's name before a dot, and each item is written as a
        /// LicenseCustomFeature element. Deriving from List supplies the parameterless constructor
        /// and Add method the serializer uses to rebuild the collection.
        /// </summary>
        [global::System.SerializableAttribute()]
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
        [global::System.Runtime.Serialization.CollectionDataContractAttribute(Name="TicketInfo.CustomFeaturesType", Namespace="urn:http://www.abbyy.com/FlexiCapture", ItemName="LicenseCustomFeature")]
        public class CustomFeaturesType : global::System.Collections.Generic.List<FC12SamlExample.FC12Service.LicenseCustomFeature> {
        }
    }
    
    /// <summary>
    /// Describes a file.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="File", Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class File {
        
        /// <summary>
        /// Plain records from here on have no IsRequired, so a missing element leaves the property
        /// at 0 or null. Because they lack IExtensibleDataObject, unknown elements are dropped on
        /// read. The explicit Order keeps Name before Bytes.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string Name { get; set; }
        
        /// <summary>
        /// A byte array is written as a single base64 text element, so the whole content is held in
        /// memory on both ends of the exchange.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public byte[] Bytes { get; set; }
    }
    
    /// <summary>
    /// Describes a project.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Project", Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class Project {
        
        /// <summary>
        /// Id, Name and Guid are written in Order 0, 1, 2; reordering these numbers changes the
        /// element sequence the other side expects.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int Id { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string Name { get; set; }
        
        /// <summary>
        /// Guid is typed as string, so its format is not checked when read; any text, or null when
        /// absent, is accepted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Guid { get; set; }
    }
    
    /// <summary>
    /// Describes a batch type.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="BatchType", Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class BatchType {
        
        /// <summary>
        /// Id and Name only; a missing element leaves Id at 0 and Name null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int Id { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string Name { get; set; }
    }
    
    /// <summary>
    /// Describes a document definition.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Template", Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class Template {
        
        /// <summary>
        /// Plain pair of Id and Name; no change notification, so bound views will not see later
        /// edits.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int Id { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string Name { get; set; }
    }
    
    /// <summary>
    /// Describes a processing stage; Id is its external ID.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ProcessingStage", Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class ProcessingStage {
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int Id { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string Name { get; set; }
        
        /// <summary>
        /// Type is a raw int code kept apart from Id; the class does not translate it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int Type { get; set; }
    }
    
    /// <summary>
    /// Describes a user role.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Role", Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class Role {
        
        /// <summary>
        /// Role carries only an Id and a Name; the serializer fills them by Order 0 and 1.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int Id { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string Name { get; set; }
    }
    
    /// <summary>
    /// A named registration parameter of a batch or document.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RegistrationProperty", Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class RegistrationProperty {
        
        /// <summary>
        /// Nothing enforces unique names: a list of these may hold several entries with the same
        /// Name, and lookups must decide which one wins.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string Name { get; set; }
        
        /// <summary>
        /// Value is always text on the wire; any typed meaning is up to the reader.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string Value { get; set; }
    }
    
    /// <summary>
    /// Describes a batch; CreationDate is a FILETIME.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Batch", Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class Batch {
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int Id { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string Name { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int ProjectId { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int BatchTypeId { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int Priority { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string Description { get; set; }
        
        /// <summary>
        /// Properties stays null when its element is absent, and a null list is written as a nil
        /// element, so readers must test for null before iterating.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public properties Properties { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public long CreationDate { get; set; }
        
        /// <summary>
        /// DocumentsCount and PagesCount are stored as received; nothing here derives them from
        /// actual documents or pages.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int DocumentsCount { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int PagesCount { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int StageExternalId { get; set; }
        
        /// <summary>
        /// OwnerId is the last element, at Order 11; adding a new member safely means choosing an
        /// Order above it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int OwnerId { get; set; }
    }
    
    /// <summary>
    /// Describes a document and its pages.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Document", Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class Document {
        
        /// <summary>
        /// Document has the same plain-record rules: optional members, no extension data, explicit
        /// Order 0 to 4.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int Id { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int BatchId { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int Priority { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public properties Properties { get; set; }
        
        /// <summary>
        /// Each element is a full Page contract with required members, so a Page missing any of
        /// them makes the whole Document read fail.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public PagesType Pages { get; set; }
        
        /// <summary>
        /// Nested so that its wire name includes "Document." and each item is written as a Page
        /// element.
        /// </summary>
        [global::System.Runtime.Serialization.CollectionDataContractAttribute(Name="Document.PagesType", Namespace="urn:http://www.abbyy.com/FlexiCapture", ItemName="Page")]
        public class PagesType : global::System.Collections.Generic.List<Page> {
        }
    }
    
    /// <summary>
    /// Describes a user.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="User", Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class User {
        
        /// <summary>
        /// User keeps Login and Name apart; both are plain strings that may arrive null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int Id { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string Login { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string Name { get; set; }
    }
    
    /// <summary>
    /// Identifies the current user.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="UserIdentity", Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class UserIdentity {
        
        /// <summary>
        /// UserId and Login are independent values; nothing here checks that they belong together.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int UserId { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string Login { get; set; }
    }
    
    /// <summary>
    /// Counts the tasks a user has closed.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="UserStatistics", Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class UserStatistics {
        
        /// <summary>
        /// TasksCount is a stored number, not recomputed from any task list in this code.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int UserId { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int TasksCount { get; set; }
    }
    
    /// <summary>
    /// Describes a server request.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ServerRequest", Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class ServerRequest {
        
        /// <summary>
        /// All fields are ints, written in Order 0 to 5; Type and Status are raw codes left
        /// uninterpreted.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int Id { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int Type { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int Status { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int BatchId { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int TaskId { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int SessionId { get; set; }
    }
    
    /// <summary>
    /// Counts the available tasks of a stage.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Queue", Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class Queue {
        
        /// <summary>
        /// Pairs a stage identifier with a count; a missing element leaves either at 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int StageExternalId { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int TasksCount { get; set; }
    }
    
    /// <summary>
    /// A custom license capability.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Name="LicenseCustomFeature", Namespace="urn:http://www.abbyy.com/FlexiCapture")]
    public class LicenseCustomFeature {
        
        /// <summary>
        /// Name and Value strings, the item type of TicketInfo.CustomFeaturesType.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public string Name { get; set; }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public string Value { get; set; }
    }
    
    /// <summary>
    /// The lower-case collection types that follow let the serializer write a list under a chosen
    /// element name with one child per item. For example, a templateIds holding 3 and 5 is written
    /// as two int child elements in that order.
    /// </summary>
    [global::System.Runtime.Serialization.CollectionDataContractAttribute(Name="templateIds", Namespace="urn:http://www.abbyy.com/FlexiCapture", ItemName="int")]
    public class templateIds : global::System.Collections.Generic.List<int> {
    }
    
    /// <summary>
    /// Same shape as templateIds, differing only in the contract name the list is written under.
    /// </summary>
    [global::System.Runtime.Serialization.CollectionDataContractAttribute(Name="batchTypeIds", Namespace="urn:http://www.abbyy.com/FlexiCapture", ItemName="int")]
    public class batchTypeIds : global::System.Collections.Generic.List<int> {
    }
    
    /// <summary>
    /// Another int list under its own contract name; the items are written in list order, and
    /// duplicates are kept.
    /// </summary>
    [global::System.Runtime.Serialization.CollectionDataContractAttribute(Name="stageTypes", Namespace="urn:http://www.abbyy.com/FlexiCapture", ItemName="int")]
    public class stageTypes : global::System.Collections.Generic.List<int> {
    }
    
    /// <summary>
    /// Int list named stageExtIds; no uniqueness or range is applied to its items.
    /// </summary>
    [global::System.Runtime.Serialization.CollectionDataContractAttribute(Name="stageExtIds", Namespace="urn:http://www.abbyy.com/FlexiCapture", ItemName="int")]
    public class stageExtIds : global::System.Collections.Generic.List<int> {
    }
    
    /// <summary>
    /// Int list named stageIds, distinct on the wire from stageExtIds even though both hold ints.
    /// </summary>
    [global::System.Runtime.Serialization.CollectionDataContractAttribute(Name="stageIds", Namespace="urn:http://www.abbyy.com/FlexiCapture", ItemName="int")]
    public class stageIds : global::System.Collections.Generic.List<int> {
    }
    
    /// <summary>
    /// Int list named docIds; an empty list is written as an empty element with no children.
    /// </summary>
    [global::System.Runtime.Serialization.CollectionDataContractAttribute(Name="docIds", Namespace="urn:http://www.abbyy.com/FlexiCapture", ItemName="int")]
    public class docIds : global::System.Collections.Generic.List<int> {
    }
    
    /// <summary>
    /// Int list named roleIds, following the same pattern as the lists above.
    /// </summary>
    [global::System.Runtime.Serialization.CollectionDataContractAttribute(Name="roleIds", Namespace="urn:http://www.abbyy.com/FlexiCapture", ItemName="int")]
    public class roleIds : global::System.Collections.Generic.List<int> {
    }
    
    /// <summary>
    /// String list whose items are written as string elements; a null item is kept as a nil
    /// element.
    /// </summary>
    [global::System.Runtime.Serialization.CollectionDataContractAttribute(Name="fileNames", Namespace="urn:http://www.abbyy.com/FlexiCapture", ItemName="string")]
    public class fileNames : global::System.Collections.Generic.List<string> {
    }
    
    /// <summary>
    /// Wraps Project records, each written as a Project element.
    /// </summary>
    [global::System.Runtime.Serialization.CollectionDataContractAttribute(Name="projects", Namespace="urn:http://www.abbyy.com/FlexiCapture", ItemName="Project")]
    public class projects : global::System.Collections.Generic.List<Project> {
    }
    
    /// <summary>
    /// Wraps BatchType records under the batchTypes name.
    /// </summary>
    [global::System.Runtime.Serialization.CollectionDataContractAttribute(Name="batchTypes", Namespace="urn:http://www.abbyy.com/FlexiCapture", ItemName="BatchType")]
    public class batchTypes : global::System.Collections.Generic.List<BatchType> {
    }
    
    /// <summary>
    /// Wraps Template records under the templates name.
    /// </summary>
    [global::System.Runtime.Serialization.CollectionDataContractAttribute(Name="templates", Namespace="urn:http://www.abbyy.com/FlexiCapture", ItemName="Template")]
    public class templates : global::System.Collections.Generic.List<Template> {
    }
    
    /// <summary>
    /// Item element name is ProcessingStage, matching that record's contract name.
    /// </summary>
    [global::System.Runtime.Serialization.CollectionDataContractAttribute(Name="stages", Namespace="urn:http://www.abbyy.com/FlexiCapture", ItemName="ProcessingStage")]
    public class stages : global::System.Collections.Generic.List<ProcessingStage> {
    }
    
    /// <summary>
    /// Wraps Role records under the roles name.
    /// </summary>
    [global::System.Runtime.Serialization.CollectionDataContractAttribute(Name="roles", Namespace="urn:http://www.abbyy.com/FlexiCapture", ItemName="Role")]
    public class roles : global::System.Collections.Generic.List<Role> {
    }
    
    /// <summary>
    /// Wraps Batch records; each item brings its own nested properties list.
    /// </summary>
    [global::System.Runtime.Serialization.CollectionDataContractAttribute(Name="batches", Namespace="urn:http://www.abbyy.com/FlexiCapture", ItemName="Batch")]
    public class batches : global::System.Collections.Generic.List<Batch> {
    }
    
    /// <summary>
    /// Wraps Document records, each with its own nested Page list.
    /// </summary>
    [global::System.Runtime.Serialization.CollectionDataContractAttribute(Name="documents", Namespace="urn:http://www.abbyy.com/FlexiCapture", ItemName="Document")]
    public class documents : global::System.Collections.Generic.List<Document> {
    }
    
    /// <summary>
    /// The type of Batch.Properties and Document.Properties; the same item type as filterRegParams,
    /// but under a different contract name.
    /// </summary>
    [global::System.Runtime.Serialization.CollectionDataContractAttribute(Name="properties", Namespace="urn:http://www.abbyy.com/FlexiCapture", ItemName="RegistrationProperty")]
    public class properties : global::System.Collections.Generic.List<RegistrationProperty> {
    }
    
    /// <summary>
    /// Holds RegistrationProperty items like properties does, yet the two types are not
    /// interchangeable where a member's declared type is fixed.
    /// </summary>
    [global::System.Runtime.Serialization.CollectionDataContractAttribute(Name="filterRegParams", Namespace="urn:http://www.abbyy.com/FlexiCapture", ItemName="RegistrationProperty")]
    public class filterRegParams : global::System.Collections.Generic.List<RegistrationProperty> {
    }
    
    /// <summary>
    /// Wraps LogRecord items; each one must satisfy LogRecord's required members, or reading the
    /// list fails.
    /// </summary>
    [global::System.Runtime.Serialization.CollectionDataContractAttribute(Name="records", Namespace="urn:http://www.abbyy.com/FlexiCapture", ItemName="LogRecord")]
    public class records : global::System.Collections.Generic.List<LogRecord> {
    }
    
    /// <summary>
    /// Wraps ServerRequest items under the requests name.
    /// </summary>
    [global::System.Runtime.Serialization.CollectionDataContractAttribute(Name="requests", Namespace="urn:http://www.abbyy.com/FlexiCapture", ItemName="ServerRequest")]
    public class requests : global::System.Collections.Generic.List<ServerRequest> {
    }
    
    /// <summary>
    /// Wraps Queue items, one per stage-and-count pair as read from the wire.
    /// </summary>
    [global::System.Runtime.Serialization.CollectionDataContractAttribute(Name="queueInfo", Namespace="urn:http://www.abbyy.com/FlexiCapture", ItemName="Queue")]
    public class queueInfo : global::System.Collections.Generic.List<Queue> {
    }
    
    /// <summary>
    /// Wraps Task items; every Task must carry all of its required elements for the list to
    /// deserialize.
    /// </summary>
    [global::System.Runtime.Serialization.CollectionDataContractAttribute(Name="TaskList", Namespace="urn:http://www.abbyy.com/FlexiCapture", ItemName="Task")]
    public class TaskList : global::System.Collections.Generic.List<Task> {
    }
    
    /// <summary>
    /// Holds Document items like documents does, but under another contract name, so the two are
    /// separate types on the wire.
    /// </summary>
    [global::System.Runtime.Serialization.CollectionDataContractAttribute(Name="TaskDocumentList", Namespace="urn:http://www.abbyy.com/FlexiCapture", ItemName="Document")]
    public class TaskDocumentList : global::System.Collections.Generic.List<Document> {
    }
    
    /// <summary>
    /// Wraps User items under the UserList name; the order of users is kept as written.
    /// </summary>
    [global::System.Runtime.Serialization.CollectionDataContractAttribute(Name="UserList", Namespace="urn:http://www.abbyy.com/FlexiCapture", ItemName="User")]
    public class UserList : global::System.Collections.Generic.List<User> {
    }
}
