/*
 * Checks that each of three ways of building the AdventureWorks2008Entities context yields the
 * same usable model. Constructors supplies a label and a factory per case. The theory creates the
 * context, checks lazy loading, then walks every set listed by Sample.Sets, matching its metadata
 * name and element type and compiling its query.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data.EntityClient;
using System.Data.Objects;
using System.Linq;
using FenveRen;
using Xunit;

public class ModelTests
{
    public static IEnumerable<object[]> Constructors()
    {
        // Read once and captured by both string-based factories; the lambdas delay building each
        // context until the theory runs that case.
        var connectionString = ConfigurationManager.ConnectionStrings["AdventureWorks2008Entities"].ConnectionString;
        yield return new object[] { "parameterless", (Func<AdventureWorks2008Entities>)(() => new AdventureWorks2008Entities()) };
        yield return new object[] { "connection string", (Func<AdventureWorks2008Entities>)(() => new AdventureWorks2008Entities(connectionString)) };
        yield return new object[] { "EntityConnection", (Func<AdventureWorks2008Entities>)(() => new AdventureWorks2008Entities(new EntityConnection(connectionString))) };
    }

    [Theory]
    [MemberData(nameof(Constructors))]
    public void EveryConstructorOpensTheModelWithAll70Sets(string constructor, Func<AdventureWorks2008Entities> create)
    {
        using (var context = create())
        {
            // The constructor label is the failure message, naming which case failed.
            Assert.True(context.ContextOptions.LazyLoadingEnabled, constructor);
            Assert.Equal(70, Sample.Sets.Count);
            foreach (var property in Sample.Sets)
            {
                var set = property.GetValue(context);
                // The set is typed as object here, so its EntitySet metadata is reached by
                // reflection on the property's declared type.
                var entitySet = (System.Data.Metadata.Edm.EntitySet)property.PropertyType.GetProperty("EntitySet").GetValue(set);
                Assert.Equal(property.Name, entitySet.Name);
                Assert.Equal(Sample.EntityType(property).Name, entitySet.ElementType.Name);
                // Compiling the set's query runs the mapping views over the whole model.
                Assert.Contains("SELECT", ((ObjectQuery)set).ToTraceString());
            }
        }
    }
}
