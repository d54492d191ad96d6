[assembly: global::System.Data.Objects.DataClasses.EdmSchemaAttribute()]
#region EDM Relationship Metadata

[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("PriraVikModel", "FK__aspnet_Me__Appli__21B6055D", "aspnet_Applications", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(PriraVik.DataModel.aspnet_Applications), "aspnet_Membership", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(PriraVik.DataModel.aspnet_Membership), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("PriraVikModel", "FK__aspnet_Me__UserI__22AA2996", "aspnet_Users", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(PriraVik.DataModel.aspnet_Users), "aspnet_Membership", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(PriraVik.DataModel.aspnet_Membership), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("PriraVikModel", "FK__aspnet_Pa__Appli__5AEE82B9", "aspnet_Applications", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(PriraVik.DataModel.aspnet_Applications), "aspnet_Paths", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(PriraVik.DataModel.aspnet_Paths), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("PriraVikModel", "FK__aspnet_Pe__PathI__628FA481", "aspnet_Paths", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(PriraVik.DataModel.aspnet_Paths), "aspnet_PersonalizationAllUsers", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(PriraVik.DataModel.aspnet_PersonalizationAllUsers), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("PriraVikModel", "FK__aspnet_Pe__PathI__68487DD7", "aspnet_Paths", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(PriraVik.DataModel.aspnet_Paths), "aspnet_PersonalizationPerUser", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(PriraVik.DataModel.aspnet_PersonalizationPerUser), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("PriraVikModel", "FK__aspnet_Pe__UserI__693CA210", "aspnet_Users", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(PriraVik.DataModel.aspnet_Users), "aspnet_PersonalizationPerUser", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(PriraVik.DataModel.aspnet_PersonalizationPerUser), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("PriraVikModel", "FK__aspnet_Pr__UserI__38996AB5", "aspnet_Users", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(PriraVik.DataModel.aspnet_Users), "aspnet_Profile", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(PriraVik.DataModel.aspnet_Profile), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("PriraVikModel", "FK__aspnet_Ro__Appli__440B1D61", "aspnet_Applications", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(PriraVik.DataModel.aspnet_Applications), "aspnet_Roles", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(PriraVik.DataModel.aspnet_Roles), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("PriraVikModel", "FK__aspnet_Us__Appli__0DAF0CB0", "aspnet_Applications", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(PriraVik.DataModel.aspnet_Applications), "aspnet_Users", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(PriraVik.DataModel.aspnet_Users), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("PriraVikModel", "FK_Content_aspnet_Users", "aspnet_Users", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(PriraVik.DataModel.aspnet_Users), "Content", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(PriraVik.DataModel.Content), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("PriraVikModel", "FK_Content_Language", "Language", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(PriraVik.DataModel.Language), "Content", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(PriraVik.DataModel.Content), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("PriraVikModel", "FK_Content_Status", "Status", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(PriraVik.DataModel.Status), "Content", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(PriraVik.DataModel.Content), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("PriraVikModel", "FK_Content_Terminology", "Terminology", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(PriraVik.DataModel.Terminology), "Content", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(PriraVik.DataModel.Content), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("PriraVikModel", "FK_Terminology_aspnet_Users", "aspnet_Users", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(PriraVik.DataModel.aspnet_Users), "Terminology", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(PriraVik.DataModel.Terminology), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("PriraVikModel", "aspnet_UsersInRoles", "aspnet_Roles", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(PriraVik.DataModel.aspnet_Roles), "aspnet_Users", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(PriraVik.DataModel.aspnet_Users))]

#endregion
namespace PriraVik.DataModel {
    
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class PriraVikEntities : global::System.Data.Objects.ObjectContext {
        #region Constructors
        /// <summary>
        /// Initializes a new PriraVikEntities object using the connection string found in the 'PriraVikEntities' section of the application configuration file.
        /// </summary>
        public PriraVikEntities() : 
                base("name=PriraVikEntities", "PriraVikEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        
        /// <summary>
        /// Initialize a new PriraVikEntities object.
        /// </summary>
        public PriraVikEntities(string connectionString) : 
                base(connectionString, "PriraVikEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        
        /// <summary>
        /// Initialize a new PriraVikEntities object.
        /// </summary>
        public PriraVikEntities(global::System.Data.EntityClient.EntityConnection connection) : 
                base(connection, "PriraVikEntities") {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        #endregion

        #region ObjectSet Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<aspnet_Applications> aspnet_Applications {
            get {
                if ((this._aspnet_Applications == null)) {
                    this._aspnet_Applications = base.CreateObjectSet<aspnet_Applications>("aspnet_Applications");
                }
                return this._aspnet_Applications;
            }
        }
        private global::System.Data.Objects.ObjectSet<aspnet_Applications> _aspnet_Applications;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<aspnet_Membership> aspnet_Membership {
            get {
                if ((this._aspnet_Membership == null)) {
                    this._aspnet_Membership = base.CreateObjectSet<aspnet_Membership>("aspnet_Membership");
                }
                return this._aspnet_Membership;
            }
        }
        private global::System.Data.Objects.ObjectSet<aspnet_Membership> _aspnet_Membership;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<aspnet_Paths> aspnet_Paths {
            get {
                if ((this._aspnet_Paths == null)) {
                    this._aspnet_Paths = base.CreateObjectSet<aspnet_Paths>("aspnet_Paths");
                }
                return this._aspnet_Paths;
            }
        }
        private global::System.Data.Objects.ObjectSet<aspnet_Paths> _aspnet_Paths;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<aspnet_PersonalizationAllUsers> aspnet_PersonalizationAllUsers {
            get {
                if ((this._aspnet_PersonalizationAllUsers == null)) {
                    this._aspnet_PersonalizationAllUsers = base.CreateObjectSet<aspnet_PersonalizationAllUsers>("aspnet_PersonalizationAllUsers");
                }
                return this._aspnet_PersonalizationAllUsers;
            }
        }
        private global::System.Data.Objects.ObjectSet<aspnet_PersonalizationAllUsers> _aspnet_PersonalizationAllUsers;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<aspnet_PersonalizationPerUser> aspnet_PersonalizationPerUser {
            get {
                if ((this._aspnet_PersonalizationPerUser == null)) {
                    this._aspnet_PersonalizationPerUser = base.CreateObjectSet<aspnet_PersonalizationPerUser>("aspnet_PersonalizationPerUser");
                }
                return this._aspnet_PersonalizationPerUser;
            }
        }
        private global::System.Data.Objects.ObjectSet<aspnet_PersonalizationPerUser> _aspnet_PersonalizationPerUser;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<aspnet_Profile> aspnet_Profile {
            get {
                if ((this._aspnet_Profile == null)) {
                    this._aspnet_Profile = base.CreateObjectSet<aspnet_Profile>("aspnet_Profile");
                }
                return this._aspnet_Profile;
            }
        }
        private global::System.Data.Objects.ObjectSet<aspnet_Profile> _aspnet_Profile;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<aspnet_Roles> aspnet_Roles {
            get {
                if ((this._aspnet_Roles == null)) {
                    this._aspnet_Roles = base.CreateObjectSet<aspnet_Roles>("aspnet_Roles");
                }
                return this._aspnet_Roles;
            }
        }
        private global::System.Data.Objects.ObjectSet<aspnet_Roles> _aspnet_Roles;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<aspnet_SchemaVersions> aspnet_SchemaVersions {
            get {
                if ((this._aspnet_SchemaVersions == null)) {
                    this._aspnet_SchemaVersions = base.CreateObjectSet<aspnet_SchemaVersions>("aspnet_SchemaVersions");
                }
                return this._aspnet_SchemaVersions;
            }
        }
        private global::System.Data.Objects.ObjectSet<aspnet_SchemaVersions> _aspnet_SchemaVersions;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<aspnet_Users> aspnet_Users {
            get {
                if ((this._aspnet_Users == null)) {
                    this._aspnet_Users = base.CreateObjectSet<aspnet_Users>("aspnet_Users");
                }
                return this._aspnet_Users;
            }
        }
        private global::System.Data.Objects.ObjectSet<aspnet_Users> _aspnet_Users;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<aspnet_WebEvent_Events> aspnet_WebEvent_Events {
            get {
                if ((this._aspnet_WebEvent_Events == null)) {
                    this._aspnet_WebEvent_Events = base.CreateObjectSet<aspnet_WebEvent_Events>("aspnet_WebEvent_Events");
                }
                return this._aspnet_WebEvent_Events;
            }
        }
        private global::System.Data.Objects.ObjectSet<aspnet_WebEvent_Events> _aspnet_WebEvent_Events;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Content> Contents {
            get {
                if ((this._Contents == null)) {
                    this._Contents = base.CreateObjectSet<Content>("Contents");
                }
                return this._Contents;
            }
        }
        private global::System.Data.Objects.ObjectSet<Content> _Contents;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Language> Languages {
            get {
                if ((this._Languages == null)) {
                    this._Languages = base.CreateObjectSet<Language>("Languages");
                }
                return this._Languages;
            }
        }
        private global::System.Data.Objects.ObjectSet<Language> _Languages;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Status> Status {
            get {
                if ((this._Status == null)) {
                    this._Status = base.CreateObjectSet<Status>("Status");
                }
                return this._Status;
            }
        }
        private global::System.Data.Objects.ObjectSet<Status> _Status;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Terminology> Terminologies {
            get {
                if ((this._Terminologies == null)) {
                    this._Terminologies = base.CreateObjectSet<Terminology>("Terminologies");
                }
                return this._Terminologies;
            }
        }
        private global::System.Data.Objects.ObjectSet<Terminology> _Terminologies;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<vw_aspnet_Applications> vw_aspnet_Applications {
            get {
                if ((this._vw_aspnet_Applications == null)) {
                    this._vw_aspnet_Applications = base.CreateObjectSet<vw_aspnet_Applications>("vw_aspnet_Applications");
                }
                return this._vw_aspnet_Applications;
            }
        }
        private global::System.Data.Objects.ObjectSet<vw_aspnet_Applications> _vw_aspnet_Applications;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<vw_aspnet_MembershipUsers> vw_aspnet_MembershipUsers {
            get {
                if ((this._vw_aspnet_MembershipUsers == null)) {
                    this._vw_aspnet_MembershipUsers = base.CreateObjectSet<vw_aspnet_MembershipUsers>("vw_aspnet_MembershipUsers");
                }
                return this._vw_aspnet_MembershipUsers;
            }
        }
        private global::System.Data.Objects.ObjectSet<vw_aspnet_MembershipUsers> _vw_aspnet_MembershipUsers;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<vw_aspnet_Profiles> vw_aspnet_Profiles {
            get {
                if ((this._vw_aspnet_Profiles == null)) {
                    this._vw_aspnet_Profiles = base.CreateObjectSet<vw_aspnet_Profiles>("vw_aspnet_Profiles");
                }
                return this._vw_aspnet_Profiles;
            }
        }
        private global::System.Data.Objects.ObjectSet<vw_aspnet_Profiles> _vw_aspnet_Profiles;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<vw_aspnet_Roles> vw_aspnet_Roles {
            get {
                if ((this._vw_aspnet_Roles == null)) {
                    this._vw_aspnet_Roles = base.CreateObjectSet<vw_aspnet_Roles>("vw_aspnet_Roles");
                }
                return this._vw_aspnet_Roles;
            }
        }
        private global::System.Data.Objects.ObjectSet<vw_aspnet_Roles> _vw_aspnet_Roles;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<vw_aspnet_Users> vw_aspnet_Users {
            get {
                if ((this._vw_aspnet_Users == null)) {
                    this._vw_aspnet_Users = base.CreateObjectSet<vw_aspnet_Users>("vw_aspnet_Users");
                }
                return this._vw_aspnet_Users;
            }
        }
        private global::System.Data.Objects.ObjectSet<vw_aspnet_Users> _vw_aspnet_Users;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<vw_aspnet_UsersInRoles> vw_aspnet_UsersInRoles {
            get {
                if ((this._vw_aspnet_UsersInRoles == null)) {
                    this._vw_aspnet_UsersInRoles = base.CreateObjectSet<vw_aspnet_UsersInRoles>("vw_aspnet_UsersInRoles");
                }
                return this._vw_aspnet_UsersInRoles;
            }
        }
        private global::System.Data.Objects.ObjectSet<vw_aspnet_UsersInRoles> _vw_aspnet_UsersInRoles;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<vw_aspnet_WebPartState_Paths> vw_aspnet_WebPartState_Paths {
            get {
                if ((this._vw_aspnet_WebPartState_Paths == null)) {
                    this._vw_aspnet_WebPartState_Paths = base.CreateObjectSet<vw_aspnet_WebPartState_Paths>("vw_aspnet_WebPartState_Paths");
                }
                return this._vw_aspnet_WebPartState_Paths;
            }
        }
        private global::System.Data.Objects.ObjectSet<vw_aspnet_WebPartState_Paths> _vw_aspnet_WebPartState_Paths;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<vw_aspnet_WebPartState_Shared> vw_aspnet_WebPartState_Shared {
            get {
                if ((this._vw_aspnet_WebPartState_Shared == null)) {
                    this._vw_aspnet_WebPartState_Shared = base.CreateObjectSet<vw_aspnet_WebPartState_Shared>("vw_aspnet_WebPartState_Shared");
                }
                return this._vw_aspnet_WebPartState_Shared;
            }
        }
        private global::System.Data.Objects.ObjectSet<vw_aspnet_WebPartState_Shared> _vw_aspnet_WebPartState_Shared;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<vw_aspnet_WebPartState_User> vw_aspnet_WebPartState_User {
            get {
                if ((this._vw_aspnet_WebPartState_User == null)) {
                    this._vw_aspnet_WebPartState_User = base.CreateObjectSet<vw_aspnet_WebPartState_User>("vw_aspnet_WebPartState_User");
                }
                return this._vw_aspnet_WebPartState_User;
            }
        }
        private global::System.Data.Objects.ObjectSet<vw_aspnet_WebPartState_User> _vw_aspnet_WebPartState_User;
        #endregion
        #region AddTo Methods
        /// <summary>
        /// Deprecated Method for adding a new object to the aspnet_Applications EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToaspnet_Applications(aspnet_Applications aspnet_Applications) {
            base.AddObject("aspnet_Applications", aspnet_Applications);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the aspnet_Membership EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToaspnet_Membership(aspnet_Membership aspnet_Membership) {
            base.AddObject("aspnet_Membership", aspnet_Membership);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the aspnet_Paths EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToaspnet_Paths(aspnet_Paths aspnet_Paths) {
            base.AddObject("aspnet_Paths", aspnet_Paths);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the aspnet_PersonalizationAllUsers EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToaspnet_PersonalizationAllUsers(aspnet_PersonalizationAllUsers aspnet_PersonalizationAllUsers) {
            base.AddObject("aspnet_PersonalizationAllUsers", aspnet_PersonalizationAllUsers);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the aspnet_PersonalizationPerUser EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToaspnet_PersonalizationPerUser(aspnet_PersonalizationPerUser aspnet_PersonalizationPerUser) {
            base.AddObject("aspnet_PersonalizationPerUser", aspnet_PersonalizationPerUser);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the aspnet_Profile EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToaspnet_Profile(aspnet_Profile aspnet_Profile) {
            base.AddObject("aspnet_Profile", aspnet_Profile);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the aspnet_Roles EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToaspnet_Roles(aspnet_Roles aspnet_Roles) {
            base.AddObject("aspnet_Roles", aspnet_Roles);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the aspnet_SchemaVersions EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToaspnet_SchemaVersions(aspnet_SchemaVersions aspnet_SchemaVersions) {
            base.AddObject("aspnet_SchemaVersions", aspnet_SchemaVersions);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the aspnet_Users EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToaspnet_Users(aspnet_Users aspnet_Users) {
            base.AddObject("aspnet_Users", aspnet_Users);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the aspnet_WebEvent_Events EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToaspnet_WebEvent_Events(aspnet_WebEvent_Events aspnet_WebEvent_Events) {
            base.AddObject("aspnet_WebEvent_Events", aspnet_WebEvent_Events);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the Contents EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToContents(Content content) {
            base.AddObject("Contents", content);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the Languages EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToLanguages(Language language) {
            base.AddObject("Languages", language);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the Status EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToStatus(Status status) {
            base.AddObject("Status", status);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the Terminologies EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTerminologies(Terminology terminology) {
            base.AddObject("Terminologies", terminology);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the vw_aspnet_Applications EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTovw_aspnet_Applications(vw_aspnet_Applications vw_aspnet_Applications) {
            base.AddObject("vw_aspnet_Applications", vw_aspnet_Applications);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the vw_aspnet_MembershipUsers EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTovw_aspnet_MembershipUsers(vw_aspnet_MembershipUsers vw_aspnet_MembershipUsers) {
            base.AddObject("vw_aspnet_MembershipUsers", vw_aspnet_MembershipUsers);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the vw_aspnet_Profiles EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTovw_aspnet_Profiles(vw_aspnet_Profiles vw_aspnet_Profiles) {
            base.AddObject("vw_aspnet_Profiles", vw_aspnet_Profiles);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the vw_aspnet_Roles EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTovw_aspnet_Roles(vw_aspnet_Roles vw_aspnet_Roles) {
            base.AddObject("vw_aspnet_Roles", vw_aspnet_Roles);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the vw_aspnet_Users EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTovw_aspnet_Users(vw_aspnet_Users vw_aspnet_Users) {
            base.AddObject("vw_aspnet_Users", vw_aspnet_Users);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the vw_aspnet_UsersInRoles EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTovw_aspnet_UsersInRoles(vw_aspnet_UsersInRoles vw_aspnet_UsersInRoles) {
            base.AddObject("vw_aspnet_UsersInRoles", vw_aspnet_UsersInRoles);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the vw_aspnet_WebPartState_Paths EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTovw_aspnet_WebPartState_Paths(vw_aspnet_WebPartState_Paths vw_aspnet_WebPartState_Paths) {
            base.AddObject("vw_aspnet_WebPartState_Paths", vw_aspnet_WebPartState_Paths);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the vw_aspnet_WebPartState_Shared EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTovw_aspnet_WebPartState_Shared(vw_aspnet_WebPartState_Shared vw_aspnet_WebPartState_Shared) {
            base.AddObject("vw_aspnet_WebPartState_Shared", vw_aspnet_WebPartState_Shared);
        }
        
        /// <summary>
        /// Deprecated Method for adding a new object to the vw_aspnet_WebPartState_User EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddTovw_aspnet_WebPartState_User(vw_aspnet_WebPartState_User vw_aspnet_WebPartState_User) {
            base.AddObject("vw_aspnet_WebPartState_User", vw_aspnet_WebPartState_User);
        }
        #endregion
    }
    #endregion
    
}
