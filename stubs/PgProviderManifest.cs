// Stand-in: a small EF4 provider for PostgreSQL written for this project in place of a real one
// (none is served), handing on to Npgsql.
using System;
using System.Data;
using System.Data.Common;
using System.Data.Metadata.Edm;
using System.Xml;

namespace PgProvider
{
    public sealed class PgProviderManifest : DbXmlEnabledProviderManifest
    {
        const int MaxNVarCharLength = 4000;
        const char LikeEscape = '~';

        public PgProviderManifest() : base(Load()) { }

        static XmlReader Load() =>
            XmlReader.Create(typeof(PgProviderManifest).Assembly.GetManifestResourceStream("PgProvider.PgProviderManifest.xml"));

        /// <summary>
        /// Every request throws here. A full provider manifest instead returns the store schema
        /// definition and mapping XML, which tools such as EdmGen read to import a database schema.
        /// </summary>
        protected override XmlReader GetDbInformation(string informationType) =>
            throw new ProviderIncompatibleException("PgProvider does not provide " + informationType + ".");

        // LIKE for StartsWith/Contains/EndsWith: EF asks the manifest whether and how to escape.
        public override bool SupportsEscapingLikeArgument(out char escapeCharacter)
        {
            escapeCharacter = LikeEscape;
            return true;
        }

        public override string EscapeLikeArgument(string argument) =>
            argument.Replace("~", "~~").Replace("%", "~%").Replace("_", "~_");

        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            var storePrimitive = (PrimitiveType)storeType.EdmType;
            var edm = PrimitiveType.GetEdmPrimitiveType(storePrimitive.PrimitiveTypeKind);
            switch (storePrimitive.Name.ToLowerInvariant())
            {
                case "nvarchar":
                    int? maxLength = FacetInt(storeType, "MaxLength");
                    return maxLength.HasValue
                        ? TypeUsage.CreateStringTypeUsage(edm, true, false, maxLength.Value)
                        : TypeUsage.CreateStringTypeUsage(edm, true, false);
                case "nvarchar(max)":
                    return TypeUsage.CreateStringTypeUsage(edm, true, false);
                case "varbinary(max)":
                    return TypeUsage.CreateBinaryTypeUsage(edm, false);
                case "decimal":
                    byte? precision = FacetByte(storeType, "Precision"), scale = FacetByte(storeType, "Scale");
                    return TypeUsage.CreateDecimalTypeUsage(edm, precision ?? 18, scale ?? 0);
                case "datetime":
                    return TypeUsage.CreateDateTimeTypeUsage(edm, null);
                default:
                    return TypeUsage.CreateDefaultTypeUsage(edm);
            }
        }

        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            if (!(edmType.EdmType is PrimitiveType primitive))
                throw new ArgumentException("PgProvider has no store type for " + edmType.EdmType.FullName);
            switch (primitive.PrimitiveTypeKind)
            {
                case PrimitiveTypeKind.Int32: return Default("int");
                case PrimitiveTypeKind.Int16: return Default("smallint");
                case PrimitiveTypeKind.Byte: return Default("tinyint");
                case PrimitiveTypeKind.Int64: return Default("bigint");
                case PrimitiveTypeKind.Boolean: return Default("bit");
                case PrimitiveTypeKind.Double: return Default("float");
                case PrimitiveTypeKind.Single: return Default("real");
                case PrimitiveTypeKind.DateTime: return Default("datetime");
                case PrimitiveTypeKind.Guid: return Default("uniqueidentifier");
                case PrimitiveTypeKind.Binary: return TypeUsage.CreateBinaryTypeUsage(StoreTypeNameToStorePrimitiveType["varbinary(max)"], false);
                case PrimitiveTypeKind.Decimal:
                    return TypeUsage.CreateDecimalTypeUsage(StoreTypeNameToStorePrimitiveType["decimal"],
                        FacetByte(edmType, "Precision") ?? 18, FacetByte(edmType, "Scale") ?? 0);
                case PrimitiveTypeKind.String:
                    int? maxLength = FacetInt(edmType, "MaxLength");
                    return maxLength.HasValue && maxLength.Value <= MaxNVarCharLength
                        ? TypeUsage.CreateStringTypeUsage(StoreTypeNameToStorePrimitiveType["nvarchar"], true, false, maxLength.Value)
                        : TypeUsage.CreateStringTypeUsage(StoreTypeNameToStorePrimitiveType["nvarchar(max)"], true, false);
                default:
                    throw new NotSupportedException("PgProvider has no store type for " + primitive.PrimitiveTypeKind);
            }
        }

        TypeUsage Default(string storeTypeName) => TypeUsage.CreateDefaultTypeUsage(StoreTypeNameToStorePrimitiveType[storeTypeName]);

        static int? FacetInt(TypeUsage type, string name) =>
            type.Facets.TryGetValue(name, false, out Facet f) && !f.IsUnbounded && f.Value is int i ? i : (int?)null;

        static byte? FacetByte(TypeUsage type, string name) =>
            type.Facets.TryGetValue(name, false, out Facet f) && !f.IsUnbounded && f.Value is byte b ? b : (byte?)null;
    }
}
