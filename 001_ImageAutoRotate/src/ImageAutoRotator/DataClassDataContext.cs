using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace ImageAutoRotator
{
    /// <summary>
    /// The LINQ to SQL context of the usage database, mapped by the attributes on UsersUsage; the
    /// connection string is the application setting ImageAutoRotatorConnectionString.
    /// </summary>
    [Database(Name = "ImageAutoRotator")]
    public partial class DataClassDataContext : DataContext
    {
        private static MappingSource mappingSource = new AttributeMappingSource();

        public DataClassDataContext() :
            base(global::ImageAutoRotator.Properties.Settings.Default.ImageAutoRotatorConnectionString, mappingSource)
        {
        }

        public Table<UsersUsage> UsersUsages
        {
            get
            {
                return this.GetTable<UsersUsage>();
            }
        }
    }
}
