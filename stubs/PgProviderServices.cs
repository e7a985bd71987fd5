// Stand-in: a small EF4 provider for PostgreSQL written for this project in place of a real one
// (none is served), handing on to Npgsql.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.Common.CommandTrees;
using System.Data.Metadata.Edm;
using Npgsql;

namespace PgProvider
{
    public sealed class PgProviderServices : DbProviderServices
    {
        public static readonly PgProviderServices Instance = new PgProviderServices();

        static readonly Lazy<PgProviderManifest> manifest = new Lazy<PgProviderManifest>(() => new PgProviderManifest());

        PgProviderServices() { }

        /// <summary>
        /// The token is fixed and never read from the connection, and GetDbProviderManifest ignores
        /// it apart from a null check, so every server gets the same manifest. Full providers
        /// usually build the token from the server's version.
        /// </summary>
        protected override string GetDbProviderManifestToken(DbConnection connection) => "15";

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            if (manifestToken == null) throw new ArgumentNullException(nameof(manifestToken));
            return manifest.Value;
        }

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            var command = new NpgsqlCommand();
            var generated = new List<NpgsqlParameter>();
            command.CommandText = PgSqlGenerator.Generate(commandTree, generated);
            foreach (var p in commandTree.Parameters)
            {
                var parameter = new NpgsqlParameter { ParameterName = p.Key, Direction = ParameterDirection.Input, IsNullable = true };
                DbType? dbType = GetDbType(p.Value);
                if (dbType.HasValue) parameter.DbType = dbType.Value;
                command.Parameters.Add(parameter);
            }
            foreach (var p in generated) command.Parameters.Add(p);
            var byteColumns = new HashSet<int>();
            if (commandTree is DbQueryCommandTree query && ((CollectionType)query.Query.ResultType.EdmType).TypeUsage.EdmType is RowType row)
                for (int i = 0; i < row.Properties.Count; i++)
                    if ((row.Properties[i].TypeUsage.EdmType as PrimitiveType)?.PrimitiveTypeKind == PrimitiveTypeKind.Byte) byteColumns.Add(i);
            return CreateCommandDefinition(byteColumns.Count == 0 ? (DbCommand)command : new PgByteCommand(command, byteColumns));
        }

        internal static DbType? GetDbType(TypeUsage type)
        {
            if (!(type.EdmType is PrimitiveType primitive)) return null;
            switch (primitive.PrimitiveTypeKind)
            {
                case PrimitiveTypeKind.Binary: return DbType.Binary;
                case PrimitiveTypeKind.Boolean: return DbType.Boolean;
                case PrimitiveTypeKind.Byte: return DbType.Int16;
                case PrimitiveTypeKind.SByte: return DbType.Int16;
                case PrimitiveTypeKind.Int16: return DbType.Int16;
                case PrimitiveTypeKind.Int32: return DbType.Int32;
                case PrimitiveTypeKind.Int64: return DbType.Int64;
                case PrimitiveTypeKind.Decimal: return DbType.Decimal;
                case PrimitiveTypeKind.Double: return DbType.Double;
                case PrimitiveTypeKind.Single: return DbType.Single;
                case PrimitiveTypeKind.String: return DbType.String;
                case PrimitiveTypeKind.DateTime: return DbType.DateTime;
                case PrimitiveTypeKind.DateTimeOffset: return DbType.DateTimeOffset;
                case PrimitiveTypeKind.Time: return DbType.Time;
                case PrimitiveTypeKind.Guid: return DbType.Guid;
                default: return null;
            }
        }
    }
}
