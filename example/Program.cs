// A short caller of the library: adds related entities, saves, queries them back, follows a
// relationship, changes one and deletes them again. Needs the database of db/start.sh.
using System;
using System.Linq;
using FenveRen;

static class Program
{
    static void Main()
    {
        // Read once so every row created in the first block gets the same date.
        var today = DateTime.Today;
        using (var context = new AdventureWorks2008Entities())
        {
            // The fixed key 9001 used for both the category and the subcategory is what the third
            // block uses to find them again for deletion.
            var category = ProductCategory.CreateProductCategory(9001, "Bikes", Guid.NewGuid(), today);
            var subcategory = ProductSubcategory.CreateProductSubcategory(9001, 9001, "Road Bikes", Guid.NewGuid(), today);
            // Linking through the navigation property before either object is added ties the
            // subcategory to its category in memory.
            subcategory.ProductCategory = category;
            context.AddToProductCategories(category);
            context.AddToProductSubcategories(subcategory);
            // Product numbers come out as "BK-9001" to "BK-9003", which is why the later queries
            // filter on StartsWith("BK-9").
            foreach (var (id, name, price) in new[] { (9001, "Road-150", 3578.27m), (9002, "Road-450", 1457.99m), (9003, "Road-750", 539.99m) })
            {
                // Half the list price is passed as one argument, for example 3578.27m / 2 =
                // 1789.135m for Road-150.
                var product = Product.CreateProduct(id, name, "BK-" + id, true, true, 100, 75, price / 2, price, 4, today, Guid.NewGuid(), today);
                product.ProductSubcategory = subcategory;
                context.AddToProducts(product);
            }
            // One category, one subcategory and three products are pending, so the count printed
            // here is expected to be 5.
            Console.WriteLine("Saved {0} rows", context.SaveChanges());
        }

        using (var context = new AdventureWorks2008Entities())
        {
            // Only Road-150 (3578.27) and Road-450 (1457.99) pass the filter. Ascending order puts
            // Road-450 first.
            var expensive = context.Products.Where(p => p.ProductNumber.StartsWith("BK-9") && p.ListPrice > 1000m).OrderBy(p => p.ListPrice).ToList();
            foreach (var product in expensive)
                Console.WriteLine("Over 1000: {0} {1} {2:0.00}", product.ProductID, product.Name, product.ListPrice);

            var first = expensive.First();
            Console.WriteLine("{0} is in {1} / {2}", first.Name, first.ProductSubcategory.Name, first.ProductSubcategory.ProductCategory.Name);

            // The product is tracked by this context, so SaveChanges writes the new price, and the
            // Single query below reads it back from the store.
            first.ListPrice = 1399.99m;
            context.SaveChanges();
            Console.WriteLine("Changed {0} to {1:0.00}", first.Name, context.Products.Single(p => p.ProductID == first.ProductID).ListPrice);
        }

        using (var context = new AdventureWorks2008Entities())
        {
            var subcategory = context.ProductSubcategories.Single(s => s.ProductSubcategoryID == 9001);
            // The related products are copied into a list first, so deleting them does not alter
            // the collection while it is being looped over.
            foreach (var product in subcategory.Products.ToList())
                context.DeleteObject(product);
            // Products go first, then the subcategory, then the category, so each child is deleted
            // before its parent.
            context.DeleteObject(subcategory);
            context.DeleteObject(context.ProductCategories.Single(c => c.ProductCategoryID == 9001));
            context.SaveChanges();
            Console.WriteLine("Deleted; products left in Road Bikes: {0}", context.Products.Count(p => p.ProductNumber.StartsWith("BK-9")));
        }
    }
}
