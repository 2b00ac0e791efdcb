/*
 * Defines a store document header entity for the Entity Framework ObjectContext model
 * "privazo_Model". Scalar columns live in private backing fields, and navigation properties reach
 * a user, a customer and a collection of detail rows through the RelationshipManager by
 * association name. Each scalar setter runs the same sequence: partial hook,
 * ReportPropertyChanging, validated assignment, ReportPropertyChanged, second hook. That sequence
 * lets the change tracker and any PropertyChanged listeners see every write. DataContract with
 * IsReference=true lets the entity and its related objects serialize as a graph that keeps shared
 * and cyclic references.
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
    [EdmEntityTypeAttribute(NamespaceName="privazo_Model", Name="STORE_DOCUMENT_HEADER")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class STORE_DOCUMENT_HEADER : EntityObject
    {
        #region Factory
    
        /// <summary>
        /// Create a new STORE_DOCUMENT_HEADER object.
        /// </summary>
        /// <param name="sDH_GUID">Initial value of the SDH_GUID property.</param>
        /// <param name="sDH_ID_USR">Initial value of the SDH_ID_USR property.</param>
        /// <param name="sDH_TYPE">Initial value of the SDH_TYPE property.</param>
        /// <param name="sDH_CREATE_DATE">Initial value of the SDH_CREATE_DATE property.</param>
        /// <param name="sDH_NUMBER">Initial value of the SDH_NUMBER property.</param>
        /// <param name="sDH_STATUS">Initial value of the SDH_STATUS property.</param>
        public static STORE_DOCUMENT_HEADER CreateSTORE_DOCUMENT_HEADER(global::System.Guid sDH_GUID, int sDH_ID_USR, int sDH_TYPE, global::System.DateTime sDH_CREATE_DATE, global::System.String sDH_NUMBER, int sDH_STATUS)
        {
            // Only the six non-nullable scalar columns are parameters, so SDH_EXID, SDH_GUID_CUS
            // and SDH_NOTE stay null and no relationship is set. Each assignment goes through its
            // property setter, so change notifications fire here too. A null sDH_NUMBER makes the
            // SDH_NUMBER setter throw a ConstraintException, and then no entity is returned.
            STORE_DOCUMENT_HEADER sTORE_DOCUMENT_HEADER = new STORE_DOCUMENT_HEADER();
            sTORE_DOCUMENT_HEADER.SDH_GUID = sDH_GUID;
            sTORE_DOCUMENT_HEADER.SDH_ID_USR = sDH_ID_USR;
            sTORE_DOCUMENT_HEADER.SDH_TYPE = sDH_TYPE;
            sTORE_DOCUMENT_HEADER.SDH_CREATE_DATE = sDH_CREATE_DATE;
            sTORE_DOCUMENT_HEADER.SDH_NUMBER = sDH_NUMBER;
            sTORE_DOCUMENT_HEADER.SDH_STATUS = sDH_STATUS;
            return sTORE_DOCUMENT_HEADER;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid SDH_GUID
        {
            get
            {
                return _SDH_GUID;
            }
            set
            {
                // Unlike the other setters, the key is written only when it differs. Assigning the
                // current value is therefore a no-op, even on an entity the context already
                // tracks. A real key change on such an entity is refused by the change tracker.
                if (_SDH_GUID != value)
                {
                    // The order matters. ReportPropertyChanging runs before the field changes so
                    // the tracker can record the original value, and ReportPropertyChanged runs
                    // after it so the new value is seen.
                    OnSDH_GUIDChanging(value);
                    ReportPropertyChanging("SDH_GUID");
                    _SDH_GUID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SDH_GUID");
                    OnSDH_GUIDChanged();
                }
            }
        }
        /// <summary>
        /// Backing field for the entity key; it holds default(Guid) until the factory or the setter
        /// assigns it.
        /// </summary>
        private global::System.Guid _SDH_GUID;
        /// <summary>
        /// Partial method hooks around the key write. By C# rules, if no body is declared for them
        /// anywhere, the declarations and every call to them are dropped.
        /// </summary>
        partial void OnSDH_GUIDChanging(global::System.Guid value);
        partial void OnSDH_GUIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SDH_EXID
        {
            get
            {
                return _SDH_EXID;
            }
            set
            {
                OnSDH_EXIDChanging(value);
                ReportPropertyChanging("SDH_EXID");
                // Passing true allows null, matching IsNullable=true on this column.
                _SDH_EXID = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SDH_EXID");
                OnSDH_EXIDChanged();
            }
        }
        private global::System.String _SDH_EXID;
        partial void OnSDH_EXIDChanging(global::System.String value);
        partial void OnSDH_EXIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SDH_ID_USR
        {
            get
            {
                return _SDH_ID_USR;
            }
            set
            {
                // There is no equality check here. Assigning the same value still raises both
                // notifications, so the entity can be reported as modified without a real change.
                OnSDH_ID_USRChanging(value);
                ReportPropertyChanging("SDH_ID_USR");
                _SDH_ID_USR = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SDH_ID_USR");
                OnSDH_ID_USRChanged();
            }
        }
        private global::System.Int32 _SDH_ID_USR;
        partial void OnSDH_ID_USRChanging(global::System.Int32 value);
        partial void OnSDH_ID_USRChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Guid> SDH_GUID_CUS
        {
            get
            {
                return _SDH_GUID_CUS;
            }
            set
            {
                // Nullable<Guid> lets this column hold null. This setter does not touch the
                // CUSTOMER navigation property.
                OnSDH_GUID_CUSChanging(value);
                ReportPropertyChanging("SDH_GUID_CUS");
                _SDH_GUID_CUS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SDH_GUID_CUS");
                OnSDH_GUID_CUSChanged();
            }
        }
        private Nullable<global::System.Guid> _SDH_GUID_CUS;
        partial void OnSDH_GUID_CUSChanging(Nullable<global::System.Guid> value);
        partial void OnSDH_GUID_CUSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SDH_TYPE
        {
            get
            {
                return _SDH_TYPE;
            }
            set
            {
                OnSDH_TYPEChanging(value);
                ReportPropertyChanging("SDH_TYPE");
                // Any Int32 is accepted; no range of allowed values is checked in this setter.
                _SDH_TYPE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SDH_TYPE");
                OnSDH_TYPEChanged();
            }
        }
        private global::System.Int32 _SDH_TYPE;
        partial void OnSDH_TYPEChanging(global::System.Int32 value);
        partial void OnSDH_TYPEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime SDH_CREATE_DATE
        {
            get
            {
                return _SDH_CREATE_DATE;
            }
            set
            {
                OnSDH_CREATE_DATEChanging(value);
                ReportPropertyChanging("SDH_CREATE_DATE");
                // The value is stored without range checks. An instance built with new instead of
                // the factory carries DateTime.MinValue here until this setter runs.
                _SDH_CREATE_DATE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SDH_CREATE_DATE");
                OnSDH_CREATE_DATEChanged();
            }
        }
        private global::System.DateTime _SDH_CREATE_DATE;
        partial void OnSDH_CREATE_DATEChanging(global::System.DateTime value);
        partial void OnSDH_CREATE_DATEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SDH_NUMBER
        {
            get
            {
                return _SDH_NUMBER;
            }
            set
            {
                OnSDH_NUMBERChanging(value);
                ReportPropertyChanging("SDH_NUMBER");
                // Passing false makes SetValidValue throw a ConstraintException for null, which
                // enforces the IsNullable=false column. ReportPropertyChanging has already been
                // raised by then, but the field keeps its previous value.
                _SDH_NUMBER = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SDH_NUMBER");
                OnSDH_NUMBERChanged();
            }
        }
        private global::System.String _SDH_NUMBER;
        partial void OnSDH_NUMBERChanging(global::System.String value);
        partial void OnSDH_NUMBERChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SDH_STATUS
        {
            get
            {
                return _SDH_STATUS;
            }
            set
            {
                OnSDH_STATUSChanging(value);
                ReportPropertyChanging("SDH_STATUS");
                // As with SDH_TYPE, any integer is stored unchecked.
                _SDH_STATUS = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SDH_STATUS");
                OnSDH_STATUSChanged();
            }
        }
        private global::System.Int32 _SDH_STATUS;
        partial void OnSDH_STATUSChanging(global::System.Int32 value);
        partial void OnSDH_STATUSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SDH_NOTE
        {
            get
            {
                return _SDH_NOTE;
            }
            set
            {
                OnSDH_NOTEChanging(value);
                ReportPropertyChanging("SDH_NOTE");
                // Null is accepted here, as it is for SDH_EXID.
                _SDH_NOTE = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SDH_NOTE");
                OnSDH_NOTEChanged();
            }
        }
        private global::System.String _SDH_NOTE;
        partial void OnSDH_NOTEChanging(global::System.String value);
        partial void OnSDH_NOTEChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_STORE_DOCUMENT_HEADER__USER", "APPUSER")]
        [DataMemberAttribute()]
        public APPUSER APPUSER
        {
            get
            {
                // The relationship name must match the model association
                // "privazo_Model.FK_STORE_DOCUMENT_HEADER__USER" exactly, or the lookup fails
                // at runtime. The same name is repeated in the setter and in APPUSERReference.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<APPUSER>("privazo_Model.FK_STORE_DOCUMENT_HEADER__USER", "APPUSER").Value;
            }
            // Assigning Value sets which APPUSER this header points to, through the same reference
            // the getter reads.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<APPUSER>("privazo_Model.FK_STORE_DOCUMENT_HEADER__USER", "APPUSER").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<APPUSER> APPUSERReference
        {
            // Returns the EntityReference object itself rather than the user. Callers can then
            // call Load, check IsLoaded or read EntityKey without reading Value.
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<APPUSER>("privazo_Model.FK_STORE_DOCUMENT_HEADER__USER", "APPUSER");
            }
            set
            {
                // A null assignment is ignored, so the existing reference stays in place. Non-null
                // values go to InitializeRelatedReference, the path data-contract deserialization
                // takes for this DataMember.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<APPUSER>("privazo_Model.FK_STORE_DOCUMENT_HEADER__USER", "APPUSER", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [XmlIgnore]
        [SoapIgnore]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_STORE_DOCUMENT_HEADER__CUSTOMER", "CUSTOMER")]
        public CUSTOMER CUSTOMER
        {
            get
            {
                // Follows the same pattern as APPUSER for the customer association; Value is null
                // when the reference holds no entity.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CUSTOMER>("privazo_Model.FK_STORE_DOCUMENT_HEADER__CUSTOMER", "CUSTOMER").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CUSTOMER>("privazo_Model.FK_STORE_DOCUMENT_HEADER__CUSTOMER", "CUSTOMER").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public EntityReference<CUSTOMER> CUSTOMERReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<CUSTOMER>("privazo_Model.FK_STORE_DOCUMENT_HEADER__CUSTOMER", "CUSTOMER");
            }
            set
            {
                // Null is ignored here as well; only a non-null reference is installed.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<CUSTOMER>("privazo_Model.FK_STORE_DOCUMENT_HEADER__CUSTOMER", "CUSTOMER", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_STORE_DOCUMENT_DETAIL__STORE_DOCUMENT_HEADER", "STORE_DOCUMENT_DETAIL")]
        public EntityCollection<STORE_DOCUMENT_DETAIL> STORE_DOCUMENT_DETAIL
        {
            get
            {
                // The collection is fetched from the RelationshipManager on every get. Adding or
                // removing items changes which detail rows belong to this header.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<STORE_DOCUMENT_DETAIL>("privazo_Model.FK_STORE_DOCUMENT_DETAIL__STORE_DOCUMENT_HEADER", "STORE_DOCUMENT_DETAIL");
            }
            set
            {
                // A null collection is ignored. A non-null one is installed through
                // InitializeRelatedCollection, which data-contract deserialization uses for this
                // member.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<STORE_DOCUMENT_DETAIL>("privazo_Model.FK_STORE_DOCUMENT_DETAIL__STORE_DOCUMENT_HEADER", "STORE_DOCUMENT_DETAIL", value);
                }
            }
        }

        #endregion
    }
}
