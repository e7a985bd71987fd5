using System;
using System.Collections;
using System.Data.Objects.DataClasses;
using System.Linq;
using FenveRen;
using Xunit;

public class QueryTests
{
    [Fact]
    public void EverySetIsReadWhole()
    {
        using (var context = new AdventureWorks2008Entities())
        {
            Sample.AddToEverySet(context, 11);
            context.SaveChanges();
        }
        using (var context = new AdventureWorks2008Entities())
        {
            foreach (var set in Sample.Sets)
            {
                var rows = ((IEnumerable)set.GetValue(context)).Cast<EntityObject>().ToList();
                Assert.True(rows.Count >= 1, set.Name);
                Assert.All(rows, row => Assert.IsType(Sample.EntityType(set), row));
            }
        }
    }

    [Fact]
    public void FilteredOrderedLimitedQueriesCountAndAny()
    {
        var day = new DateTime(2009, 3, 1);
        using (var context = new AdventureWorks2008Entities())
        {
            context.AddToCultures(Culture.CreateCulture("QA", "Query Alpha", day));
            context.AddToCultures(Culture.CreateCulture("QB", "Query Beta", day));
            context.AddToCultures(Culture.CreateCulture("QG", "Query Gamma", day));
            context.AddToCultures(Culture.CreateCulture("QD", "Query Delta", day));
            context.AddToCultures(Culture.CreateCulture("QO", "Other Query", day));
            context.AddToCultures(Culture.CreateCulture("QX", "Query Old", day.AddYears(-1)));
            context.SaveChanges();
        }
        using (var context = new AdventureWorks2008Entities())
        {
            var names = context.Cultures
                .Where(c => c.Name.StartsWith("Query") && c.ModifiedDate >= day && !c.Name.EndsWith("Beta"))
                .OrderByDescending(c => c.Name)
                .Skip(1).Take(2)
                .Select(c => c.Name).ToList();
            Assert.Equal(new[] { "Query Delta", "Query Alpha" }, names);

            Assert.Equal(4, context.Cultures.Count(c => c.Name.Contains("Query ") && c.ModifiedDate == day));
            Assert.True(context.Cultures.Any(c => c.Name == "Other Query" || c.CultureID == "none"));
            Assert.False(context.Cultures.Any(c => c.Name == "Query Alpha" && c.ModifiedDate < day));
            Assert.Equal("Query Old", context.Cultures.Where(c => c.Name.StartsWith("Query")).OrderBy(c => c.ModifiedDate).First().Name);
        }
    }

    [Fact]
    public void NullsSortFirstAndLikeWildcardsMatchOnlyThemselves()
    {
        var day = new DateTime(2009, 4, 1);
        using (var context = new AdventureWorks2008Entities())
        {
            foreach (var (id, name, color) in new[] { (701, "Like 50% off", (string)null), (702, "Like 50x off", "Red"), (703, "Like 5_ off", "Blue") })
            {
                var product = Product.CreateProduct(id, name, "LK-" + id, false, false, 1, 1, 1m, 1m, 0, day, Guid.NewGuid(), day);
                product.Color = color;
                context.AddToProducts(product);
            }
            context.SaveChanges();
        }
        using (var context = new AdventureWorks2008Entities())
        {
            var like = context.Products.Where(p => p.Name.StartsWith("Like 5"));
            Assert.Equal(new[] { 701, 703, 702 }, like.OrderBy(p => p.Color).Select(p => p.ProductID).ToList());
            Assert.Equal(new[] { 702, 703, 701 }, like.OrderByDescending(p => p.Color).Select(p => p.ProductID).ToList());
            Assert.Equal(701, like.Single(p => p.Name.Contains("50%")).ProductID);
            Assert.Equal(701, like.Single(p => p.Color == null).ProductID);
            Assert.Equal(703, like.Single(p => p.Name.EndsWith("5_ off")).ProductID);
        }
    }
}
