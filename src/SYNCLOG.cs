/*
 * Defines a sync log entity in the same Entity Framework model, keyed by SYL_GUID and tied to an
 * APPUSER through the FK_SYNCLOG__USER association. Each scalar setter follows the hook,
 * ReportPropertyChanging, SetValidValue, ReportPropertyChanged, hook sequence, so the context
 * tracks every write. CreateSYNCLOG fills the four non-nullable columns in one call, and SYL_ERROR
 * is the only optional column.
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
    [EdmEntityTypeAttribute(NamespaceName="privazo_Model", Name="SYNCLOG")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public partial class SYNCLOG : EntityObject
    {
        #region Factory
    
        /// <summary>
        /// Create a new SYNCLOG object.
        /// </summary>
        /// <param name="sYL_GUID">Initial value of the SYL_GUID property.</param>
        /// <param name="sYL_ID_USR">Initial value of the SYL_ID_USR property.</param>
        /// <param name="sYL_DATE">Initial value of the SYL_DATE property.</param>
        /// <param name="sYL_APP_VERSION">Initial value of the SYL_APP_VERSION property.</param>
        public static SYNCLOG CreateSYNCLOG(global::System.Guid sYL_GUID, global::System.Int32 sYL_ID_USR, global::System.DateTime sYL_DATE, global::System.String sYL_APP_VERSION)
        {
            // The factory leaves SYL_ERROR null. A null sYL_APP_VERSION makes its setter throw a
            // ConstraintException, so no entity comes back without that column.
            SYNCLOG sYNCLOG = new SYNCLOG();
            sYNCLOG.SYL_GUID = sYL_GUID;
            sYNCLOG.SYL_ID_USR = sYL_ID_USR;
            sYNCLOG.SYL_DATE = sYL_DATE;
            sYNCLOG.SYL_APP_VERSION = sYL_APP_VERSION;
            return sYNCLOG;
        }

        #endregion

    
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid SYL_GUID
        {
            get
            {
                return _SYL_GUID;
            }
            set
            {
                // The equality guard makes re-assigning the same key a no-op. An actual change on
                // an attached entity would be refused by the change tracker.
                if (_SYL_GUID != value)
                {
                    OnSYL_GUIDChanging(value);
                    ReportPropertyChanging("SYL_GUID");
                    // This line is reached only when the value differs, so notifications never
                    // fire for a same-key write.
                    _SYL_GUID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("SYL_GUID");
                    OnSYL_GUIDChanged();
                }
            }
        }
        private global::System.Guid _SYL_GUID;
        partial void OnSYL_GUIDChanging(global::System.Guid value);
        partial void OnSYL_GUIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 SYL_ID_USR
        {
            get
            {
                return _SYL_ID_USR;
            }
            set
            {
                OnSYL_ID_USRChanging(value);
                ReportPropertyChanging("SYL_ID_USR");
                // Any Int32 is accepted, and this setter does not touch the APPUSER navigation
                // property.
                _SYL_ID_USR = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SYL_ID_USR");
                OnSYL_ID_USRChanged();
            }
        }
        private global::System.Int32 _SYL_ID_USR;
        partial void OnSYL_ID_USRChanging(global::System.Int32 value);
        partial void OnSYL_ID_USRChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime SYL_DATE
        {
            get
            {
                return _SYL_DATE;
            }
            set
            {
                OnSYL_DATEChanging(value);
                ReportPropertyChanging("SYL_DATE");
                // The value is stored as passed. An instance created with new instead of the
                // factory holds DateTime.MinValue here until assigned.
                _SYL_DATE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("SYL_DATE");
                OnSYL_DATEChanged();
            }
        }
        private global::System.DateTime _SYL_DATE;
        partial void OnSYL_DATEChanging(global::System.DateTime value);
        partial void OnSYL_DATEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String SYL_APP_VERSION
        {
            get
            {
                return _SYL_APP_VERSION;
            }
            set
            {
                OnSYL_APP_VERSIONChanging(value);
                ReportPropertyChanging("SYL_APP_VERSION");
                // Passing false rejects null with a ConstraintException after
                // ReportPropertyChanging has already been raised, so the field keeps its previous
                // value.
                _SYL_APP_VERSION = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("SYL_APP_VERSION");
                OnSYL_APP_VERSIONChanged();
            }
        }
        private global::System.String _SYL_APP_VERSION;
        partial void OnSYL_APP_VERSIONChanging(global::System.String value);
        partial void OnSYL_APP_VERSIONChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SYL_ERROR
        {
            get
            {
                return _SYL_ERROR;
            }
            set
            {
                OnSYL_ERRORChanging(value);
                ReportPropertyChanging("SYL_ERROR");
                // Passing true permits null, so an entry with no error text is valid.
                _SYL_ERROR = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SYL_ERROR");
                OnSYL_ERRORChanged();
            }
        }
        private global::System.String _SYL_ERROR;
        partial void OnSYL_ERRORChanging(global::System.String value);
        partial void OnSYL_ERRORChanged();

        #endregion

    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_SYNCLOG__USER", "APPUSER")]
        public APPUSER APPUSER
        {
            get
            {
                // The string "privazo_Model.FK_SYNCLOG__USER" must stay identical to the
                // association name in the model and to the copies below.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<APPUSER>("privazo_Model.FK_SYNCLOG__USER", "APPUSER").Value;
            }
            // Assigning Value switches the related user on the association; the getter reads the
            // same reference.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<APPUSER>("privazo_Model.FK_SYNCLOG__USER", "APPUSER").Value = value;
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<APPUSER> APPUSERReference
        {
            get
            {
                // Returns the EntityReference, which gives access to Load, IsLoaded and EntityKey
                // without reading Value.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<APPUSER>("privazo_Model.FK_SYNCLOG__USER", "APPUSER");
            }
            set
            {
                // Null assignments are dropped. A non-null reference is installed through
                // InitializeRelatedReference, which data-contract deserialization relies on for
                // this member.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<APPUSER>("privazo_Model.FK_SYNCLOG__USER", "APPUSER", value);
                }
            }
        }

        #endregion
    }
}
