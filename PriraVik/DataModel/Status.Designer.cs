namespace PriraVik.DataModel
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="PriraVikModel", Name="Status")]
    public partial class Status : global::System.Data.Objects.DataClasses.EntityObject
    {
        /// <summary>
        /// Create a new Status object.
        /// </summary>
        public static global::PriraVik.DataModel.Status CreateStatus(int id, string definition)
        {
            global::PriraVik.DataModel.Status status = new global::PriraVik.DataModel.Status();
            status.ID = id;
            status.Definition = definition;
            return status;
        }
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int ID
        {
            get
            {
                return _ID;
            }
            set
            {
                if (_ID != value)
                {
                    OnIDChanging(value);
                    ReportPropertyChanging("ID");
                    _ID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ID");
                    OnIDChanged();
                }
            }
        }
        private int _ID;
        partial void OnIDChanging(int value);
        partial void OnIDChanged();

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string Definition
        {
            get
            {
                return _Definition;
            }
            set
            {
                OnDefinitionChanging(value);
                ReportPropertyChanging("Definition");
                _Definition = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Definition");
                OnDefinitionChanged();
            }
        }
        private string _Definition;
        partial void OnDefinitionChanging(string value);
        partial void OnDefinitionChanged();
    
        #endregion
    }
}
