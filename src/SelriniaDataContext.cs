/*
 * A LINQ to SQL DataContext that opens over a connection string or an existing IDbConnection,
 * using a shared attribute mapping unless one is supplied.
 */
namespace ObnoTix
{
    public class SelriniaDataContext : System.Data.Linq.DataContext
    {
        /// <summary>
        /// Static, so all contexts built by the first two constructors share one attribute-based
        /// mapping source.
        /// </summary>
        private static System.Data.Linq.Mapping.MappingSource mappingSource = new System.Data.Linq.Mapping.AttributeMappingSource();
        
        public SelriniaDataContext(string connection) : 
                base(connection, mappingSource)
        {
        }
        
        public SelriniaDataContext(System.Data.IDbConnection connection) : 
                base(connection, mappingSource)
        {
        }
        
        /// <summary>
        /// These overloads let callers substitute their own mapping source.
        /// </summary>
        public SelriniaDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
                base(connection, mappingSource)
        {
        }
        
        public SelriniaDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
                base(connection, mappingSource)
        {
        }
    }
}
