/*
 * Defines three change-tracked entity classes for an Entity Framework ObjectContext model: one
 * keyed by an Int32 and two keyed by a Guid. Each scalar property keeps its value in a private
 * field, and every assignment runs the same steps in order: a partial Changing hook,
 * ReportPropertyChanging, StructuralObject.SetValidValue, the field write, ReportPropertyChanged,
 * then a partial Changed hook. Navigation properties have no fields and read and write through the
 * RelationshipManager, using a relationship name and a target role name. TASK_DEFINITION_QUESTION
 * and TASK_SURVEY point at each other through one relationship, so the question's TASK_SURVEY
 * collection and a survey's TASK_DEFINITION_QUESTION reference are two ends of the same link. Each
 * static Create method builds a detached instance and fills only the non-nullable scalars through
 * their setters.
 */
namespace NORSADEX.Web.Models
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="privazo_Model", Name="TASK_DEFINITION_QUESTION")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class TASK_DEFINITION_QUESTION : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Methods
        
        /// <summary>
        /// Create a new TASK_DEFINITION_QUESTION object.
        /// </summary>
        /// <param name="tDQ_ID">Initial value of the TDQ_ID property.</param>
        /// <param name="tDQ_ID_TAD">Initial value of the TDQ_ID_TAD property.</param>
        /// <param name="tDQ_QUESTION">Initial value of the TDQ_QUESTION property.</param>
        /// <param name="tDQ_ASWER_TYPE">Initial value of the TDQ_ASWER_TYPE property.</param>
        /// <param name="tDQ_ASWER_MANDATORY">Initial value of the TDQ_ASWER_MANDATORY property.</param>
        /// <param name="tDQ_SORT">Initial value of the TDQ_SORT property.</param>
        /// <param name="tDQ_ACTIVE">Initial value of the TDQ_ACTIVE property.</param>
        public static TASK_DEFINITION_QUESTION CreateTASK_DEFINITION_QUESTION(global::System.Int32 tDQ_ID, global::System.Int32 tDQ_ID_TAD, global::System.String tDQ_QUESTION, global::System.Int32 tDQ_ASWER_TYPE, global::System.Int32 tDQ_ASWER_MANDATORY, global::System.Int32 tDQ_SORT, global::System.Int32 tDQ_ACTIVE)
        {
            // The factory assigns through the public setters rather than the fields, so each
            // partial hook and each change notification runs just as it would for a caller. The
            // object is new and not attached to a context, so those notifications reach only event
            // listeners and no change tracker. TDQ_ASWER_DICT_TYPE is not a parameter and stays
            // null until it is set separately.
            TASK_DEFINITION_QUESTION tASK_DEFINITION_QUESTION = new TASK_DEFINITION_QUESTION();
            tASK_DEFINITION_QUESTION.TDQ_ID = tDQ_ID;
            tASK_DEFINITION_QUESTION.TDQ_ID_TAD = tDQ_ID_TAD;
            // TDQ_QUESTION rejects null in its setter. A null tDQ_QUESTION therefore makes this
            // factory throw after TDQ_ID and TDQ_ID_TAD have already been assigned, and no
            // instance is returned to the caller.
            tASK_DEFINITION_QUESTION.TDQ_QUESTION = tDQ_QUESTION;
            tASK_DEFINITION_QUESTION.TDQ_ASWER_TYPE = tDQ_ASWER_TYPE;
            tASK_DEFINITION_QUESTION.TDQ_ASWER_MANDATORY = tDQ_ASWER_MANDATORY;
            tASK_DEFINITION_QUESTION.TDQ_SORT = tDQ_SORT;
            // All seven parameters are copied as given. No range, duplicate or consistency check
            // happens here, so for example two questions created with the same TDQ_ID are both
            // built without complaint.
            tASK_DEFINITION_QUESTION.TDQ_ACTIVE = tDQ_ACTIVE;
            return tASK_DEFINITION_QUESTION;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 TDQ_ID
        {
            // Reads return the backing field directly and raise no notification, so reading inside
            // a PropertyChanged handler during a set already sees the new value.
            get
            {
                return _TDQ_ID;
            }
            set
            {
                // Of this class's scalar setters, only the key's has this equality guard. With
                // TDQ_ID at 5, assigning 5 does nothing at all, while assigning 7 runs the hook,
                // both notifications and the write. Skipping same-value writes means that
                // reassigning an unchanged key on an attached entity never reports a key change,
                // which the change tracker refuses for key members.
                if (_TDQ_ID != value)
                {
                    // OnTDQ_IDChanging runs before anything is reported, so an implementation in
                    // another part of this partial class sees the incoming value while the field
                    // still holds the old one. It can stop the assignment by throwing before any
                    // notification goes out.
                    OnTDQ_IDChanging(value);
                    // ReportPropertyChanging has to come before the field write and
                    // ReportPropertyChanged after it. The first lets an attached change tracker
                    // capture the original value and raises PropertyChanging, and the second
                    // records the change and raises PropertyChanged. Reordering or dropping either
                    // one leaves the tracker or listeners out of step with the field.
                    ReportPropertyChanging("TDQ_ID");
                    // For a non-nullable Int32, SetValidValue returns the value unchanged. Among
                    // the setters in this file, only the string ones pass a nullability flag and
                    // can reject a value.
                    _TDQ_ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TDQ_ID");
                    OnTDQ_IDChanged();
                }
            }
        }
        /// <summary>
        /// This is the backing store for the entity key. EntityKeyProperty=true on TDQ_ID is what
        /// identifies the instance to the context.
        /// </summary>
        private global::System.Int32 _TDQ_ID;
        /// <summary>
        /// These partial methods are declared without a body. If no other part of the class
        /// implements them, C# removes the calls in the setter along with their argument
        /// evaluation, so they cost nothing until implemented.
        /// </summary>
        partial void OnTDQ_IDChanging(global::System.Int32 value);
        partial void OnTDQ_IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 TDQ_ID_TAD
        {
            get
            {
                return _TDQ_ID_TAD;
            }
            set
            {
                // This setter has no equality guard, unlike the key. Assigning the value it
                // already holds still runs both hooks and both notifications, so PropertyChanged
                // listeners get an event even when nothing changed.
                OnTDQ_ID_TADChanging(value);
                ReportPropertyChanging("TDQ_ID_TAD");
                _TDQ_ID_TAD = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TDQ_ID_TAD");
                OnTDQ_ID_TADChanged();
            }
        }
        /// <summary>
        /// The field is non-nullable, so before any assignment it holds the Int32 default. The
        /// factory always sets it.
        /// </summary>
        private global::System.Int32 _TDQ_ID_TAD;
        partial void OnTDQ_ID_TADChanging(global::System.Int32 value);
        partial void OnTDQ_ID_TADChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TDQ_QUESTION
        {
            get
            {
                return _TDQ_QUESTION;
            }
            set
            {
                OnTDQ_QUESTIONChanging(value);
                ReportPropertyChanging("TDQ_QUESTION");
                // The false flag makes SetValidValue throw a ConstraintException on null. By then
                // OnTDQ_QUESTIONChanging and ReportPropertyChanging have already run, the field
                // keeps its previous value, and ReportPropertyChanged and OnTDQ_QUESTIONChanged
                // are not reached.
                _TDQ_QUESTION = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TDQ_QUESTION");
                OnTDQ_QUESTIONChanged();
            }
        }
        /// <summary>
        /// The field is null until the factory or a caller assigns it, even though the attribute
        /// declares the property non-nullable. The null check applies only when a value is
        /// assigned, not when the object is constructed.
        /// </summary>
        private global::System.String _TDQ_QUESTION;
        partial void OnTDQ_QUESTIONChanging(global::System.String value);
        partial void OnTDQ_QUESTIONChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 TDQ_ASWER_TYPE
        {
            get
            {
                return _TDQ_ASWER_TYPE;
            }
            set
            {
                // Any Int32 is accepted. No set of allowed values is enforced in this setter, so
                // any check on TDQ_ASWER_TYPE has to happen in the code that assigns or reads it.
                OnTDQ_ASWER_TYPEChanging(value);
                ReportPropertyChanging("TDQ_ASWER_TYPE");
                _TDQ_ASWER_TYPE = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TDQ_ASWER_TYPE");
                OnTDQ_ASWER_TYPEChanged();
            }
        }
        private global::System.Int32 _TDQ_ASWER_TYPE;
        partial void OnTDQ_ASWER_TYPEChanging(global::System.Int32 value);
        partial void OnTDQ_ASWER_TYPEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> TDQ_ASWER_DICT_TYPE
        {
            get
            {
                // This is the only nullable scalar of the class and the only one the factory
                // leaves out. Null is a valid stored value here and is returned as is.
                return _TDQ_ASWER_DICT_TYPE;
            }
            set
            {
                OnTDQ_ASWER_DICT_TYPEChanging(value);
                ReportPropertyChanging("TDQ_ASWER_DICT_TYPE");
                // SetValidValue passes a Nullable<Int32> through unchanged, null included.
                // Assigning null therefore still runs the full hook-and-notify sequence rather
                // than being skipped.
                _TDQ_ASWER_DICT_TYPE = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TDQ_ASWER_DICT_TYPE");
                OnTDQ_ASWER_DICT_TYPEChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _TDQ_ASWER_DICT_TYPE;
        partial void OnTDQ_ASWER_DICT_TYPEChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnTDQ_ASWER_DICT_TYPEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 TDQ_ASWER_MANDATORY
        {
            get
            {
                return _TDQ_ASWER_MANDATORY;
            }
            set
            {
                // TDQ_ASWER_MANDATORY is stored as an Int32, and no range check is made. Any
                // integer assigned here is kept exactly as given.
                OnTDQ_ASWER_MANDATORYChanging(value);
                ReportPropertyChanging("TDQ_ASWER_MANDATORY");
                _TDQ_ASWER_MANDATORY = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TDQ_ASWER_MANDATORY");
                OnTDQ_ASWER_MANDATORYChanged();
            }
        }
        private global::System.Int32 _TDQ_ASWER_MANDATORY;
        partial void OnTDQ_ASWER_MANDATORYChanging(global::System.Int32 value);
        partial void OnTDQ_ASWER_MANDATORYChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 TDQ_SORT
        {
            get
            {
                return _TDQ_SORT;
            }
            set
            {
                // No uniqueness or ordering rule is checked here. As far as this setter is
                // concerned, two questions can hold the same TDQ_SORT value.
                OnTDQ_SORTChanging(value);
                ReportPropertyChanging("TDQ_SORT");
                _TDQ_SORT = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TDQ_SORT");
                OnTDQ_SORTChanged();
            }
        }
        private global::System.Int32 _TDQ_SORT;
        partial void OnTDQ_SORTChanging(global::System.Int32 value);
        partial void OnTDQ_SORTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 TDQ_ACTIVE
        {
            get
            {
                return _TDQ_ACTIVE;
            }
            set
            {
                // Like the other unguarded Int32 setters, each assignment raises its own pair of
                // notifications. Setting TDQ_ACTIVE three times in a row gives three
                // PropertyChanging and three PropertyChanged events.
                OnTDQ_ACTIVEChanging(value);
                ReportPropertyChanging("TDQ_ACTIVE");
                _TDQ_ACTIVE = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TDQ_ACTIVE");
                OnTDQ_ACTIVEChanged();
            }
        }
        private global::System.Int32 _TDQ_ACTIVE;
        partial void OnTDQ_ACTIVEChanging(global::System.Int32 value);
        partial void OnTDQ_ACTIVEChanged();
        #endregion
    
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_TASK_ANSWER__TASK_QUESTION", "TASK_ANSWER")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<TASK_ANSWER> TASK_ANSWER
        {
            // XmlIgnore and SoapIgnore keep this navigation property out of XML and SOAP
            // serialization, while DataMember includes it in DataContract serialization.
            // DataContract with IsReference=true on the class writes each entity once and refers
            // back to it afterwards. That stops cycles such as question to survey and back to
            // question from recursing.
            get
            {
                // There is no backing field. Every read asks the RelationshipManager for the
                // collection registered under this relationship name and the TASK_ANSWER role, so
                // both strings must match the model metadata exactly. A mismatch fails at run
                // time, not when the code is built.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TASK_ANSWER>("privazo_Model.FK_TASK_ANSWER__TASK_QUESTION", "TASK_ANSWER");
            }
            set
            {
                // A null value is ignored rather than clearing the relationship, so assigning null
                // leaves the current collection in place. A non-null collection goes to
                // InitializeRelatedCollection, which connects that instance as this entity's end
                // of the relationship. Deserialization connects the collection it builds through
                // this path.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TASK_ANSWER>("privazo_Model.FK_TASK_ANSWER__TASK_QUESTION", "TASK_ANSWER", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_TASK_DEFINITION_QUESTIONS__TASK_DEFINITION", "TASK_DEFINITION")]
        public TASK_DEFINITION TASK_DEFINITION
        {
            // Reads go through the EntityReference's Value. When the owning context has lazy
            // loading turned on, reading can load the related entity from the store. Otherwise it
            // returns whatever the reference currently holds, which is null if nothing is related.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TASK_DEFINITION>("privazo_Model.FK_TASK_DEFINITION_QUESTIONS__TASK_DEFINITION", "TASK_DEFINITION").Value;
            }
            // This setter has no null check, unlike the collection and Reference setters.
            // Assigning null sets Value to null, which removes the link to the current
            // TASK_DEFINITION instead of being ignored.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TASK_DEFINITION>("privazo_Model.FK_TASK_DEFINITION_QUESTIONS__TASK_DEFINITION", "TASK_DEFINITION").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<TASK_DEFINITION> TASK_DEFINITIONReference
        {
            // This exposes the EntityReference object itself, so callers can call Load, check
            // IsLoaded or read EntityKey without reading the related entity. It is the same
            // reference the TASK_DEFINITION property reads from, because both use the same
            // relationship and role names. Browsable(false) hides it from design-time property
            // grids.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TASK_DEFINITION>("privazo_Model.FK_TASK_DEFINITION_QUESTIONS__TASK_DEFINITION", "TASK_DEFINITION");
            }
            set
            {
                // As with the collection setter, null is ignored. A non-null reference goes to
                // InitializeRelatedReference, which connects that EntityReference instance as this
                // entity's end, for example one rebuilt by deserialization.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TASK_DEFINITION>("privazo_Model.FK_TASK_DEFINITION_QUESTIONS__TASK_DEFINITION", "TASK_DEFINITION", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_TASK_SURVEY__TASK_QUESTION", "TASK_SURVEY")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<TASK_SURVEY> TASK_SURVEY
        {
            // This uses the same relationship name as TASK_SURVEY.TASK_DEFINITION_QUESTION, seen
            // from the other role. Adding a survey here and setting that survey's
            // TASK_DEFINITION_QUESTION to this question describe one link, and the relationship
            // manager updates the other end when either side changes.
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TASK_SURVEY>("privazo_Model.FK_TASK_SURVEY__TASK_QUESTION", "TASK_SURVEY");
            }
            set
            {
                // Null is ignored here as well. To detach surveys from this question, use the
                // collection's Remove or Clear rather than assigning null.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TASK_SURVEY>("privazo_Model.FK_TASK_SURVEY__TASK_QUESTION", "TASK_SURVEY", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="privazo_Model", Name="TASK_PHOTO")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class TASK_PHOTO : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Methods
        
        /// <summary>
        /// Create a new TASK_PHOTO object.
        /// </summary>
        /// <param name="pHO_GUID">Initial value of the PHO_GUID property.</param>
        /// <param name="pHO_GUID_TAS">Initial value of the PHO_GUID_TAS property.</param>
        /// <param name="pHO_CREATE_DATE">Initial value of the PHO_CREATE_DATE property.</param>
        public static TASK_PHOTO CreateTASK_PHOTO(global::System.Guid pHO_GUID, global::System.Guid pHO_GUID_TAS, global::System.DateTime pHO_CREATE_DATE)
        {
            // The factory takes the class's three non-nullable scalars, and PHO_NOTE stays null.
            // No Guid is generated here, so the caller supplies both the key and the PHO_GUID_TAS
            // value.
            TASK_PHOTO tASK_PHOTO = new TASK_PHOTO();
            tASK_PHOTO.PHO_GUID = pHO_GUID;
            tASK_PHOTO.PHO_GUID_TAS = pHO_GUID_TAS;
            tASK_PHOTO.PHO_CREATE_DATE = pHO_CREATE_DATE;
            return tASK_PHOTO;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid PHO_GUID
        {
            get
            {
                return _PHO_GUID;
            }
            set
            {
                // Guids compare by content. A different Guid instance with the same 16 bytes
                // therefore counts as no change, and the assignment is skipped just like a
                // repeated Int32 key.
                if (_PHO_GUID != value)
                {
                    OnPHO_GUIDChanging(value);
                    ReportPropertyChanging("PHO_GUID");
                    _PHO_GUID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PHO_GUID");
                    OnPHO_GUIDChanged();
                }
            }
        }
        /// <summary>
        /// This is the key field of the class, matching EntityKeyProperty=true on PHO_GUID.
        /// </summary>
        private global::System.Guid _PHO_GUID;
        partial void OnPHO_GUIDChanging(global::System.Guid value);
        partial void OnPHO_GUIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid PHO_GUID_TAS
        {
            get
            {
                return _PHO_GUID_TAS;
            }
            set
            {
                // Among this class's scalars, only PHO_GUID skips same-value writes. This setter
                // always runs the full sequence.
                OnPHO_GUID_TASChanging(value);
                ReportPropertyChanging("PHO_GUID_TAS");
                _PHO_GUID_TAS = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PHO_GUID_TAS");
                OnPHO_GUID_TASChanged();
            }
        }
        private global::System.Guid _PHO_GUID_TAS;
        partial void OnPHO_GUID_TASChanging(global::System.Guid value);
        partial void OnPHO_GUID_TASChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime PHO_CREATE_DATE
        {
            get
            {
                return _PHO_CREATE_DATE;
            }
            set
            {
                OnPHO_CREATE_DATEChanging(value);
                ReportPropertyChanging("PHO_CREATE_DATE");
                // SetValidValue returns the DateTime as passed, so its Kind and ticks are kept
                // exactly. Before any assignment, the field holds default(DateTime), which is
                // DateTime.MinValue.
                _PHO_CREATE_DATE = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PHO_CREATE_DATE");
                OnPHO_CREATE_DATEChanged();
            }
        }
        private global::System.DateTime _PHO_CREATE_DATE;
        partial void OnPHO_CREATE_DATEChanging(global::System.DateTime value);
        partial void OnPHO_CREATE_DATEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PHO_NOTE
        {
            get
            {
                return _PHO_NOTE;
            }
            set
            {
                OnPHO_NOTEChanging(value);
                ReportPropertyChanging("PHO_NOTE");
                // The true flag lets SetValidValue accept null, matching IsNullable=true in the
                // attribute. If one of the two changes, change the other with it so the object and
                // model allow the same values.
                _PHO_NOTE = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PHO_NOTE");
                OnPHO_NOTEChanged();
            }
        }
        private global::System.String _PHO_NOTE;
        partial void OnPHO_NOTEChanging(global::System.String value);
        partial void OnPHO_NOTEChanged();
        #endregion
    
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_TASK_PHOTO__TASK", "TASK")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public TASK TASK
        {
            get
            {
                // This has the same property name and type as TASK_SURVEY.TASK but a different
                // relationship name, so the two are separate associations. Copying this accessor
                // to another class without changing the name string would bind it to the wrong
                // association.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TASK>("privazo_Model.FK_TASK_PHOTO__TASK", "TASK").Value;
            }
            // Assigning null sets Value to null and unlinks the TASK. Assigning an entity replaces
            // whatever the reference held before.
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TASK>("privazo_Model.FK_TASK_PHOTO__TASK", "TASK").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<TASK> TASKReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TASK>("privazo_Model.FK_TASK_PHOTO__TASK", "TASK");
            }
            set
            {
                // Null is ignored. Only a non-null EntityReference is connected, through
                // InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TASK>("privazo_Model.FK_TASK_PHOTO__TASK", "TASK", value);
                }
            }
        }
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="privazo_Model", Name="TASK_SURVEY")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class TASK_SURVEY : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Methods
        
        /// <summary>
        /// Create a new TASK_SURVEY object.
        /// </summary>
        /// <param name="tSU_GUID">Initial value of the TSU_GUID property.</param>
        /// <param name="tSU_GUID_TAS">Initial value of the TSU_GUID_TAS property.</param>
        /// <param name="tSU_ID_TDQ">Initial value of the TSU_ID_TDQ property.</param>
        /// <param name="tSU_ID_PRO">Initial value of the TSU_ID_PRO property.</param>
        public static TASK_SURVEY CreateTASK_SURVEY(global::System.Guid tSU_GUID, global::System.Guid tSU_GUID_TAS, global::System.Int32 tSU_ID_TDQ, global::System.Int32 tSU_ID_PRO)
        {
            // The factory fills the key, PHO-free fields TSU_GUID_TAS, TSU_ID_TDQ and TSU_ID_PRO.
            // The four TSU_ANSWER_* values are nullable and not parameters, so a freshly created
            // instance has all four set to null.
            TASK_SURVEY tASK_SURVEY = new TASK_SURVEY();
            tASK_SURVEY.TSU_GUID = tSU_GUID;
            tASK_SURVEY.TSU_GUID_TAS = tSU_GUID_TAS;
            tASK_SURVEY.TSU_ID_TDQ = tSU_ID_TDQ;
            tASK_SURVEY.TSU_ID_PRO = tSU_ID_PRO;
            return tASK_SURVEY;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid TSU_GUID
        {
            get
            {
                return _TSU_GUID;
            }
            set
            {
                // This is the same content-based guard as the other Guid key. Reassigning the
                // current TSU_GUID leaves notifications and hooks untouched.
                if (_TSU_GUID != value)
                {
                    OnTSU_GUIDChanging(value);
                    ReportPropertyChanging("TSU_GUID");
                    _TSU_GUID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TSU_GUID");
                    OnTSU_GUIDChanged();
                }
            }
        }
        private global::System.Guid _TSU_GUID;
        partial void OnTSU_GUIDChanging(global::System.Guid value);
        partial void OnTSU_GUIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid TSU_GUID_TAS
        {
            get
            {
                return _TSU_GUID_TAS;
            }
            set
            {
                OnTSU_GUID_TASChanging(value);
                ReportPropertyChanging("TSU_GUID_TAS");
                _TSU_GUID_TAS = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TSU_GUID_TAS");
                OnTSU_GUID_TASChanged();
            }
        }
        private global::System.Guid _TSU_GUID_TAS;
        partial void OnTSU_GUID_TASChanging(global::System.Guid value);
        partial void OnTSU_GUID_TASChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 TSU_ID_TDQ
        {
            get
            {
                return _TSU_ID_TDQ;
            }
            set
            {
                // The setter stores the Int32 as given. It does not check that a
                // TASK_DEFINITION_QUESTION with a matching TDQ_ID exists.
                OnTSU_ID_TDQChanging(value);
                ReportPropertyChanging("TSU_ID_TDQ");
                _TSU_ID_TDQ = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TSU_ID_TDQ");
                OnTSU_ID_TDQChanged();
            }
        }
        private global::System.Int32 _TSU_ID_TDQ;
        partial void OnTSU_ID_TDQChanging(global::System.Int32 value);
        partial void OnTSU_ID_TDQChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 TSU_ID_PRO
        {
            get
            {
                return _TSU_ID_PRO;
            }
            set
            {
                // The setter stores the Int32 as given. No lookup or range check is made against
                // any PRODUCT.
                OnTSU_ID_PROChanging(value);
                ReportPropertyChanging("TSU_ID_PRO");
                _TSU_ID_PRO = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TSU_ID_PRO");
                OnTSU_ID_PROChanged();
            }
        }
        private global::System.Int32 _TSU_ID_PRO;
        partial void OnTSU_ID_PROChanging(global::System.Int32 value);
        partial void OnTSU_ID_PROChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String TSU_ANSWER_TEXT
        {
            get
            {
                return _TSU_ANSWER_TEXT;
            }
            set
            {
                OnTSU_ANSWER_TEXTChanging(value);
                ReportPropertyChanging("TSU_ANSWER_TEXT");
                // The true flag lets null through, so a caller can clear the text by assigning
                // null. That assignment still raises both notifications.
                _TSU_ANSWER_TEXT = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TSU_ANSWER_TEXT");
                OnTSU_ANSWER_TEXTChanged();
            }
        }
        private global::System.String _TSU_ANSWER_TEXT;
        partial void OnTSU_ANSWER_TEXTChanging(global::System.String value);
        partial void OnTSU_ANSWER_TEXTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> TSU_ANSWER_INT
        {
            get
            {
                return _TSU_ANSWER_INT;
            }
            set
            {
                OnTSU_ANSWER_INTChanging(value);
                ReportPropertyChanging("TSU_ANSWER_INT");
                // Nothing here requires exactly one of the four TSU_ANSWER_* values to be set. All
                // four can be null, or all four can be filled at the same time.
                _TSU_ANSWER_INT = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TSU_ANSWER_INT");
                OnTSU_ANSWER_INTChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _TSU_ANSWER_INT;
        partial void OnTSU_ANSWER_INTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnTSU_ANSWER_INTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Decimal> TSU_ANSWER_MONEY
        {
            get
            {
                return _TSU_ANSWER_MONEY;
            }
            set
            {
                OnTSU_ANSWER_MONEYChanging(value);
                ReportPropertyChanging("TSU_ANSWER_MONEY");
                // SetValidValue passes the Decimal through as is, with no rounding or scale
                // applied. A value such as 12.345 keeps three decimal places on the object.
                _TSU_ANSWER_MONEY = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TSU_ANSWER_MONEY");
                OnTSU_ANSWER_MONEYChanged();
            }
        }
        private global::System.Nullable<global::System.Decimal> _TSU_ANSWER_MONEY;
        partial void OnTSU_ANSWER_MONEYChanging(global::System.Nullable<global::System.Decimal> value);
        partial void OnTSU_ANSWER_MONEYChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> TSU_ANSWER_DATE
        {
            get
            {
                return _TSU_ANSWER_DATE;
            }
            set
            {
                OnTSU_ANSWER_DATEChanging(value);
                ReportPropertyChanging("TSU_ANSWER_DATE");
                // The nullable DateTime is stored as passed, with its Kind unchanged, and null
                // clears it.
                _TSU_ANSWER_DATE = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TSU_ANSWER_DATE");
                OnTSU_ANSWER_DATEChanged();
            }
        }
        private global::System.Nullable<global::System.DateTime> _TSU_ANSWER_DATE;
        partial void OnTSU_ANSWER_DATEChanging(global::System.Nullable<global::System.DateTime> value);
        partial void OnTSU_ANSWER_DATEChanged();
        #endregion
    
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_TASK_SURVEY__PRODUCT", "PRODUCT")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public PRODUCT PRODUCT
        {
            get
            {
                // XmlIgnore keeps this reference out of XML output, while DataMember keeps it in
                // DataContract output. The relationship name ties this getter and its setter to
                // the same association.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PRODUCT>("privazo_Model.FK_TASK_SURVEY__PRODUCT", "PRODUCT").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PRODUCT>("privazo_Model.FK_TASK_SURVEY__PRODUCT", "PRODUCT").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<PRODUCT> PRODUCTReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<PRODUCT>("privazo_Model.FK_TASK_SURVEY__PRODUCT", "PRODUCT");
            }
            set
            {
                // Null is ignored. A non-null EntityReference is connected as this entity's
                // PRODUCT end.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<PRODUCT>("privazo_Model.FK_TASK_SURVEY__PRODUCT", "PRODUCT", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_TASK_SURVEY__TASK", "TASK")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public TASK TASK
        {
            get
            {
                // This uses its own relationship name, distinct from TASK_PHOTO.TASK. Linking a
                // survey to a TASK has no effect on any photo's link.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TASK>("privazo_Model.FK_TASK_SURVEY__TASK", "TASK").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TASK>("privazo_Model.FK_TASK_SURVEY__TASK", "TASK").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<TASK> TASKReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TASK>("privazo_Model.FK_TASK_SURVEY__TASK", "TASK");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TASK>("privazo_Model.FK_TASK_SURVEY__TASK", "TASK", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_TASK_SURVEY__TASK_QUESTION", "TASK_DEFINITION_QUESTION")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public TASK_DEFINITION_QUESTION TASK_DEFINITION_QUESTION
        {
            get
            {
                // This is the single-valued end of the relationship whose other end is the
                // TASK_SURVEY collection on TASK_DEFINITION_QUESTION. Setting it to a question
                // adds this survey to that question's collection in memory, and setting it to null
                // removes the survey from it.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TASK_DEFINITION_QUESTION>("privazo_Model.FK_TASK_SURVEY__TASK_QUESTION", "TASK_DEFINITION_QUESTION").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TASK_DEFINITION_QUESTION>("privazo_Model.FK_TASK_SURVEY__TASK_QUESTION", "TASK_DEFINITION_QUESTION").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<TASK_DEFINITION_QUESTION> TASK_DEFINITION_QUESTIONReference
        {
            get
            {
                // This returns the EntityReference for the same relationship and role as the
                // property above, so loading through it fills the value that
                // TASK_DEFINITION_QUESTION returns.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TASK_DEFINITION_QUESTION>("privazo_Model.FK_TASK_SURVEY__TASK_QUESTION", "TASK_DEFINITION_QUESTION");
            }
            set
            {
                // Null is ignored, as with the other Reference setters. Only a non-null reference
                // is connected through InitializeRelatedReference, so assigning null here never
                // unlinks the question.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TASK_DEFINITION_QUESTION>("privazo_Model.FK_TASK_SURVEY__TASK_QUESTION", "TASK_DEFINITION_QUESTION", value);
                }
            }
        }
        #endregion
    }
}
