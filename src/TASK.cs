/*
 * Defines a task entity in the same Entity Framework model, keyed by TAS_GUID, with an Int32 and a
 * Guid column, required begin and end dates, and two optional decimal columns. Navigation
 * properties link it to one TASK_DEFINITION and one VISIT, and to collections of ORDER_HEADER,
 * TASK_ANSWER, TASK_PHOTO and TASK_SURVEY rows, all resolved through the RelationshipManager by
 * association name. Every scalar write runs the partial hook, ReportPropertyChanging,
 * SetValidValue, ReportPropertyChanged, hook sequence. CreateTASK fills all five non-nullable
 * columns. The Reference and collection setters ignore null.
 */
namespace NORSADEX.Web.Models
{
    using System;
    using System.ComponentModel;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="privazo_Model", Name="TASK")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class TASK : EntityObject
    {
        #region Factory
    
        /// <summary>
        /// Create a new TASK object.
        /// </summary>
        /// <param name="tAS_GUID">Initial value of the TAS_GUID property.</param>
        /// <param name="tAS_ID_TAD">Initial value of the TAS_ID_TAD property.</param>
        /// <param name="tAS_GUID_VIS">Initial value of the TAS_GUID_VIS property.</param>
        /// <param name="tAS_BEGIN_DATE">Initial value of the TAS_BEGIN_DATE property.</param>
        /// <param name="tAS_END_DATE">Initial value of the TAS_END_DATE property.</param>
        public static TASK CreateTASK(global::System.Guid tAS_GUID, global::System.Int32 tAS_ID_TAD, global::System.Guid tAS_GUID_VIS, global::System.DateTime tAS_BEGIN_DATE, global::System.DateTime tAS_END_DATE)
        {
            // TAS_LAT and TAS_LON are not parameters and start as null. No navigation property is
            // set, so the related definition and visit must be attached separately.
            TASK tASK = new TASK();
            tASK.TAS_GUID = tAS_GUID;
            tASK.TAS_ID_TAD = tAS_ID_TAD;
            tASK.TAS_GUID_VIS = tAS_GUID_VIS;
            tASK.TAS_BEGIN_DATE = tAS_BEGIN_DATE;
            tASK.TAS_END_DATE = tAS_END_DATE;
            return tASK;
        }

        #endregion

    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid TAS_GUID
        {
            get
            {
                return _TAS_GUID;
            }
            set
            {
                // Only a differing key reaches the notifications, so assigning the current value
                // does nothing. A real change on an attached entity is refused by the change
                // tracker.
                if (_TAS_GUID != value)
                {
                    // Changing is reported before the field is overwritten so the tracker can
                    // still read the original key, and Changed is reported after it.
                    OnTAS_GUIDChanging(value);
                    ReportPropertyChanging("TAS_GUID");
                    _TAS_GUID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TAS_GUID");
                    OnTAS_GUIDChanged();
                }
            }
        }
        private global::System.Guid _TAS_GUID;
        /// <summary>
        /// Partial hooks for the key. When no body is declared for them, C# removes them along with
        /// their calls.
        /// </summary>
        partial void OnTAS_GUIDChanging(global::System.Guid value);
        partial void OnTAS_GUIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 TAS_ID_TAD
        {
            get
            {
                return _TAS_ID_TAD;
            }
            set
            {
                OnTAS_ID_TADChanging(value);
                ReportPropertyChanging("TAS_ID_TAD");
                // Any Int32 is stored, and this setter leaves the TASK_DEFINITION navigation
                // untouched.
                _TAS_ID_TAD = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TAS_ID_TAD");
                OnTAS_ID_TADChanged();
            }
        }
        private global::System.Int32 _TAS_ID_TAD;
        partial void OnTAS_ID_TADChanging(global::System.Int32 value);
        partial void OnTAS_ID_TADChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid TAS_GUID_VIS
        {
            get
            {
                return _TAS_GUID_VIS;
            }
            set
            {
                OnTAS_GUID_VISChanging(value);
                ReportPropertyChanging("TAS_GUID_VIS");
                // This setter stores the Guid only; the VISIT navigation is not updated by it.
                _TAS_GUID_VIS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TAS_GUID_VIS");
                OnTAS_GUID_VISChanged();
            }
        }
        private global::System.Guid _TAS_GUID_VIS;
        partial void OnTAS_GUID_VISChanging(global::System.Guid value);
        partial void OnTAS_GUID_VISChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime TAS_BEGIN_DATE
        {
            get
            {
                return _TAS_BEGIN_DATE;
            }
            set
            {
                OnTAS_BEGIN_DATEChanging(value);
                ReportPropertyChanging("TAS_BEGIN_DATE");
                // The value is stored without range checks. A TASK built with new instead of
                // CreateTASK keeps DateTime.MinValue here until set.
                _TAS_BEGIN_DATE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TAS_BEGIN_DATE");
                OnTAS_BEGIN_DATEChanged();
            }
        }
        private global::System.DateTime _TAS_BEGIN_DATE;
        partial void OnTAS_BEGIN_DATEChanging(global::System.DateTime value);
        partial void OnTAS_BEGIN_DATEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime TAS_END_DATE
        {
            get
            {
                return _TAS_END_DATE;
            }
            set
            {
                OnTAS_END_DATEChanging(value);
                ReportPropertyChanging("TAS_END_DATE");
                // This setter compares the value to nothing, including TAS_BEGIN_DATE, so any
                // ordering between the two dates is left to callers.
                _TAS_END_DATE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TAS_END_DATE");
                OnTAS_END_DATEChanged();
            }
        }
        private global::System.DateTime _TAS_END_DATE;
        partial void OnTAS_END_DATEChanging(global::System.DateTime value);
        partial void OnTAS_END_DATEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> TAS_LAT
        {
            get
            {
                return _TAS_LAT;
            }
            set
            {
                // OnTAS_LATChanging runs before the field changes, so a hook body could see the
                // old field and the incoming value together.
                OnTAS_LATChanging(value);
                ReportPropertyChanging("TAS_LAT");
                // Nullable<decimal> accepts null, and SetValidValue returns the value as given.
                _TAS_LAT = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TAS_LAT");
                OnTAS_LATChanged();
            }
        }
        private Nullable<global::System.Decimal> _TAS_LAT;
        partial void OnTAS_LATChanging(Nullable<global::System.Decimal> value);
        partial void OnTAS_LATChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Decimal> TAS_LON
        {
            get
            {
                return _TAS_LON;
            }
            set
            {
                OnTAS_LONChanging(value);
                ReportPropertyChanging("TAS_LON");
                // This is set independently of TAS_LAT, so one may be null while the other holds a
                // value.
                _TAS_LON = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TAS_LON");
                OnTAS_LONChanged();
            }
        }
        private Nullable<global::System.Decimal> _TAS_LON;
        partial void OnTAS_LONChanging(Nullable<global::System.Decimal> value);
        partial void OnTAS_LONChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [SoapIgnore]
        [XmlIgnore]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_ORDER_HEADER__TASK_DEFINITION", "ORDER_HEADER")]
        public EntityCollection<ORDER_HEADER> ORDER_HEADER
        {
            // GetRelatedCollection supplies a collection object even when no orders are related,
            // so callers get an empty collection rather than null.
            get
            {
                // The association string "privazo_Model.FK_ORDER_HEADER__TASK_DEFINITION" must
                // match the model exactly, and it is repeated in the setter.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ORDER_HEADER>("privazo_Model.FK_ORDER_HEADER__TASK_DEFINITION", "ORDER_HEADER");
            }
            set
            {
                // A null collection is ignored. A non-null one is installed through
                // InitializeRelatedCollection, the route data-contract deserialization uses for
                // this member.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ORDER_HEADER>("privazo_Model.FK_ORDER_HEADER__TASK_DEFINITION", "ORDER_HEADER", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_TASK__TASK_DEFINITION", "TASK_DEFINITION")]
        public TASK_DEFINITION TASK_DEFINITION
        {
            get
            {
                // Value is the related TASK_DEFINITION, or null when the reference holds none.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TASK_DEFINITION>("privazo_Model.FK_TASK__TASK_DEFINITION", "TASK_DEFINITION").Value;
            }
            // Assigning Value sets which definition this task points to through
            // FK_TASK__TASK_DEFINITION.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TASK_DEFINITION>("privazo_Model.FK_TASK__TASK_DEFINITION", "TASK_DEFINITION").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<TASK_DEFINITION> TASK_DEFINITIONReference
        {
            get
            {
                // Returns the EntityReference itself, so callers can Load it, check IsLoaded or
                // read its EntityKey.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<TASK_DEFINITION>("privazo_Model.FK_TASK__TASK_DEFINITION", "TASK_DEFINITION");
            }
            set
            {
                // Null is ignored; only a non-null reference is installed.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<TASK_DEFINITION>("privazo_Model.FK_TASK__TASK_DEFINITION", "TASK_DEFINITION", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_TASK__VISIT", "VISIT")]
        public VISIT VISIT
        {
            get
            {
                // This reads the visit through the "privazo_Model.FK_TASK__VISIT" association.
                // Setting it to null clears the relationship.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VISIT>("privazo_Model.FK_TASK__VISIT", "VISIT").Value;
            }
            // Assigning Value replaces the related visit on the association.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VISIT>("privazo_Model.FK_TASK__VISIT", "VISIT").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<VISIT> VISITReference
        {
            get
            {
                // Exposes the EntityReference for the visit association, the same object whose
                // Value the VISIT property reads.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<VISIT>("privazo_Model.FK_TASK__VISIT", "VISIT");
            }
            set
            {
                // Null assignments are dropped rather than clearing the reference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<VISIT>("privazo_Model.FK_TASK__VISIT", "VISIT", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_TASK_ANSWER__TASK", "TASK_ANSWER")]
        public EntityCollection<TASK_ANSWER> TASK_ANSWER
        {
            get
            {
                // Returns the collection for FK_TASK_ANSWER__TASK. Adding or removing entries
                // changes which answers belong to this task once the context saves.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TASK_ANSWER>("privazo_Model.FK_TASK_ANSWER__TASK", "TASK_ANSWER");
            }
            set
            {
                // Only a non-null collection is installed; null leaves the current one in place.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TASK_ANSWER>("privazo_Model.FK_TASK_ANSWER__TASK", "TASK_ANSWER", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_TASK_PHOTO__TASK", "TASK_PHOTO")]
        public EntityCollection<TASK_PHOTO> TASK_PHOTO
        {
            get
            {
                // Follows the same pattern as TASK_ANSWER, for the photo association.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TASK_PHOTO>("privazo_Model.FK_TASK_PHOTO__TASK", "TASK_PHOTO");
            }
            set
            {
                // Null is ignored here too.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TASK_PHOTO>("privazo_Model.FK_TASK_PHOTO__TASK", "TASK_PHOTO", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_TASK_SURVEY__TASK", "TASK_SURVEY")]
        public EntityCollection<TASK_SURVEY> TASK_SURVEY
        {
            get
            {
                // The collection for FK_TASK_SURVEY__TASK is fetched again from the
                // RelationshipManager on every get.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TASK_SURVEY>("privazo_Model.FK_TASK_SURVEY__TASK", "TASK_SURVEY");
            }
            set
            {
                // As with the other collection setters, null leaves the relationship untouched and
                // a non-null value goes to InitializeRelatedCollection.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TASK_SURVEY>("privazo_Model.FK_TASK_SURVEY__TASK", "TASK_SURVEY", value);
                }
            }
        }

        #endregion
    }
}
