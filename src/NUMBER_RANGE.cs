/*
 * Holds one number-range row as an Entity Framework entity: a Guid key, a type code, a user id,
 * two integer bounds and a reference to the related APPUSER. The factory fills every non-nullable
 * column. Each scalar setter then runs the same sequence: partial hook, tracker notice, store,
 * tracker notice, partial hook. That way the object context sees each write. The APPUSER
 * properties keep no field of their own and read and write through the relationship manager.
 */
namespace NORSADEX.Web.Models
{
    using System;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    [Serializable()]
    [DataContract(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="privazo_Model", Name="NUMBER_RANGE")]
    public partial class NUMBER_RANGE : EntityObject
    {
        /// <summary>
        /// Builds a detached instance by assigning the five required columns through their setters,
        /// so each assignment already raises the notices and hooks. APPUSER is left unset. Example:
        /// CreateNUMBER_RANGE(g, 1, 7, 100, 199) stores RAN_MIN 100 and RAN_MAX 199 exactly as
        /// passed.
        /// </summary>
        public static NUMBER_RANGE CreateNUMBER_RANGE(global::System.Guid rAN_GUID, global::System.Int32 rAN_TYPE, global::System.Int32 rAN_ID_USR, global::System.Int32 rAN_MIN, global::System.Int32 rAN_MAX)
        {
            NUMBER_RANGE nUMBER_RANGE = new NUMBER_RANGE();
            nUMBER_RANGE.RAN_GUID = rAN_GUID;
            nUMBER_RANGE.RAN_TYPE = rAN_TYPE;
            nUMBER_RANGE.RAN_ID_USR = rAN_ID_USR;
            nUMBER_RANGE.RAN_MIN = rAN_MIN;
            nUMBER_RANGE.RAN_MAX = rAN_MAX;
            return nUMBER_RANGE;
        }

        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Guid RAN_GUID
        {
            get
            {
                return _RAN_GUID;
            }
            set
            {
                // Only the key setter compares before writing, so assigning the current Guid again
                // runs no hooks and tells the tracker nothing.
                if (_RAN_GUID != value)
                {
                    // The Changing hook runs before the field is overwritten, so an implementation
                    // sees the old value in the field and the new one as its argument.
                    OnRAN_GUIDChanging(value);
                    ReportPropertyChanging("RAN_GUID");
                    _RAN_GUID = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("RAN_GUID");
                    OnRAN_GUIDChanged();
                }
            }
        }
        private global::System.Guid _RAN_GUID;
        /// <summary>
        /// A partial method with no implementing declaration is removed at compile time together
        /// with its calls, so these hooks cost nothing unless another part of the class defines
        /// them.
        /// </summary>
        partial void OnRAN_GUIDChanging(global::System.Guid value);
        partial void OnRAN_GUIDChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RAN_TYPE
        {
            get
            {
                return _RAN_TYPE;
            }
            set
            {
                // There is no equality check here: writing the same type code again still reports
                // a change and runs both hooks.
                OnRAN_TYPEChanging(value);
                ReportPropertyChanging("RAN_TYPE");
                _RAN_TYPE = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RAN_TYPE");
                OnRAN_TYPEChanged();
            }
        }
        private global::System.Int32 _RAN_TYPE;
        partial void OnRAN_TYPEChanging(global::System.Int32 value);
        partial void OnRAN_TYPEChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RAN_ID_USR
        {
            get
            {
                return _RAN_ID_USR;
            }
            set
            {
                OnRAN_ID_USRChanging(value);
                ReportPropertyChanging("RAN_ID_USR");
                _RAN_ID_USR = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RAN_ID_USR");
                OnRAN_ID_USRChanged();
            }
        }
        private global::System.Int32 _RAN_ID_USR;
        partial void OnRAN_ID_USRChanging(global::System.Int32 value);
        partial void OnRAN_ID_USRChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RAN_MIN
        {
            get
            {
                return _RAN_MIN;
            }
            set
            {
                OnRAN_MINChanging(value);
                ReportPropertyChanging("RAN_MIN");
                _RAN_MIN = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RAN_MIN");
                OnRAN_MINChanged();
            }
        }
        private global::System.Int32 _RAN_MIN;
        partial void OnRAN_MINChanging(global::System.Int32 value);
        partial void OnRAN_MINChanged();

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 RAN_MAX
        {
            get
            {
                return _RAN_MAX;
            }
            set
            {
                OnRAN_MAXChanging(value);
                ReportPropertyChanging("RAN_MAX");
                _RAN_MAX = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("RAN_MAX");
                OnRAN_MAXChanged();
            }
        }
        private global::System.Int32 _RAN_MAX;
        partial void OnRAN_MAXChanging(global::System.Int32 value);
        partial void OnRAN_MAXChanged();
    
        /// <summary>
        /// Skipped by XML and SOAP serialization but kept as a DataContract member, where
        /// IsReference on the class lets shared references be written once.
        /// </summary>
        [XmlIgnore]
        [SoapIgnore]
        [DataMember()]
        [EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_RANGE__USER", "APPUSER")]
        public APPUSER APPUSER
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<APPUSER>("privazo_Model.FK_RANGE__USER", "APPUSER").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<APPUSER>("privazo_Model.FK_RANGE__USER", "APPUSER").Value = value;
            }
        }

        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<APPUSER> APPUSERReference
        {
            get
            {
                // Returns the EntityReference itself, so callers can use Load or IsLoaded, which
                // the plain APPUSER property does not expose.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<APPUSER>("privazo_Model.FK_RANGE__USER", "APPUSER");
            }
            set
            {
                // A null assignment is ignored and the existing reference stays; a non-null one is
                // passed to InitializeRelatedReference for this association end.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<APPUSER>("privazo_Model.FK_RANGE__USER", "APPUSER", value);
                }
            }
        }
    }
}
