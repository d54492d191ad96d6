// Stand-in for the Entity Framework store provider for SQLite that Debian's Mono does not ship:
// Mono's SqliteFactory hands out this class's Instance when Entity Framework asks it for DbProviderServices.
using System.Data;
using System.Data.Common;
using System.Data.Common.CommandTrees;
using System.Data.Metadata.Edm;
using System.Xml;

namespace Mono.Data.Sqlite
{
    public class SQLiteProviderServices : DbProviderServices
    {
        internal static readonly SQLiteProviderServices Instance = new SQLiteProviderServices();

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            return "SQLite";
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return new SQLiteProviderManifest();
        }

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            SqliteCommand command = new SqliteCommand();
            command.CommandText = new SqlGenerator(command).Generate(commandTree);
            return CreateCommandDefinition(command);
        }
    }

    // The store types of ProviderManifest.xml and their EDM counterparts.
    class SQLiteProviderManifest : DbXmlEnabledProviderManifest
    {
        public SQLiteProviderManifest()
            : base(XmlReader.Create(typeof(SQLiteProviderManifest).Assembly.GetManifestResourceStream("ProviderManifest.xml")))
        {
        }

        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            return Usage(StoreTypeNameToEdmPrimitiveType[storeType.EdmType.Name.ToLowerInvariant()], storeType);
        }

        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            PrimitiveTypeKind kind = ((PrimitiveType)edmType.EdmType).PrimitiveTypeKind;
            foreach (PrimitiveType storeType in GetStoreTypes())
            {
                if (storeType.PrimitiveTypeKind == kind)
                {
                    return Usage(storeType, edmType);
                }
            }
            throw new ProviderIncompatibleException("SQLite has no store type for " + kind);
        }

        // A type usage of the given type, keeping the decimal facets of the one it stands for.
        static TypeUsage Usage(PrimitiveType type, TypeUsage facets)
        {
            switch (type.PrimitiveTypeKind)
            {
                case PrimitiveTypeKind.String:
                    return TypeUsage.CreateStringTypeUsage(type, true, false);
                case PrimitiveTypeKind.Binary:
                    return TypeUsage.CreateBinaryTypeUsage(type, false);
                case PrimitiveTypeKind.DateTime:
                    return TypeUsage.CreateDateTimeTypeUsage(type, null);
                case PrimitiveTypeKind.Decimal:
                    Facet precision, scale;
                    if (facets.Facets.TryGetValue("Precision", false, out precision) && precision.Value != null
                        && facets.Facets.TryGetValue("Scale", false, out scale) && scale.Value != null)
                    {
                        return TypeUsage.CreateDecimalTypeUsage(type, (byte)precision.Value, (byte)scale.Value);
                    }
                    return TypeUsage.CreateDecimalTypeUsage(type);
                default:
                    return TypeUsage.CreateDefaultTypeUsage(type);
            }
        }

        /// <summary>
        /// Every information type throws here, so tools that read the store schema get nothing. The
        /// full Entity Framework provider for SQLite returns readers for the store schema
        /// definition and mapping.
        /// </summary>
        protected override XmlReader GetDbInformation(string informationType)
        {
            throw new ProviderIncompatibleException("SQLite provides no " + informationType);
        }
    }
}
