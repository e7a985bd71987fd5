/*
 * These tests save rows in one context and query them through LINQ in another, so each expression
 * runs as SQL against the database. They cover reading whole sets, filters with ordering, Skip and
 * Take, Count and Any, how nulls sort, wildcard characters inside string tests, and set
 * operations. They also check date, string and math functions evaluated by the server.
 */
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
            // Sample gives every key and foreign key of one entity the number 11, so each required
            // foreign key points at a principal added in the same call.
            Sample.AddToEverySet(context, 11);
            context.SaveChanges();
        }
        using (var context = new AdventureWorks2008Entities())
        {
            foreach (var set in Sample.Sets)
            {
                // Each set property returns an ObjectSet. Enumerating it reads the whole table and
                // builds an entity for every row.
                var rows = ((IEnumerable)set.GetValue(context)).Cast<EntityObject>().ToList();
                // The check is at least one row, since the table may hold rows besides this
                // sample.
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
            // QX is a year older than the others, so the date filter below drops it and it sorts
            // first by ModifiedDate.
            context.AddToCultures(Culture.CreateCulture("QX", "Query Old", day.AddYears(-1)));
            context.SaveChanges();
        }
        using (var context = new AdventureWorks2008Entities())
        {
            // Trace: the filter leaves Alpha, Gamma and Delta, because Other Query fails
            // StartsWith, Query Old fails the date and Beta fails EndsWith. Descending order gives
            // Gamma, Delta, Alpha, and Skip(1).Take(2) gives Delta, Alpha.
            var names = context.Cultures
                .Where(c => c.Name.StartsWith("Query") && c.ModifiedDate >= day && !c.Name.EndsWith("Beta"))
                .OrderByDescending(c => c.Name)
                .Skip(1).Take(2)
                .Select(c => c.Name).ToList();
            Assert.Equal(new[] { "Query Delta", "Query Alpha" }, names);

            // "Other Query" has no space after "Query" and Query Old has another date, which
            // leaves Alpha, Beta, Gamma and Delta: 4.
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
            // Ascending by Color puts the null color (701) first, then Blue (703) and Red (702).
            // The descending query below gives exactly the reverse.
            Assert.Equal(new[] { 701, 703, 702 }, like.OrderBy(p => p.Color).Select(p => p.ProductID).ToList());
            Assert.Equal(new[] { 702, 703, 701 }, like.OrderByDescending(p => p.Color).Select(p => p.ProductID).ToList());
            // If % were a wildcard, "50%" would match any name containing 50, which includes 702
            // ("50x"). Only 701 matching shows it is taken literally.
            Assert.Equal(701, like.Single(p => p.Name.Contains("50%")).ProductID);
            Assert.Equal(701, like.Single(p => p.Color == null).ProductID);
            // The underscore is likewise taken literally, and 703 is the only name that ends in
            // "5_ off".
            Assert.Equal(703, like.Single(p => p.Name.EndsWith("5_ off")).ProductID);
        }
    }

    [Fact]
    public void ExceptIntersectAndCanonicalFunctions()
    {
        // The time includes 600 ms, but only the parts down to seconds are asserted below.
        var day = new DateTime(2008, 7, 4, 13, 45, 30, 600);
        using (var context = new AdventureWorks2008Entities())
        {
            context.AddToCultures(Culture.CreateCulture("FA", "  Fn-Alpha  ", day));
            context.AddToCultures(Culture.CreateCulture("FB", "Fn-Beta", day));
            // FC's date in 2100 puts it in the year filter and after the current time in the
            // queries below.
            context.AddToCultures(Culture.CreateCulture("FC", "Fn-Gamma", new DateTime(2100, 1, 1)));
            // As the last assertion reads it, -2.345 is StandardCost, 7.5 is ListPrice and 3 is
            // SafetyStockLevel.
            context.AddToProducts(Product.CreateProduct(801, "Fn product", "FN-801", false, false, 3, 1, -2.345m, 7.5m, 0, day, Guid.NewGuid(), day));
            context.SaveChanges();
        }
        using (var context = new AdventureWorks2008Entities())
        {
            var ours = context.Cultures.Where(c => c.CultureID.StartsWith("F")).Select(c => c.CultureID);
            // ours holds FA, FB and FC. Only FC is dated 2100, so removing it leaves FA and FB.
            Assert.Equal(new[] { "FA", "FB" }, ours.Except(context.Cultures.Where(c => c.ModifiedDate.Year == 2100).Select(c => c.CultureID)).OrderBy(id => id).ToList());
            // TrimEnd turns "  Fn-Alpha  " into "  Fn-Alpha" and keeps the leading spaces, so only
            // FA is in both sides.
            Assert.Equal("FA", ours.Intersect(context.Cultures.Where(c => c.Name.TrimEnd() == "  Fn-Alpha").Select(c => c.CultureID)).Single());
            // The inner Any runs as a correlated subquery per id. Only FC's date is later than
            // now.
            Assert.Equal("FC", ours.Where(id => context.Cultures.Any(c => c.CultureID == id && c.ModifiedDate > DateTime.Now)).Single());

            var fa = context.Cultures.Where(c => c.CultureID == "FA");
            Assert.Equal(new { Year = 2008, Month = 7, Day = 4, Hour = 13, Minute = 45, Second = 30 }, fa.Select(c => new
                { c.ModifiedDate.Year, c.ModifiedDate.Month, c.ModifiedDate.Day, c.ModifiedDate.Hour, c.ModifiedDate.Minute, c.ModifiedDate.Second }).Single());
            // TrimStart and TrimEnd each keep the other side's spaces, and Replace keeps both.
            Assert.Equal(new { Start = "Fn-Alpha  ", End = "  Fn-Alpha", Replaced = "  Function Alpha  " },
                fa.Select(c => new { Start = c.Name.TrimStart(), End = c.Name.TrimEnd(), Replaced = c.Name.Replace("Fn-", "Function ") }).Single());

            // SQL Server rounds halves away from zero.
            Assert.Equal(new { Abs = 2.345m, Round = 8m, Round2 = -2.35m, Floor = -3m, Ceiling = -2m, Power = 9.0 }, context.Products.Where(p => p.ProductID == 801).Select(p => new
                { Abs = Math.Abs(p.StandardCost), Round = Math.Round(p.ListPrice), Round2 = Math.Round(p.StandardCost, 2), Floor = Math.Floor(p.StandardCost),
                  Ceiling = Math.Ceiling(p.StandardCost), Power = Math.Pow(p.SafetyStockLevel, 2) }).Single());
        }
    }
}
