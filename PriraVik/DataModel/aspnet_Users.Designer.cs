namespace PriraVik.DataModel {
    using System;
    using System.Data.EntityClient;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="PriraVikModel", Name="aspnet_Users")]
    public partial class aspnet_Users : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new aspnet_Users object.
        /// </summary>
        /// <param name="applicationId">Initial value of the ApplicationId property.</param>
        /// <param name="userId">Initial value of the UserId property.</param>
        /// <param name="userName">Initial value of the UserName property.</param>
        /// <param name="loweredUserName">Initial value of the LoweredUserName property.</param>
        /// <param name="isAnonymous">Initial value of the IsAnonymous property.</param>
        /// <param name="lastActivityDate">Initial value of the LastActivityDate property.</param>
        public static aspnet_Users Createaspnet_Users(global::System.Guid applicationId, global::System.Guid userId, global::System.String userName, global::System.String loweredUserName, global::System.Boolean isAnonymous, global::System.DateTime lastActivityDate) {
            aspnet_Users aspnet_users = new aspnet_Users();
            aspnet_users.ApplicationId = applicationId;
            aspnet_users.UserId = userId;
            aspnet_users.UserName = userName;
            aspnet_users.LoweredUserName = loweredUserName;
            aspnet_users.IsAnonymous = isAnonymous;
            aspnet_users.LastActivityDate = lastActivityDate;
            return aspnet_users;
        }
        #region Primitive Properties
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Guid ApplicationId {
            get {
                return _ApplicationId;
            }
            set {
                OnApplicationIdChanging(value);
                ReportPropertyChanging("ApplicationId");
                _ApplicationId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ApplicationId");
                OnApplicationIdChanged();
            }
        }
        private global::System.Guid _ApplicationId;
        partial void OnApplicationIdChanging(global::System.Guid value);
        partial void OnApplicationIdChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMember()]
        public global::System.Guid UserId {
            get {
                return _UserId;
            }
            set {
                if (_UserId != value) {
                    OnUserIdChanging(value);
                    ReportPropertyChanging("UserId");
                    _UserId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("UserId");
                    OnUserIdChanged();
                }
            }
        }
        private global::System.Guid _UserId;
        partial void OnUserIdChanging(global::System.Guid value);
        partial void OnUserIdChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String UserName {
            get {
                return _UserName;
            }
            set {
                OnUserNameChanging(value);
                ReportPropertyChanging("UserName");
                _UserName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("UserName");
                OnUserNameChanged();
            }
        }
        private global::System.String _UserName;
        partial void OnUserNameChanging(global::System.String value);
        partial void OnUserNameChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.String LoweredUserName {
            get {
                return _LoweredUserName;
            }
            set {
                OnLoweredUserNameChanging(value);
                ReportPropertyChanging("LoweredUserName");
                _LoweredUserName = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("LoweredUserName");
                OnLoweredUserNameChanged();
            }
        }
        private global::System.String _LoweredUserName;
        partial void OnLoweredUserNameChanging(global::System.String value);
        partial void OnLoweredUserNameChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMember()]
        public global::System.String MobileAlias {
            get {
                return _MobileAlias;
            }
            set {
                OnMobileAliasChanging(value);
                ReportPropertyChanging("MobileAlias");
                _MobileAlias = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MobileAlias");
                OnMobileAliasChanged();
            }
        }
        private global::System.String _MobileAlias;
        partial void OnMobileAliasChanging(global::System.String value);
        partial void OnMobileAliasChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.Boolean IsAnonymous {
            get {
                return _IsAnonymous;
            }
            set {
                OnIsAnonymousChanging(value);
                ReportPropertyChanging("IsAnonymous");
                _IsAnonymous = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("IsAnonymous");
                OnIsAnonymousChanged();
            }
        }
        private global::System.Boolean _IsAnonymous;
        partial void OnIsAnonymousChanging(global::System.Boolean value);
        partial void OnIsAnonymousChanged();
        
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMember()]
        public global::System.DateTime LastActivityDate {
            get {
                return _LastActivityDate;
            }
            set {
                OnLastActivityDateChanging(value);
                ReportPropertyChanging("LastActivityDate");
                _LastActivityDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("LastActivityDate");
                OnLastActivityDateChanged();
            }
        }
        private global::System.DateTime _LastActivityDate;
        partial void OnLastActivityDateChanging(global::System.DateTime value);
        partial void OnLastActivityDateChanged();

        #endregion

        #region Navigation Properties

        [XmlIgnore]
        [SoapIgnore]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("PriraVikModel", "FK__aspnet_Us__Appli__0DAF0CB0", "aspnet_Applications")]
        [DataMember()]
        public aspnet_Applications aspnet_Applications {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Applications>("PriraVikModel.FK__aspnet_Us__Appli__0DAF0CB0", "aspnet_Applications").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Applications>("PriraVikModel.FK__aspnet_Us__Appli__0DAF0CB0", "aspnet_Applications").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<aspnet_Applications> aspnet_ApplicationsReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Applications>("PriraVikModel.FK__aspnet_Us__Appli__0DAF0CB0", "aspnet_Applications");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<aspnet_Applications>("PriraVikModel.FK__aspnet_Us__Appli__0DAF0CB0", "aspnet_Applications", value);
                }
            }
        }
        
        [XmlIgnore]
        [SoapIgnore]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("PriraVikModel", "FK__aspnet_Me__UserI__22AA2996", "aspnet_Membership")]
        [DataMember()]
        public aspnet_Membership aspnet_Membership {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Membership>("PriraVikModel.FK__aspnet_Me__UserI__22AA2996", "aspnet_Membership").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Membership>("PriraVikModel.FK__aspnet_Me__UserI__22AA2996", "aspnet_Membership").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<aspnet_Membership> aspnet_MembershipReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Membership>("PriraVikModel.FK__aspnet_Me__UserI__22AA2996", "aspnet_Membership");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<aspnet_Membership>("PriraVikModel.FK__aspnet_Me__UserI__22AA2996", "aspnet_Membership", value);
                }
            }
        }
        
        [XmlIgnore]
        [SoapIgnore]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("PriraVikModel", "FK__aspnet_Pe__UserI__693CA210", "aspnet_PersonalizationPerUser")]
        [DataMember()]
        public global::System.Data.Objects.DataClasses.EntityCollection<aspnet_PersonalizationPerUser> aspnet_PersonalizationPerUser {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<aspnet_PersonalizationPerUser>("PriraVikModel.FK__aspnet_Pe__UserI__693CA210", "aspnet_PersonalizationPerUser");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<aspnet_PersonalizationPerUser>("PriraVikModel.FK__aspnet_Pe__UserI__693CA210", "aspnet_PersonalizationPerUser", value);
                }
            }
        }
        
        [XmlIgnore]
        [SoapIgnore]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("PriraVikModel", "FK__aspnet_Pr__UserI__38996AB5", "aspnet_Profile")]
        [DataMember()]
        public aspnet_Profile aspnet_Profile {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Profile>("PriraVikModel.FK__aspnet_Pr__UserI__38996AB5", "aspnet_Profile").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Profile>("PriraVikModel.FK__aspnet_Pr__UserI__38996AB5", "aspnet_Profile").Value = value;
            }
        }
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<aspnet_Profile> aspnet_ProfileReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<aspnet_Profile>("PriraVikModel.FK__aspnet_Pr__UserI__38996AB5", "aspnet_Profile");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<aspnet_Profile>("PriraVikModel.FK__aspnet_Pr__UserI__38996AB5", "aspnet_Profile", value);
                }
            }
        }
        
        [XmlIgnore]
        [SoapIgnore]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("PriraVikModel", "FK_Content_aspnet_Users", "Content")]
        [DataMember()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Content> Contents {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Content>("PriraVikModel.FK_Content_aspnet_Users", "Content");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Content>("PriraVikModel.FK_Content_aspnet_Users", "Content", value);
                }
            }
        }
        
        [XmlIgnore]
        [SoapIgnore]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("PriraVikModel", "FK_Terminology_aspnet_Users", "Terminology")]
        [DataMember()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Terminology> Terminologies {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Terminology>("PriraVikModel.FK_Terminology_aspnet_Users", "Terminology");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Terminology>("PriraVikModel.FK_Terminology_aspnet_Users", "Terminology", value);
                }
            }
        }
        
        [XmlIgnore]
        [SoapIgnore]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("PriraVikModel", "aspnet_UsersInRoles", "aspnet_Roles")]
        [DataMember()]
        public global::System.Data.Objects.DataClasses.EntityCollection<aspnet_Roles> aspnet_Roles {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<aspnet_Roles>("PriraVikModel.aspnet_UsersInRoles", "aspnet_Roles");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<aspnet_Roles>("PriraVikModel.aspnet_UsersInRoles", "aspnet_Roles", value);
                }
            }
        }

        #endregion
    }
}
