// Stand-in: a small EF4 provider for PostgreSQL written for this project in place of a real one
// (none is served), handing on to Npgsql.
using System;
using System.Data.Common;
using System.Reflection;
using Npgsql;

namespace PgProvider
{
    public sealed class PgProviderFactory : DbProviderFactory, IServiceProvider
    {
        public static readonly PgProviderFactory Instance = new PgProviderFactory();

        static Assembly entityFramework;

        // Mono's System.Data.Entity.dll (Debian) lacks the schema XSDs EF validates metadata against;
        // EF6's EntityFramework.dll embeds the same files under the same names, so answer with it.
        // EF resolves this factory from the connection string before it loads metadata.
        static PgProviderFactory()
        {
            AppDomain.CurrentDomain.ResourceResolve += OnResourceResolve;
        }

        static Assembly OnResourceResolve(object sender, ResolveEventArgs args)
        {
            if (args.Name == null || !args.Name.StartsWith("System.Data.Resources.", StringComparison.Ordinal))
                return null;
            if (entityFramework == null)
                entityFramework = Assembly.Load("EntityFramework, Version=6.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089");
            return entityFramework.GetManifestResourceInfo(args.Name) != null ? entityFramework : null;
        }

        PgProviderFactory() { }

        public override DbConnection CreateConnection() => new NpgsqlConnection();
        public override DbCommand CreateCommand() => new NpgsqlCommand();
        public override DbParameter CreateParameter() => new NpgsqlParameter();
        public override DbConnectionStringBuilder CreateConnectionStringBuilder() => new NpgsqlConnectionStringBuilder();

        public object GetService(Type serviceType) =>
            serviceType == typeof(DbProviderServices) ? PgProviderServices.Instance : null;
    }
}
