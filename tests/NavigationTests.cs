/*
 * These tests save purchase orders, products and people through AdventureWorks2008Entities and
 * read them back in a new context to check navigation properties. They cover three cases: loading
 * on first access, loading through Include, and a reference that is reassigned or set to null.
 * Each test passes its own id to AddOrderAndProduct (610, 620, 630 and 631), so their keys differ.
 * Each using block opens a fresh context, so the assertions see stored rows rather than objects
 * still tracked by the context that wrote them.
 */
using System;
using System.Linq;
using FenveRen;
using Xunit;

public class NavigationTests
{
    static readonly DateTime Day = new DateTime(2009, 6, 1);

    // A header with two details (foreign key association) and a product with its model (independent association).
    static void AddOrderAndProduct(int id)
    {
        using (var context = new AdventureWorks2008Entities())
        {
            // The header's key is id itself, so each test finds its header again by the number it
            // passed in.
            var header = PurchaseOrderHeader.CreatePurchaseOrderHeader(id, 1, 1, Day, 20m, 2m, 1m, 23m, Day);
            context.AddToPurchaseOrderHeaders(header);
            // Detail keys come from the header id: for 610 they are 6101 and 6102. The second
            // argument sets the foreign key value directly, with no navigation property involved.
            context.AddToPurchaseOrderDetails(PurchaseOrderDetail.CreatePurchaseOrderDetail(id * 10 + 1, id));
            context.AddToPurchaseOrderDetails(PurchaseOrderDetail.CreatePurchaseOrderDetail(id * 10 + 2, id));
            var product = Product.CreateProduct(id, "Product " + id, "NP-" + id, false, true, 1, 1, 1m, 2m, 0, Day, Guid.NewGuid(), Day);
            // The model is never passed to an AddTo method. Adding the product adds the model with
            // it as part of the graph, and the single SaveChanges writes the header, both details,
            // the product and the model.
            product.ProductModel = ProductModel.CreateProductModel(id, "Model " + id, Guid.NewGuid(), Day);
            context.AddToProducts(product);
            context.SaveChanges();
        }
    }

    [Fact]
    public void NavigationPropertiesLoadLazily()
    {
        AddOrderAndProduct(610);
        using (var context = new AdventureWorks2008Entities())
        {
            var header = context.PurchaseOrderHeaders.Single(h => h.PurchaseOrderID == 610);
            // No Include and no change to the lazy loading setting here, so the two details are
            // fetched when the collection is first read.
            Assert.Equal(2, header.PurchaseOrderDetails.Count);
            var detail = context.PurchaseOrderDetails.Single(d => d.PurchaseOrderDetailID == 6102);
            // Assert.Same holds because the context resolves key 610 to the header instance it
            // already tracks rather than building a second object.
            Assert.Same(header, detail.PurchaseOrderHeader);
            Assert.Equal("Model 610", context.Products.Single(p => p.ProductID == 610).ProductModel.Name);
        }
    }

    [Fact]
    public void IncludeLoadsWithTheQuery()
    {
        AddOrderAndProduct(620);
        using (var context = new AdventureWorks2008Entities())
        {
            // With lazy loading off, related data is present only if Include brought it. A
            // collection left out stays empty and a reference stays null.
            context.ContextOptions.LazyLoadingEnabled = false;
            var header = context.PurchaseOrderHeaders.Include("PurchaseOrderDetails").Single(h => h.PurchaseOrderID == 620);
            // Ids are sorted before comparing because the collection's order is not fixed.
            Assert.Equal(new[] { 6201, 6202 }, header.PurchaseOrderDetails.Select(d => d.PurchaseOrderDetailID).OrderBy(id => id));
            var product = context.Products.Include("ProductModel").Single(p => p.ProductID == 620);
            Assert.Equal("Model 620", product.ProductModel.Name);
            // The product is already tracked from the Include query, but ProductSubcategory was
            // never set for 620 and is not included, so it reads null.
            Assert.Null(context.Products.Single(p => p.ProductID == 620).ProductSubcategory);
        }
        using (var context = new AdventureWorks2008Entities())
        {
            var person = Person.CreatePerson(621, "IN", false, "In", "Clude", 0, Guid.NewGuid(), Day);
            person.BusinessEntity = BusinessEntity.CreateBusinessEntity(621, Guid.NewGuid(), Day);
            // The email addresses and the phone are linked to the person only through the
            // collections, and adding the person saves them with it.
            person.EmailAddresses.Add(EmailAddress.CreateEmailAddress(6211));
            person.EmailAddresses.Add(EmailAddress.CreateEmailAddress(6212));
            person.PersonPhones.Add(PersonPhone.CreatePersonPhone(6213));
            context.AddToPeople(person);
            context.SaveChanges();
        }
        using (var context = new AdventureWorks2008Entities())
        {
            context.ContextOptions.LazyLoadingEnabled = false;
            // Both Includes apply to one query. Single then runs in memory on the listed result.
            var person = context.People.Include("EmailAddresses").Include("PersonPhones").Where(p => p.BusinessEntityID == 621).ToList().Single();
            Assert.Equal(new[] { 6211, 6212 }, person.EmailAddresses.Select(e => e.EmailAddressID).OrderBy(id => id));
            Assert.Equal(6213, person.PersonPhones.Single().PersonPhoneID);
        }
    }

    [Fact]
    public void SettingAReferenceStoresTheLink()
    {
        AddOrderAndProduct(630);
        AddOrderAndProduct(631);
        using (var context = new AdventureWorks2008Entities())
        {
            // Moving detail 6301 from header 630 to header 631 changes its foreign key to 631 when
            // saved.
            context.PurchaseOrderDetails.Single(d => d.PurchaseOrderDetailID == 6301).PurchaseOrderHeader =
                context.PurchaseOrderHeaders.Single(h => h.PurchaseOrderID == 631);
            context.Products.Single(p => p.ProductID == 630).ProductModel = context.ProductModels.Single(m => m.ProductModelID == 631);
            context.SaveChanges();
        }
        using (var context = new AdventureWorks2008Entities())
        {
            Assert.Equal(631, context.PurchaseOrderDetails.Single(d => d.PurchaseOrderDetailID == 6301).PurchaseOrderID);
            // Header 631 now has its own details 6311 and 6312 plus the moved 6301, so the count
            // is 3.
            Assert.Equal(3, context.PurchaseOrderHeaders.Single(h => h.PurchaseOrderID == 631).PurchaseOrderDetails.Count);
            var product = context.Products.Single(p => p.ProductID == 630);
            Assert.Equal(631, product.ProductModel.ProductModelID);
            product.ProductModel = null;
            context.SaveChanges();
        }
        using (var context = new AdventureWorks2008Entities())
        {
            Assert.Null(context.Products.Single(p => p.ProductID == 630).ProductModel);
            // Model 631 was linked to products 631 and 630. After product 630's reference is
            // cleared only product 631 remains.
            Assert.Equal(631, context.ProductModels.Single(m => m.ProductModelID == 631).Products.Single().ProductID);
        }
    }
}
