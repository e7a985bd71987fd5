/*
 * These tests write through the context and check the database afterwards. They cover one entity
 * per set, a graph of new objects saved at once, an insert that breaks a foreign key, an update
 * followed by a delete, and a delete that a second context already made.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Objects.DataClasses;
using System.Linq;
using FenveRen;
using Xunit;

public class WriteTests
{
    static readonly DateTime Day = new DateTime(2009, 5, 1);

    [Fact]
    public void EveryEntityAddedThroughAddToReadsBackEqual()
    {
        // Declared outside the first using block so the added objects can be compared with the
        // stored rows after that context is disposed.
        Dictionary<System.Reflection.PropertyInfo, EntityObject> added;
        using (var context = new AdventureWorks2008Entities())
        {
            // With n = 12, Sample builds keys of 12, decimals of 12.25, strings "K12" and dates of
            // 2008-01-13.
            added = Sample.AddToEverySet(context, 12);
            context.SaveChanges();
        }
        using (var context = new AdventureWorks2008Entities())
        {
            foreach (var pair in added)
            {
                // The whole set is read and searched in memory. SameKey compares only the key
                // scalars, and Single fails if none or several rows match.
                var stored = ((System.Collections.IEnumerable)pair.Key.GetValue(context)).Cast<EntityObject>().Single(e => Sample.SameKey(e, pair.Value));
                // Every scalar, including the random Guid, must read back equal. The message names
                // the set and the property that differs.
                foreach (var property in Sample.Scalars(pair.Value.GetType()))
                    Assert.True(Equals(property.GetValue(pair.Value), property.GetValue(stored)), pair.Key.Name + "." + property.Name);
            }
        }
    }

    [Fact]
    public void AGraphOfNewEntitiesIsWrittenInOneSaveChanges()
    {
        using (var context = new AdventureWorks2008Entities())
        {
            var header = PurchaseOrderHeader.CreatePurchaseOrderHeader(501, 1, 2, Day, 10m, 1m, 0.5m, 11.5m, Day);
            // The details get their header through the collection and through the foreign key
            // argument 501.
            header.PurchaseOrderDetails.Add(PurchaseOrderDetail.CreatePurchaseOrderDetail(5011, 501));
            header.PurchaseOrderDetails.Add(PurchaseOrderDetail.CreatePurchaseOrderDetail(5012, 501));
            context.AddToPurchaseOrderHeaders(header);

            var subcategory = ProductSubcategory.CreateProductSubcategory(502, 502, "Graph subcategory", Guid.NewGuid(), Day);
            subcategory.ProductCategory = ProductCategory.CreateProductCategory(502, "Graph category", Guid.NewGuid(), Day);
            var product = Product.CreateProduct(502, "Graph product", "GP-502", true, false, 4, 3, 1.5m, 2.5m, 1, Day, Guid.NewGuid(), Day);
            product.ProductModel = ProductModel.CreateProductModel(502, "Graph model", Guid.NewGuid(), Day);
            // Category, subcategory, model and product are new and linked only through references.
            // SaveChanges has to order the inserts itself so that principals come before their
            // dependents.
            product.ProductSubcategory = subcategory;
            context.AddToProducts(product);

            var person = Person.CreatePerson(503, "IN", false, "Ada", "Graph", 0, Guid.NewGuid(), Day);
            person.BusinessEntity = BusinessEntity.CreateBusinessEntity(503, Guid.NewGuid(), Day);
            context.AddToPeople(person);
            context.SaveChanges();
        }
        using (var context = new AdventureWorks2008Entities())
        {
            var header = context.PurchaseOrderHeaders.Single(h => h.PurchaseOrderID == 501);
            Assert.Equal(11.5m, header.TotalDue);
            Assert.Equal(new[] { 5011, 5012 }, header.PurchaseOrderDetails.Select(d => d.PurchaseOrderDetailID).OrderBy(id => id));

            var product = context.Products.Single(p => p.ProductID == 502);
            Assert.Equal("GP-502", product.ProductNumber);
            Assert.Equal("Graph model", product.ProductModel.Name);
            Assert.Equal("Graph category", product.ProductSubcategory.ProductCategory.Name);

            var person = context.People.Single(p => p.BusinessEntityID == 503);
            Assert.Equal("Ada", person.FirstName);
            Assert.Equal(503, person.BusinessEntity.BusinessEntityID);
        }
    }

    [Fact]
    public void ADetailWithoutItsHeaderFailsOnTheForeignKey()
    {
        using (var context = new AdventureWorks2008Entities())
        {
            // Header 599 is never created, so the insert fails. The UpdateException carries the
            // database error, whose message names the broken constraint.
            context.AddToPurchaseOrderDetails(PurchaseOrderDetail.CreatePurchaseOrderDetail(5991, 599));
            var error = Assert.Throws<UpdateException>(() => context.SaveChanges());
            Assert.Contains("FK_PurchaseOrderDetail_PurchaseOrderHeader_PurchaseOrderID", error.InnerException.Message);
        }
        // A new context confirms that the failed save wrote no row.
        using (var context = new AdventureWorks2008Entities())
            Assert.False(context.PurchaseOrderDetails.Any(d => d.PurchaseOrderDetailID == 5991));
    }

    [Fact]
    public void ChangedPropertiesAreStoredAndDeletedRowsRemoved()
    {
        using (var context = new AdventureWorks2008Entities())
        {
            context.AddToCultures(Culture.CreateCulture("CD", "Before", Day));
            context.SaveChanges();
        }
        using (var context = new AdventureWorks2008Entities())
        {
            // The context tracks the loaded culture, so changing Name is enough for SaveChanges to
            // write an update.
            context.Cultures.Single(c => c.CultureID == "CD").Name = "After";
            context.SaveChanges();
        }
        using (var context = new AdventureWorks2008Entities())
        {
            var culture = context.Cultures.Single(c => c.CultureID == "CD");
            Assert.Equal("After", culture.Name);
            context.DeleteObject(culture);
            context.SaveChanges();
        }
        using (var context = new AdventureWorks2008Entities())
            Assert.False(context.Cultures.Any(c => c.CultureID == "CD"));
    }

    [Fact]
    public void DeletingARowAnotherContextDeletedFailsOnConcurrency()
    {
        using (var context = new AdventureWorks2008Entities())
        {
            context.AddToCultures(Culture.CreateCulture("GN", "Gone", Day));
            context.SaveChanges();
        }
        using (var first = new AdventureWorks2008Entities())
        using (var second = new AdventureWorks2008Entities())
        {
            // Both contexts load the row before either of them saves.
            first.DeleteObject(first.Cultures.Single(c => c.CultureID == "GN"));
            second.DeleteObject(second.Cultures.Single(c => c.CultureID == "GN"));
            first.SaveChanges();
            // The first save removes the row. The second delete then affects no rows, which the
            // context reports as an OptimisticConcurrencyException.
            Assert.Throws<OptimisticConcurrencyException>(() => second.SaveChanges());
        }
    }
}
