// Stands in for SQL Server's provider manifest: maps MariaDB's int and varchar to the conceptual
// types of System.Data.Entity and back.
using System.Data.Common;
using System.Data.Metadata.Edm;
using System.Xml;

namespace MariaDbProvider
{
    /// <summary>
    /// The store types come from the embedded MariaDbProviderManifest.xml.
    /// </summary>
    public sealed class MariaDbProviderManifest : DbXmlEnabledProviderManifest
    {
        public MariaDbProviderManifest()
            : base(XmlReader.Create(typeof(MariaDbProviderManifest).Assembly.GetManifestResourceStream("MariaDbProviderManifest.xml")))
        {
        }

        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            var primitive = PrimitiveType.GetEdmPrimitiveType(((PrimitiveType)storeType.EdmType).PrimitiveTypeKind);
            if (storeType.EdmType.Name == "varchar")
            {
                return TypeUsage.CreateStringTypeUsage(primitive, false, false, MaxLength(storeType));
            }
            return TypeUsage.CreateDefaultTypeUsage(primitive);
        }

        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            if (((PrimitiveType)edmType.EdmType).PrimitiveTypeKind == PrimitiveTypeKind.String)
            {
                return TypeUsage.CreateStringTypeUsage(StoreTypeNameToStorePrimitiveType["varchar"], false, false, MaxLength(edmType));
            }
            return TypeUsage.CreateDefaultTypeUsage(StoreTypeNameToStorePrimitiveType["int"]);
        }

        /// <summary>
        /// MariaDB has no store schema description for this manifest; null tells System.Data.Entity so.
        /// </summary>
        protected override XmlReader GetDbInformation(string informationType)
        {
            return null;
        }

        private static int MaxLength(TypeUsage type)
        {
            Facet facet;
            return type.Facets.TryGetValue("MaxLength", false, out facet) && facet.Value is int ? (int)facet.Value : 255;
        }
    }
}
