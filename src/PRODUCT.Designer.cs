namespace NORSADEX.Web.Models
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="privazo_Model", Name="PRODUCT")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public partial class PRODUCT : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new PRODUCT object.
        /// </summary>
        /// <param name="pRO_ID">Initial value of the PRO_ID property.</param>
        /// <param name="pRO_LIST_NAME">Initial value of the PRO_LIST_NAME property.</param>
        /// <param name="pRO_NAME">Initial value of the PRO_NAME property.</param>
        /// <param name="pRO_LIST_PRICE_NET">Initial value of the PRO_LIST_PRICE_NET property.</param>
        /// <param name="pRO_LIST_PRICE_GROSS">Initial value of the PRO_LIST_PRICE_GROSS property.</param>
        /// <param name="pRO_BASE_UNIT">Initial value of the PRO_BASE_UNIT property.</param>
        /// <param name="pRO_TRANSACTION_UNIT">Initial value of the PRO_TRANSACTION_UNIT property.</param>
        /// <param name="pRO_TRANSATION_RATIO">Initial value of the PRO_TRANSATION_RATIO property.</param>
        /// <param name="pRO_TAP_INCREMENT_TRANS_UNIT">Initial value of the PRO_TAP_INCREMENT_TRANS_UNIT property.</param>
        /// <param name="pRO_REPORT_UNIT">Initial value of the PRO_REPORT_UNIT property.</param>
        /// <param name="pRO_REPORT_RATIO">Initial value of the PRO_REPORT_RATIO property.</param>
        /// <param name="pRO_ACTIVE">Initial value of the PRO_ACTIVE property.</param>
        /// <param name="pRO_SAFETY_STOCK_LEVEL">Initial value of the PRO_SAFETY_STOCK_LEVEL property.</param>
        /// <param name="pRO_IS_SET">Initial value of the PRO_IS_SET property.</param>
        /// <param name="pRO_ID_TAX">Initial value of the PRO_ID_TAX property.</param>
        /// <param name="pRO_ORDERED">Initial value of the PRO_ORDERED property.</param>
        /// <param name="pRO_SELF_DETERMINE_PRICE">Initial value of the PRO_SELF_DETERMINE_PRICE property.</param>
        /// <param name="pRO_OWN">Initial value of the PRO_OWN property.</param>
        public static PRODUCT CreatePRODUCT(global::System.Int32 pRO_ID, global::System.String pRO_LIST_NAME, global::System.String pRO_NAME, global::System.Decimal pRO_LIST_PRICE_NET, global::System.Decimal pRO_LIST_PRICE_GROSS, global::System.String pRO_BASE_UNIT, global::System.String pRO_TRANSACTION_UNIT, global::System.Decimal pRO_TRANSATION_RATIO, global::System.Int32 pRO_TAP_INCREMENT_TRANS_UNIT, global::System.String pRO_REPORT_UNIT, global::System.Decimal pRO_REPORT_RATIO, global::System.Int32 pRO_ACTIVE, global::System.Int32 pRO_SAFETY_STOCK_LEVEL, global::System.Int32 pRO_IS_SET, global::System.Int32 pRO_ID_TAX, global::System.Int32 pRO_ORDERED, global::System.Int32 pRO_SELF_DETERMINE_PRICE, global::System.Int32 pRO_OWN)
        {
            PRODUCT pRODUCT = new PRODUCT();
            pRODUCT.PRO_ID = pRO_ID;
            pRODUCT.PRO_LIST_NAME = pRO_LIST_NAME;
            pRODUCT.PRO_NAME = pRO_NAME;
            pRODUCT.PRO_LIST_PRICE_NET = pRO_LIST_PRICE_NET;
            pRODUCT.PRO_LIST_PRICE_GROSS = pRO_LIST_PRICE_GROSS;
            pRODUCT.PRO_BASE_UNIT = pRO_BASE_UNIT;
            pRODUCT.PRO_TRANSACTION_UNIT = pRO_TRANSACTION_UNIT;
            pRODUCT.PRO_TRANSATION_RATIO = pRO_TRANSATION_RATIO;
            pRODUCT.PRO_TAP_INCREMENT_TRANS_UNIT = pRO_TAP_INCREMENT_TRANS_UNIT;
            pRODUCT.PRO_REPORT_UNIT = pRO_REPORT_UNIT;
            pRODUCT.PRO_REPORT_RATIO = pRO_REPORT_RATIO;
            pRODUCT.PRO_ACTIVE = pRO_ACTIVE;
            pRODUCT.PRO_SAFETY_STOCK_LEVEL = pRO_SAFETY_STOCK_LEVEL;
            pRODUCT.PRO_IS_SET = pRO_IS_SET;
            pRODUCT.PRO_ID_TAX = pRO_ID_TAX;
            pRODUCT.PRO_ORDERED = pRO_ORDERED;
            pRODUCT.PRO_SELF_DETERMINE_PRICE = pRO_SELF_DETERMINE_PRICE;
            pRODUCT.PRO_OWN = pRO_OWN;
            return pRODUCT;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 PRO_ID
        {
            get
            {
                return _PRO_ID;
            }
            set
            {
                if (_PRO_ID != value)
                {
                    OnPRO_IDChanging(value);
                    ReportPropertyChanging("PRO_ID");
                    _PRO_ID = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PRO_ID");
                    OnPRO_IDChanged();
                }
            }
        }
        private global::System.Int32 _PRO_ID;
        partial void OnPRO_IDChanging(global::System.Int32 value);
        partial void OnPRO_IDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> PRO_ID_PARENT
        {
            get
            {
                return _PRO_ID_PARENT;
            }
            set
            {
                OnPRO_ID_PARENTChanging(value);
                ReportPropertyChanging("PRO_ID_PARENT");
                _PRO_ID_PARENT = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRO_ID_PARENT");
                OnPRO_ID_PARENTChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _PRO_ID_PARENT;
        partial void OnPRO_ID_PARENTChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnPRO_ID_PARENTChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.Int32> PRO_ID_GROUP
        {
            get
            {
                return _PRO_ID_GROUP;
            }
            set
            {
                OnPRO_ID_GROUPChanging(value);
                ReportPropertyChanging("PRO_ID_GROUP");
                _PRO_ID_GROUP = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRO_ID_GROUP");
                OnPRO_ID_GROUPChanged();
            }
        }
        private global::System.Nullable<global::System.Int32> _PRO_ID_GROUP;
        partial void OnPRO_ID_GROUPChanging(global::System.Nullable<global::System.Int32> value);
        partial void OnPRO_ID_GROUPChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PRO_LIST_NAME
        {
            get
            {
                return _PRO_LIST_NAME;
            }
            set
            {
                OnPRO_LIST_NAMEChanging(value);
                ReportPropertyChanging("PRO_LIST_NAME");
                _PRO_LIST_NAME = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PRO_LIST_NAME");
                OnPRO_LIST_NAMEChanged();
            }
        }
        private global::System.String _PRO_LIST_NAME;
        partial void OnPRO_LIST_NAMEChanging(global::System.String value);
        partial void OnPRO_LIST_NAMEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PRO_NAME
        {
            get
            {
                return _PRO_NAME;
            }
            set
            {
                OnPRO_NAMEChanging(value);
                ReportPropertyChanging("PRO_NAME");
                _PRO_NAME = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PRO_NAME");
                OnPRO_NAMEChanged();
            }
        }
        private global::System.String _PRO_NAME;
        partial void OnPRO_NAMEChanging(global::System.String value);
        partial void OnPRO_NAMEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal PRO_LIST_PRICE_NET
        {
            get
            {
                return _PRO_LIST_PRICE_NET;
            }
            set
            {
                OnPRO_LIST_PRICE_NETChanging(value);
                ReportPropertyChanging("PRO_LIST_PRICE_NET");
                _PRO_LIST_PRICE_NET = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRO_LIST_PRICE_NET");
                OnPRO_LIST_PRICE_NETChanged();
            }
        }
        private global::System.Decimal _PRO_LIST_PRICE_NET;
        partial void OnPRO_LIST_PRICE_NETChanging(global::System.Decimal value);
        partial void OnPRO_LIST_PRICE_NETChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal PRO_LIST_PRICE_GROSS
        {
            get
            {
                return _PRO_LIST_PRICE_GROSS;
            }
            set
            {
                OnPRO_LIST_PRICE_GROSSChanging(value);
                ReportPropertyChanging("PRO_LIST_PRICE_GROSS");
                _PRO_LIST_PRICE_GROSS = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRO_LIST_PRICE_GROSS");
                OnPRO_LIST_PRICE_GROSSChanged();
            }
        }
        private global::System.Decimal _PRO_LIST_PRICE_GROSS;
        partial void OnPRO_LIST_PRICE_GROSSChanging(global::System.Decimal value);
        partial void OnPRO_LIST_PRICE_GROSSChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PRO_BASE_UNIT
        {
            get
            {
                return _PRO_BASE_UNIT;
            }
            set
            {
                OnPRO_BASE_UNITChanging(value);
                ReportPropertyChanging("PRO_BASE_UNIT");
                _PRO_BASE_UNIT = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PRO_BASE_UNIT");
                OnPRO_BASE_UNITChanged();
            }
        }
        private global::System.String _PRO_BASE_UNIT;
        partial void OnPRO_BASE_UNITChanging(global::System.String value);
        partial void OnPRO_BASE_UNITChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PRO_TRANSACTION_UNIT
        {
            get
            {
                return _PRO_TRANSACTION_UNIT;
            }
            set
            {
                OnPRO_TRANSACTION_UNITChanging(value);
                ReportPropertyChanging("PRO_TRANSACTION_UNIT");
                _PRO_TRANSACTION_UNIT = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PRO_TRANSACTION_UNIT");
                OnPRO_TRANSACTION_UNITChanged();
            }
        }
        private global::System.String _PRO_TRANSACTION_UNIT;
        partial void OnPRO_TRANSACTION_UNITChanging(global::System.String value);
        partial void OnPRO_TRANSACTION_UNITChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal PRO_TRANSATION_RATIO
        {
            get
            {
                return _PRO_TRANSATION_RATIO;
            }
            set
            {
                OnPRO_TRANSATION_RATIOChanging(value);
                ReportPropertyChanging("PRO_TRANSATION_RATIO");
                _PRO_TRANSATION_RATIO = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRO_TRANSATION_RATIO");
                OnPRO_TRANSATION_RATIOChanged();
            }
        }
        private global::System.Decimal _PRO_TRANSATION_RATIO;
        partial void OnPRO_TRANSATION_RATIOChanging(global::System.Decimal value);
        partial void OnPRO_TRANSATION_RATIOChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 PRO_TAP_INCREMENT_TRANS_UNIT
        {
            get
            {
                return _PRO_TAP_INCREMENT_TRANS_UNIT;
            }
            set
            {
                OnPRO_TAP_INCREMENT_TRANS_UNITChanging(value);
                ReportPropertyChanging("PRO_TAP_INCREMENT_TRANS_UNIT");
                _PRO_TAP_INCREMENT_TRANS_UNIT = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRO_TAP_INCREMENT_TRANS_UNIT");
                OnPRO_TAP_INCREMENT_TRANS_UNITChanged();
            }
        }
        private global::System.Int32 _PRO_TAP_INCREMENT_TRANS_UNIT;
        partial void OnPRO_TAP_INCREMENT_TRANS_UNITChanging(global::System.Int32 value);
        partial void OnPRO_TAP_INCREMENT_TRANS_UNITChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PRO_REPORT_UNIT
        {
            get
            {
                return _PRO_REPORT_UNIT;
            }
            set
            {
                OnPRO_REPORT_UNITChanging(value);
                ReportPropertyChanging("PRO_REPORT_UNIT");
                _PRO_REPORT_UNIT = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("PRO_REPORT_UNIT");
                OnPRO_REPORT_UNITChanged();
            }
        }
        private global::System.String _PRO_REPORT_UNIT;
        partial void OnPRO_REPORT_UNITChanging(global::System.String value);
        partial void OnPRO_REPORT_UNITChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Decimal PRO_REPORT_RATIO
        {
            get
            {
                return _PRO_REPORT_RATIO;
            }
            set
            {
                OnPRO_REPORT_RATIOChanging(value);
                ReportPropertyChanging("PRO_REPORT_RATIO");
                _PRO_REPORT_RATIO = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRO_REPORT_RATIO");
                OnPRO_REPORT_RATIOChanged();
            }
        }
        private global::System.Decimal _PRO_REPORT_RATIO;
        partial void OnPRO_REPORT_RATIOChanging(global::System.Decimal value);
        partial void OnPRO_REPORT_RATIOChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PRO_PICTURE_SMALL
        {
            get
            {
                return _PRO_PICTURE_SMALL;
            }
            set
            {
                OnPRO_PICTURE_SMALLChanging(value);
                ReportPropertyChanging("PRO_PICTURE_SMALL");
                _PRO_PICTURE_SMALL = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PRO_PICTURE_SMALL");
                OnPRO_PICTURE_SMALLChanged();
            }
        }
        private global::System.String _PRO_PICTURE_SMALL;
        partial void OnPRO_PICTURE_SMALLChanging(global::System.String value);
        partial void OnPRO_PICTURE_SMALLChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String PRO_PICTURE_BIG
        {
            get
            {
                return _PRO_PICTURE_BIG;
            }
            set
            {
                OnPRO_PICTURE_BIGChanging(value);
                ReportPropertyChanging("PRO_PICTURE_BIG");
                _PRO_PICTURE_BIG = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PRO_PICTURE_BIG");
                OnPRO_PICTURE_BIGChanged();
            }
        }
        private global::System.String _PRO_PICTURE_BIG;
        partial void OnPRO_PICTURE_BIGChanging(global::System.String value);
        partial void OnPRO_PICTURE_BIGChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 PRO_ACTIVE
        {
            get
            {
                return _PRO_ACTIVE;
            }
            set
            {
                OnPRO_ACTIVEChanging(value);
                ReportPropertyChanging("PRO_ACTIVE");
                _PRO_ACTIVE = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRO_ACTIVE");
                OnPRO_ACTIVEChanged();
            }
        }
        private global::System.Int32 _PRO_ACTIVE;
        partial void OnPRO_ACTIVEChanging(global::System.Int32 value);
        partial void OnPRO_ACTIVEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 PRO_SAFETY_STOCK_LEVEL
        {
            get
            {
                return _PRO_SAFETY_STOCK_LEVEL;
            }
            set
            {
                OnPRO_SAFETY_STOCK_LEVELChanging(value);
                ReportPropertyChanging("PRO_SAFETY_STOCK_LEVEL");
                _PRO_SAFETY_STOCK_LEVEL = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRO_SAFETY_STOCK_LEVEL");
                OnPRO_SAFETY_STOCK_LEVELChanged();
            }
        }
        private global::System.Int32 _PRO_SAFETY_STOCK_LEVEL;
        partial void OnPRO_SAFETY_STOCK_LEVELChanging(global::System.Int32 value);
        partial void OnPRO_SAFETY_STOCK_LEVELChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 PRO_IS_SET
        {
            get
            {
                return _PRO_IS_SET;
            }
            set
            {
                OnPRO_IS_SETChanging(value);
                ReportPropertyChanging("PRO_IS_SET");
                _PRO_IS_SET = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRO_IS_SET");
                OnPRO_IS_SETChanged();
            }
        }
        private global::System.Int32 _PRO_IS_SET;
        partial void OnPRO_IS_SETChanging(global::System.Int32 value);
        partial void OnPRO_IS_SETChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 PRO_ID_TAX
        {
            get
            {
                return _PRO_ID_TAX;
            }
            set
            {
                OnPRO_ID_TAXChanging(value);
                ReportPropertyChanging("PRO_ID_TAX");
                _PRO_ID_TAX = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRO_ID_TAX");
                OnPRO_ID_TAXChanged();
            }
        }
        private global::System.Int32 _PRO_ID_TAX;
        partial void OnPRO_ID_TAXChanging(global::System.Int32 value);
        partial void OnPRO_ID_TAXChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 PRO_ORDERED
        {
            get
            {
                return _PRO_ORDERED;
            }
            set
            {
                OnPRO_ORDEREDChanging(value);
                ReportPropertyChanging("PRO_ORDERED");
                _PRO_ORDERED = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRO_ORDERED");
                OnPRO_ORDEREDChanged();
            }
        }
        private global::System.Int32 _PRO_ORDERED;
        partial void OnPRO_ORDEREDChanging(global::System.Int32 value);
        partial void OnPRO_ORDEREDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 PRO_SELF_DETERMINE_PRICE
        {
            get
            {
                return _PRO_SELF_DETERMINE_PRICE;
            }
            set
            {
                OnPRO_SELF_DETERMINE_PRICEChanging(value);
                ReportPropertyChanging("PRO_SELF_DETERMINE_PRICE");
                _PRO_SELF_DETERMINE_PRICE = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRO_SELF_DETERMINE_PRICE");
                OnPRO_SELF_DETERMINE_PRICEChanged();
            }
        }
        private global::System.Int32 _PRO_SELF_DETERMINE_PRICE;
        partial void OnPRO_SELF_DETERMINE_PRICEChanging(global::System.Int32 value);
        partial void OnPRO_SELF_DETERMINE_PRICEChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 PRO_OWN
        {
            get
            {
                return _PRO_OWN;
            }
            set
            {
                OnPRO_OWNChanging(value);
                ReportPropertyChanging("PRO_OWN");
                _PRO_OWN = global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("PRO_OWN");
                OnPRO_OWNChanged();
            }
        }
        private global::System.Int32 _PRO_OWN;
        partial void OnPRO_OWNChanging(global::System.Int32 value);
        partial void OnPRO_OWNChanged();
        #endregion
    
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_ORDER_DETAIL__PRODUCT", "ORDER_DETAIL")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<ORDER_DETAIL> ORDER_DETAIL
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ORDER_DETAIL>("privazo_Model.FK_ORDER_DETAIL__PRODUCT", "ORDER_DETAIL");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ORDER_DETAIL>("privazo_Model.FK_ORDER_DETAIL__PRODUCT", "ORDER_DETAIL", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_PRODUCT__PRODUCT_TAX", "PRODUCT_TAX")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::NORSADEX.Web.Models.PRODUCT_TAX PRODUCT_TAX
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NORSADEX.Web.Models.PRODUCT_TAX>("privazo_Model.FK_PRODUCT__PRODUCT_TAX", "PRODUCT_TAX").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NORSADEX.Web.Models.PRODUCT_TAX>("privazo_Model.FK_PRODUCT__PRODUCT_TAX", "PRODUCT_TAX").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::NORSADEX.Web.Models.PRODUCT_TAX> PRODUCT_TAXReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::NORSADEX.Web.Models.PRODUCT_TAX>("privazo_Model.FK_PRODUCT__PRODUCT_TAX", "PRODUCT_TAX");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::NORSADEX.Web.Models.PRODUCT_TAX>("privazo_Model.FK_PRODUCT__PRODUCT_TAX", "PRODUCT_TAX", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_PRODUCT_ORGANIZATION__PODUCT", "PRODUCT_ORGANIZATION")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<PRODUCT_ORGANIZATION> PRODUCT_ORGANIZATION
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PRODUCT_ORGANIZATION>("privazo_Model.FK_PRODUCT_ORGANIZATION__PODUCT", "PRODUCT_ORGANIZATION");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PRODUCT_ORGANIZATION>("privazo_Model.FK_PRODUCT_ORGANIZATION__PODUCT", "PRODUCT_ORGANIZATION", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_STORE__PRODUCT", "STORE")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::NORSADEX.Web.Models.STORE> STORE
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::NORSADEX.Web.Models.STORE>("privazo_Model.FK_STORE__PRODUCT", "STORE");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::NORSADEX.Web.Models.STORE>("privazo_Model.FK_STORE__PRODUCT", "STORE", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_STORE_DOCUMENT_DETAIL__PRODUCT", "STORE_DOCUMENT_DETAIL")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::NORSADEX.Web.Models.STORE_DOCUMENT_DETAIL> STORE_DOCUMENT_DETAIL
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::NORSADEX.Web.Models.STORE_DOCUMENT_DETAIL>("privazo_Model.FK_STORE_DOCUMENT_DETAIL__PRODUCT", "STORE_DOCUMENT_DETAIL");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::NORSADEX.Web.Models.STORE_DOCUMENT_DETAIL>("privazo_Model.FK_STORE_DOCUMENT_DETAIL__PRODUCT", "STORE_DOCUMENT_DETAIL", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("privazo_Model", "FK_TASK_SURVEY__PRODUCT", "TASK_SURVEY")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::NORSADEX.Web.Models.TASK_SURVEY> TASK_SURVEY
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::NORSADEX.Web.Models.TASK_SURVEY>("privazo_Model.FK_TASK_SURVEY__PRODUCT", "TASK_SURVEY");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::NORSADEX.Web.Models.TASK_SURVEY>("privazo_Model.FK_TASK_SURVEY__PRODUCT", "TASK_SURVEY", value);
                }
            }
        }
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("privazo_Model", "TASK_DEFINITION_PRODUCT", "TASK_DEFINITION")]
        [global::System.Xml.Serialization.XmlIgnore]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::NORSADEX.Web.Models.TASK_DEFINITION> TASK_DEFINITION
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::NORSADEX.Web.Models.TASK_DEFINITION>("privazo_Model.TASK_DEFINITION_PRODUCT", "TASK_DEFINITION");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::NORSADEX.Web.Models.TASK_DEFINITION>("privazo_Model.TASK_DEFINITION_PRODUCT", "TASK_DEFINITION", value);
                }
            }
        }
        #endregion
    
    }

    #endregion
    
}
