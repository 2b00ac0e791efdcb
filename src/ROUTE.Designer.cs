namespace NORSADEX.Web.Models
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="privazo_Model", Name="ROUTE")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public class ROUTE : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ROUTE object.
        /// </summary>
        /// <param name="rOD_GUID">Initial value of the ROD_GUID property.</param>
        /// <param name="rOD_ID_USR">Initial value of the ROD_ID_USR property.</param>
        /// <param name="rOD_DATE">Initial value of the ROD_DATE property.</param>
        /// <param name="rOD_CREATE_DATE">Initial value of the ROD_CREATE_DATE property.</param>
        /// <param name="rOD_STATUS">Initial value of the ROD_STATUS property.</param>
        /// <param name="rOD_CYCLE_LENGTH">Initial value of the ROD_CYCLE_LENGTH property.</param>
        public static ROUTE CreateROUTE(global::System.Guid rOD_GUID, global::System.Int32 rOD_ID_USR, global::System.DateTime rOD_DATE, global::System.DateTime rOD_CREATE_DATE, global::System.Int32 rOD_STATUS, global::System.Int32 rOD_CYCLE_LENGTH)
        {
            ROUTE rOUTE = new ROUTE();
            rOUTE.ROD_GUID = rOD_GUID;
            rOUTE.ROD_ID_USR = rOD_ID_USR;
            rOUTE.ROD_DATE = rOD_DATE;
            rOUTE.ROD_CREATE_DATE = rOD_CREATE_DATE;
            rOUTE.ROD_STATUS = rOD_STATUS;
            rOUTE.ROD_CYCLE_LENGTH = rOD_CYCLE_LENGTH;
            return rOUTE;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid ROD_GUID
        {
            get
            {
                return _ROD_GUID;
            }
            set
            {
                if (_ROD_GUID != value)
                {
                    ReportPropertyChanging("ROD_GUID");
                    _ROD_GUID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ROD_GUID");
                }
            }
        }
        private global::System.Guid _ROD_GUID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ROD_EXID
        {
            get
            {
                return _ROD_EXID;
            }
            set
            {
                ReportPropertyChanging("ROD_EXID");
                _ROD_EXID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ROD_EXID");
            }
        }
        private global::System.String _ROD_EXID;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ROD_ID_USR
        {
            get
            {
                return _ROD_ID_USR;
            }
            set
            {
                ReportPropertyChanging("ROD_ID_USR");
                _ROD_ID_USR = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ROD_ID_USR");
            }
        }
        private global::System.Int32 _ROD_ID_USR;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime ROD_DATE
        {
            get
            {
                return _ROD_DATE;
            }
            set
            {
                ReportPropertyChanging("ROD_DATE");
                _ROD_DATE = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ROD_DATE");
            }
        }
        private global::System.DateTime _ROD_DATE;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime ROD_CREATE_DATE
        {
            get
            {
                return _ROD_CREATE_DATE;
            }
            set
            {
                ReportPropertyChanging("ROD_CREATE_DATE");
                _ROD_CREATE_DATE = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ROD_CREATE_DATE");
            }
        }
        private global::System.DateTime _ROD_CREATE_DATE;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ROD_STATUS
        {
            get
            {
                return _ROD_STATUS;
            }
            set
            {
                ReportPropertyChanging("ROD_STATUS");
                _ROD_STATUS = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ROD_STATUS");
            }
        }
        private global::System.Int32 _ROD_STATUS;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ROD_CYCLE_TYPE
        {
            get
            {
                return _ROD_CYCLE_TYPE;
            }
            set
            {
                ReportPropertyChanging("ROD_CYCLE_TYPE");
                _ROD_CYCLE_TYPE = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ROD_CYCLE_TYPE");
            }
        }
        private global::System.Nullable<global::System.Int32> _ROD_CYCLE_TYPE;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ROD_CYCLE_LENGTH
        {
            get
            {
                return _ROD_CYCLE_LENGTH;
            }
            set
            {
                ReportPropertyChanging("ROD_CYCLE_LENGTH");
                _ROD_CYCLE_LENGTH = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ROD_CYCLE_LENGTH");
            }
        }
        private global::System.Int32 _ROD_CYCLE_LENGTH;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String ROD_NOTE
        {
            get
            {
                return _ROD_NOTE;
            }
            set
            {
                ReportPropertyChanging("ROD_NOTE");
                _ROD_NOTE = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ROD_NOTE");
            }
        }
        private global::System.String _ROD_NOTE;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ROD_NUM1
        {
            get
            {
                return _ROD_NUM1;
            }
            set
            {
                ReportPropertyChanging("ROD_NUM1");
                _ROD_NUM1 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ROD_NUM1");
            }
        }
        private global::System.Nullable<global::System.Int32> _ROD_NUM1;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> ROD_NUM2
        {
            get
            {
                return _ROD_NUM2;
            }
            set
            {
                ReportPropertyChanging("ROD_NUM2");
                _ROD_NUM2 = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ROD_NUM2");
            }
        }
        private global::System.Nullable<global::System.Int32> _ROD_NUM2;

        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_ROUTE__USER", "APPUSER")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public APPUSER APPUSER
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<APPUSER>("privazo_Model.FK_ROUTE__USER", "APPUSER").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<APPUSER>("privazo_Model.FK_ROUTE__USER", "APPUSER").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<APPUSER> APPUSERReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<APPUSER>("privazo_Model.FK_ROUTE__USER", "APPUSER");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<APPUSER>("privazo_Model.FK_ROUTE__USER", "APPUSER", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_ROUTE_CUSTOMER__ROUTE", "ROUTE_CUSTOMER")]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<ROUTE_CUSTOMER> ROUTE_CUSTOMER
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ROUTE_CUSTOMER>("privazo_Model.FK_ROUTE_CUSTOMER__ROUTE", "ROUTE_CUSTOMER");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ROUTE_CUSTOMER>("privazo_Model.FK_ROUTE_CUSTOMER__ROUTE", "ROUTE_CUSTOMER", value);
                }
            }
        }

        #endregion

    }
    
    #endregion

}
