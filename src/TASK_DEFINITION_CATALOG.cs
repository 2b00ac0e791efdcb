/*
 * Maps a TASK_DEFINITION_CATALOG row of the privazo_Model entity model onto an Entity Framework
 * EntityObject. The row has an int key, a required name, a required int TDC_ACTIVE and two
 * optional ints, TDC_ID_TYPE and TDC_ENUM. Each setter writes through
 * StructuralObject.SetValidValue between change reports and partial hooks, and only the key setter
 * skips unchanged values. The type has no navigation properties.
 */
using System;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Runtime.Serialization;

namespace NORSADEX.Web.Models
{
    [Serializable]
    [DataContract(IsReference=true)]
    [EdmEntityTypeAttribute(NamespaceName="privazo_Model", Name="TASK_DEFINITION_CATALOG")]
    public partial class TASK_DEFINITION_CATALOG : EntityObject
    {
        /// <summary>
        /// Sets only the three required columns, so CreateTASK_DEFINITION_CATALOG(5, "A", 1) yields
        /// TDC_ID 5, TDC_NAME "A", TDC_ACTIVE 1, with TDC_ID_TYPE and TDC_ENUM left null. A null
        /// tDC_NAME throws from the name setter.
        /// </summary>
        public static TASK_DEFINITION_CATALOG CreateTASK_DEFINITION_CATALOG(int tDC_ID, global::System.String tDC_NAME, int tDC_ACTIVE)
        {
            TASK_DEFINITION_CATALOG tASK_DEFINITION_CATALOG = new TASK_DEFINITION_CATALOG();
            tASK_DEFINITION_CATALOG.TDC_ID = tDC_ID;
            tASK_DEFINITION_CATALOG.TDC_NAME = tDC_NAME;
            tASK_DEFINITION_CATALOG.TDC_ACTIVE = tDC_ACTIVE;
            return tASK_DEFINITION_CATALOG;
        }
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int TDC_ID
        {
            get
            {
                return this._TDC_ID;
            }
            set
            {
                // Re-assigning the current key value is a no-op. Only a different value reaches
                // the change tracker, which rejects key changes on a tracked entity.
                if (this._TDC_ID != value)
                {
                    this.OnTDC_IDChanging(value);
                    this.ReportPropertyChanging("TDC_ID");
                    this._TDC_ID = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("TDC_ID");
                    this.OnTDC_IDChanged();
                }
            }
        }
        private int _TDC_ID;
        partial void OnTDC_IDChanging(int value);
        partial void OnTDC_IDChanged();
        /// <summary>
        /// Optional int, so null is a valid stored state. Unlike the key and TDC_ACTIVE, it has no
        /// default of 0 to fall back on.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> TDC_ID_TYPE
        {
            get
            {
                return this._TDC_ID_TYPE;
            }
            set
            {
                this.OnTDC_ID_TYPEChanging(value);
                this.ReportPropertyChanging("TDC_ID_TYPE");
                this._TDC_ID_TYPE = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TDC_ID_TYPE");
                this.OnTDC_ID_TYPEChanged();
            }
        }
        private Nullable<int> _TDC_ID_TYPE;
        partial void OnTDC_ID_TYPEChanging(Nullable<int> value);
        partial void OnTDC_ID_TYPEChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String TDC_NAME
        {
            get
            {
                return this._TDC_NAME;
            }
            set
            {
                this.OnTDC_NAMEChanging(value);
                this.ReportPropertyChanging("TDC_NAME");
                // The false flag makes a null name throw a ConstraintException instead of being
                // stored.
                this._TDC_NAME = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("TDC_NAME");
                this.OnTDC_NAMEChanged();
            }
        }
        private global::System.String _TDC_NAME;
        partial void OnTDC_NAMEChanging(global::System.String value);
        partial void OnTDC_NAMEChanged();
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public int TDC_ACTIVE
        {
            get
            {
                return this._TDC_ACTIVE;
            }
            set
            {
                this.OnTDC_ACTIVEChanging(value);
                this.ReportPropertyChanging("TDC_ACTIVE");
                this._TDC_ACTIVE = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TDC_ACTIVE");
                this.OnTDC_ACTIVEChanged();
            }
        }
        private int _TDC_ACTIVE;
        partial void OnTDC_ACTIVEChanging(int value);
        partial void OnTDC_ACTIVEChanged();
        /// <summary>
        /// Optional int set without any range or equality check. An assignment of null, or of the
        /// value already held, is still reported.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> TDC_ENUM
        {
            get
            {
                return this._TDC_ENUM;
            }
            set
            {
                this.OnTDC_ENUMChanging(value);
                this.ReportPropertyChanging("TDC_ENUM");
                this._TDC_ENUM = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("TDC_ENUM");
                this.OnTDC_ENUMChanged();
            }
        }
        private Nullable<int> _TDC_ENUM;
        partial void OnTDC_ENUMChanging(Nullable<int> value);
        partial void OnTDC_ENUMChanged();
    }
}
