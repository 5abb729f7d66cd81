namespace TelsaTra.DataAccess.LinqToSql {
	using System.Configuration;
	using System.Data.Common;
	using System.Data.Linq;
	
	
	public class TelsaTraContext : System.Data.Linq.DataContext {
        public TelsaTraContext() : 
                base(CreateConnection(), mappingSource) {
        }
        public TelsaTraContext(string connection) : 
                base(connection, mappingSource) {
        }
        public TelsaTraContext(System.Data.IDbConnection connection) : 
                base(connection, mappingSource) {
        }
        public TelsaTraContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
                base(connection, mappingSource) {
        }
        public TelsaTraContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
                base(connection, mappingSource) {
        }
		private static global::System.Data.Linq.Mapping.MappingSource mappingSource = new System.Data.Linq.Mapping.AttributeMappingSource();
        
        /// <summary>
        /// The connection named TelsaTraConnectionString in the configuration of the program that runs
        /// this layer; its providerName picks the ADO.NET provider.
        /// </summary>
        private static System.Data.IDbConnection CreateConnection() {
            ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings["TelsaTraConnectionString"];
            DbConnection connection = DbProviderFactories.GetFactory(settings.ProviderName).CreateConnection();
            connection.ConnectionString = settings.ConnectionString;
            return connection;
        }
        
        public System.Data.Linq.Table<User> Users {
            get {
                return this.GetTable<User>();
            }
        }
        
        public System.Data.Linq.Table<Blog> Blogs {
            get {
                return this.GetTable<Blog>();
            }
        }
        
        public System.Data.Linq.Table<Post> Posts {
            get {
                return this.GetTable<Post>();
            }
        }
        
        public System.Data.Linq.Table<PostCategory> PostCategories {
            get {
                return this.GetTable<PostCategory>();
            }
        }
        
        public System.Data.Linq.Table<Comment> Comments {
            get {
                return this.GetTable<Comment>();
            }
        }
    }
}
