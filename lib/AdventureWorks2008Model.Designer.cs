#pragma warning disable 1591

#region EDM Relationship Metadata

[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_BusinessEntityAddress_BusinessEntity_BusinessEntityID", "BusinessEntity", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::FenveRen.BusinessEntity), "BusinessEntityAddress", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.BusinessEntityAddress), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_BusinessEntityAddress_AddressType_AddressTypeID", "AddressType", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::FenveRen.AddressType), "BusinessEntityAddress", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.BusinessEntityAddress), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_BusinessEntityAddress_Address_AddressID", "Address", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::FenveRen.Address), "BusinessEntityAddress", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.BusinessEntityAddress), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_BusinessEntityContact_BusinessEntity_BusinessEntityID", "BusinessEntity", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::FenveRen.BusinessEntity), "BusinessEntityContact", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.BusinessEntityContact), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_BusinessEntityContact_ContactType_ContactTypeID", "ContactType", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::FenveRen.ContactType), "BusinessEntityContact", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.BusinessEntityContact), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_BusinessEntityContact_Person_PersonID", "Person", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::FenveRen.Person), "BusinessEntityContact", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.BusinessEntityContact), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_Person_BusinessEntity_BusinessEntityID", "BusinessEntity", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::FenveRen.BusinessEntity), "Person", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::FenveRen.Person), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_Store_BusinessEntity_BusinessEntityID", "BusinessEntity", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::FenveRen.BusinessEntity), "Store", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::FenveRen.Store), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_Vendor_BusinessEntity_BusinessEntityID", "BusinessEntity", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::FenveRen.BusinessEntity), "Vendor", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::FenveRen.Vendor), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_Address_StateProvince_StateProvinceID", "StateProvince", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::FenveRen.StateProvince), "Address", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.Address), false)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_BillOfMaterials_Product_ComponentID", "Product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::FenveRen.Product), "BillOfMaterials", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.BillOfMaterial), false)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_BillOfMaterials_Product_ProductAssemblyID", "Product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::FenveRen.Product), "BillOfMaterials", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.BillOfMaterial), false)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_BillOfMaterials_UnitMeasure_UnitMeasureCode", "UnitMeasure", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::FenveRen.UnitMeasure), "BillOfMaterials", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.BillOfMaterial), false)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_CountryRegionCurrency_CountryRegion_CountryRegionCode", "CountryRegion", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::FenveRen.CountryRegion), "CountryRegionCurrency", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.CountryRegionCurrency), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_CountryRegionCurrency_Currency_CurrencyCode", "Currency", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::FenveRen.Currency), "CountryRegionCurrency", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.CountryRegionCurrency), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_CurrencyRate_Currency_FromCurrencyCode", "Currency", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::FenveRen.Currency), "CurrencyRate", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.CurrencyRate), false)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_CurrencyRate_Currency_ToCurrencyCode", "Currency", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::FenveRen.Currency), "CurrencyRate", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.CurrencyRate), false)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_Customer_Person_PersonID", "Person", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::FenveRen.Person), "Customer", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.Customer), false)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_Customer_SalesTerritory_TerritoryID", "SalesTerritory", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::FenveRen.SalesTerritory), "Customer", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.Customer), false)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_Customer_Store_StoreID", "Store", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::FenveRen.Store), "Customer", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.Customer), false)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_EmailAddress_Person_BusinessEntityID", "Person", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::FenveRen.Person), "EmailAddress", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.EmailAddress), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_EmployeeDepartmentHistory_Department_DepartmentID", "Department", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::FenveRen.Department), "EmployeeDepartmentHistory", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.EmployeeDepartmentHistory), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_EmployeeDepartmentHistory_Employee_BusinessEntityID", "Employee", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::FenveRen.Employee), "EmployeeDepartmentHistory", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.EmployeeDepartmentHistory), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_EmployeeDepartmentHistory_Shift_ShiftID", "Shift", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::FenveRen.Shift), "EmployeeDepartmentHistory", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.EmployeeDepartmentHistory), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_EmployeePayHistory_Employee_BusinessEntityID", "Employee", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::FenveRen.Employee), "EmployeePayHistory", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.EmployeePayHistory), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_Employee_Person_BusinessEntityID", "Person", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::FenveRen.Person), "Employee", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::FenveRen.Employee), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_JobCandidate_Employee_BusinessEntityID", "Employee", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::FenveRen.Employee), "JobCandidate", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.JobCandidate), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_Password_Person_BusinessEntityID", "Person", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::FenveRen.Person), "Password", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::FenveRen.Password), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_PersonCreditCard_CreditCard_CreditCardID", "CreditCard", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::FenveRen.CreditCard), "PersonCreditCard", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.PersonCreditCard), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_PersonCreditCard_Person_BusinessEntityID", "Person", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::FenveRen.Person), "PersonCreditCard", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.PersonCreditCard), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_PersonPhone_Person_BusinessEntityID", "Person", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::FenveRen.Person), "PersonPhone", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.PersonPhone), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_ProductCostHistory_Product_ProductID", "Product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::FenveRen.Product), "ProductCostHistory", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.ProductCostHistory), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_ProductDocument_Product_ProductID", "Product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::FenveRen.Product), "ProductDocument", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::FenveRen.ProductDocument), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_ProductInventory_Location_LocationID", "Location", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::FenveRen.Location), "ProductInventory", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.ProductInventory), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_ProductInventory_Product_ProductID", "Product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::FenveRen.Product), "ProductInventory", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.ProductInventory), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_ProductListPriceHistory_Product_ProductID", "Product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::FenveRen.Product), "ProductListPriceHistory", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.ProductListPriceHistory), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_ProductModelIllustration_Illustration_IllustrationID", "Illustration", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::FenveRen.Illustration), "ProductModelIllustration", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.ProductModelIllustration), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_ProductModelIllustration_ProductModel_ProductModelID", "ProductModel", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::FenveRen.ProductModel), "ProductModelIllustration", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.ProductModelIllustration), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_ProductModelProductDescriptionCulture_Culture_CultureID", "Culture", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::FenveRen.Culture), "ProductModelProductDescriptionCulture", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.ProductModelProductDescriptionCulture), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_ProductModelProductDescriptionCulture_ProductDescription_ProductDescriptionID", "ProductDescription", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::FenveRen.ProductDescription), "ProductModelProductDescriptionCulture", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.ProductModelProductDescriptionCulture), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_ProductModelProductDescriptionCulture_ProductModel_ProductModelID", "ProductModel", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::FenveRen.ProductModel), "ProductModelProductDescriptionCulture", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.ProductModelProductDescriptionCulture), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_ProductProductPhoto_ProductPhoto_ProductPhotoID", "ProductPhoto", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::FenveRen.ProductPhoto), "ProductProductPhoto", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.ProductProductPhoto), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_ProductProductPhoto_Product_ProductID", "Product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::FenveRen.Product), "ProductProductPhoto", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.ProductProductPhoto), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_ProductReview_Product_ProductID", "Product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::FenveRen.Product), "ProductReview", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.ProductReview), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_ProductSubcategory_ProductCategory_ProductCategoryID", "ProductCategory", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::FenveRen.ProductCategory), "ProductSubcategory", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.ProductSubcategory), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_ProductVendor_Product_ProductID", "Product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::FenveRen.Product), "ProductVendor", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.ProductVendor), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_ProductVendor_UnitMeasure_UnitMeasureCode", "UnitMeasure", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::FenveRen.UnitMeasure), "ProductVendor", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.ProductVendor), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_ProductVendor_Vendor_BusinessEntityID", "Vendor", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::FenveRen.Vendor), "ProductVendor", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.ProductVendor), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_Product_ProductModel_ProductModelID", "ProductModel", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::FenveRen.ProductModel), "Product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.Product), false)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_Product_ProductSubcategory_ProductSubcategoryID", "ProductSubcategory", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::FenveRen.ProductSubcategory), "Product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.Product), false)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_Product_UnitMeasure_SizeUnitMeasureCode", "UnitMeasure", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::FenveRen.UnitMeasure), "Product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.Product), false)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_Product_UnitMeasure_WeightUnitMeasureCode", "UnitMeasure", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::FenveRen.UnitMeasure), "Product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.Product), false)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_PurchaseOrderDetail_Product_ProductID", "Product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::FenveRen.Product), "PurchaseOrderDetail", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.PurchaseOrderDetail), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_PurchaseOrderDetail_PurchaseOrderHeader_PurchaseOrderID", "PurchaseOrderHeader", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::FenveRen.PurchaseOrderHeader), "PurchaseOrderDetail", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.PurchaseOrderDetail), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_PurchaseOrderHeader_Employee_EmployeeID", "Employee", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::FenveRen.Employee), "PurchaseOrderHeader", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.PurchaseOrderHeader), false)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_PurchaseOrderHeader_ShipMethod_ShipMethodID", "ShipMethod", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::FenveRen.ShipMethod), "PurchaseOrderHeader", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.PurchaseOrderHeader), false)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_PurchaseOrderHeader_Vendor_VendorID", "Vendor", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::FenveRen.Vendor), "PurchaseOrderHeader", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.PurchaseOrderHeader), false)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_SalesOrderDetail_SalesOrderHeader_SalesOrderID", "SalesOrderHeader", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::FenveRen.SalesOrderHeader), "SalesOrderDetail", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.SalesOrderDetail), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_SalesOrderDetail_SpecialOfferProduct_SpecialOfferIDProductID", "SpecialOfferProduct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::FenveRen.SpecialOfferProduct), "SalesOrderDetail", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.SalesOrderDetail), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_SalesOrderHeaderSalesReason_SalesOrderHeader_SalesOrderID", "SalesOrderHeader", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::FenveRen.SalesOrderHeader), "SalesOrderHeaderSalesReason", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.SalesOrderHeaderSalesReason), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_SalesOrderHeaderSalesReason_SalesReason_SalesReasonID", "SalesReason", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::FenveRen.SalesReason), "SalesOrderHeaderSalesReason", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.SalesOrderHeaderSalesReason), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_SalesOrderHeader_Address_BillToAddressID", "Address", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::FenveRen.Address), "SalesOrderHeader", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.SalesOrderHeader), false)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_SalesOrderHeader_Address_ShipToAddressID", "Address", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::FenveRen.Address), "SalesOrderHeader", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.SalesOrderHeader), false)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_SalesOrderHeader_CreditCard_CreditCardID", "CreditCard", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::FenveRen.CreditCard), "SalesOrderHeader", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.SalesOrderHeader), false)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_SalesOrderHeader_CurrencyRate_CurrencyRateID", "CurrencyRate", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::FenveRen.CurrencyRate), "SalesOrderHeader", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.SalesOrderHeader), false)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_SalesOrderHeader_Customer_CustomerID", "Customer", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::FenveRen.Customer), "SalesOrderHeader", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.SalesOrderHeader), false)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_SalesOrderHeader_SalesPerson_SalesPersonID", "SalesPerson", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::FenveRen.SalesPerson), "SalesOrderHeader", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.SalesOrderHeader), false)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_SalesOrderHeader_SalesTerritory_TerritoryID", "SalesTerritory", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::FenveRen.SalesTerritory), "SalesOrderHeader", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.SalesOrderHeader), false)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_SalesOrderHeader_ShipMethod_ShipMethodID", "ShipMethod", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::FenveRen.ShipMethod), "SalesOrderHeader", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.SalesOrderHeader), false)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_SalesPersonQuotaHistory_SalesPerson_BusinessEntityID", "SalesPerson", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::FenveRen.SalesPerson), "SalesPersonQuotaHistory", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.SalesPersonQuotaHistory), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_SalesPerson_Employee_BusinessEntityID", "Employee", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::FenveRen.Employee), "SalesPerson", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::FenveRen.SalesPerson), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_SalesPerson_SalesTerritory_TerritoryID", "SalesTerritory", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::FenveRen.SalesTerritory), "SalesPerson", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.SalesPerson), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_SalesTaxRate_StateProvince_StateProvinceID", "StateProvince", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::FenveRen.StateProvince), "SalesTaxRate", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.SalesTaxRate), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_SalesTerritoryHistory_SalesPerson_BusinessEntityID", "SalesPerson", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::FenveRen.SalesPerson), "SalesTerritoryHistory", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.SalesTerritoryHistory), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_SalesTerritoryHistory_SalesTerritory_TerritoryID", "SalesTerritory", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::FenveRen.SalesTerritory), "SalesTerritoryHistory", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.SalesTerritoryHistory), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_SalesTerritory_CountryRegion_CountryRegionCode", "CountryRegion", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::FenveRen.CountryRegion), "SalesTerritory", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.SalesTerritory), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_ShoppingCartItem_Product_ProductID", "Product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::FenveRen.Product), "ShoppingCartItem", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.ShoppingCartItem), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_SpecialOfferProduct_Product_ProductID", "Product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::FenveRen.Product), "SpecialOfferProduct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.SpecialOfferProduct), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_SpecialOfferProduct_SpecialOffer_SpecialOfferID", "SpecialOffer", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::FenveRen.SpecialOffer), "SpecialOfferProduct", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.SpecialOfferProduct), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_StateProvince_CountryRegion_CountryRegionCode", "CountryRegion", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::FenveRen.CountryRegion), "StateProvince", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.StateProvince), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_StateProvince_SalesTerritory_TerritoryID", "SalesTerritory", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::FenveRen.SalesTerritory), "StateProvince", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.StateProvince), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_Store_SalesPerson_SalesPersonID", "SalesPerson", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::FenveRen.SalesPerson), "Store", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.Store), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_TransactionHistory_Product_ProductID", "Product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::FenveRen.Product), "TransactionHistory", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.TransactionHistory), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_WorkOrderRouting_Location_LocationID", "Location", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::FenveRen.Location), "WorkOrderRouting", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.WorkOrderRouting), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_WorkOrderRouting_WorkOrder_WorkOrderID", "WorkOrder", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::FenveRen.WorkOrder), "WorkOrderRouting", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.WorkOrderRouting), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_WorkOrder_Product_ProductID", "Product", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::FenveRen.Product), "WorkOrder", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.WorkOrder), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("AdventureWorks2008Model", "FK_WorkOrder_ScrapReason_ScrapReasonID", "ScrapReason", global::System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(global::FenveRen.ScrapReason), "WorkOrder", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::FenveRen.WorkOrder), true)]

#endregion

namespace FenveRen
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="AdventureWorks2008Model", Name="BusinessEntity")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class BusinessEntity : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new BusinessEntity object.
        /// </summary>
        /// <param name="businessEntityID">Initial value of the BusinessEntityID property.</param>
        /// <param name="rowguid">Initial value of the rowguid property.</param>
        /// <param name="modifiedDate">Initial value of the ModifiedDate property.</param>
        public static BusinessEntity CreateBusinessEntity(global::System.Int32 businessEntityID, global::System.Guid rowguid, global::System.DateTime modifiedDate)
        {
            BusinessEntity businessEntity = new BusinessEntity();
            businessEntity.BusinessEntityID = businessEntityID;
            businessEntity.rowguid = rowguid;
            businessEntity.ModifiedDate = modifiedDate;
            return businessEntity;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 BusinessEntityID
        {
            get
            {
                return _BusinessEntityID;
            }
            set
            {
                if (_BusinessEntityID != value)
                {
                    OnBusinessEntityIDChanging(value);
                    ReportPropertyChanging("BusinessEntityID");
                    _BusinessEntityID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BusinessEntityID");
                    OnBusinessEntityIDChanged();
                }
            }
        }
        private global::System.Int32 _BusinessEntityID;
        partial void OnBusinessEntityIDChanging(global::System.Int32 value);
        partial void OnBusinessEntityIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid rowguid
        {
            get
            {
                return _rowguid;
            }
            set
            {
                OnrowguidChanging(value);
                ReportPropertyChanging("rowguid");
                _rowguid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rowguid");
                OnrowguidChanged();
            }
        }
        private global::System.Guid _rowguid;
        partial void OnrowguidChanging(global::System.Guid value);
        partial void OnrowguidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime ModifiedDate
        {
            get
            {
                return _ModifiedDate;
            }
            set
            {
                OnModifiedDateChanging(value);
                ReportPropertyChanging("ModifiedDate");
                _ModifiedDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedDate");
                OnModifiedDateChanged();
            }
        }
        private global::System.DateTime _ModifiedDate;
        partial void OnModifiedDateChanging(global::System.DateTime value);
        partial void OnModifiedDateChanged();
    
        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_BusinessEntityAddress_BusinessEntity_BusinessEntityID", "BusinessEntityAddress")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::FenveRen.BusinessEntityAddress> BusinessEntityAddresses
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::FenveRen.BusinessEntityAddress>("AdventureWorks2008Model.FK_BusinessEntityAddress_BusinessEntity_BusinessEntityID", "BusinessEntityAddress");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::FenveRen.BusinessEntityAddress>("AdventureWorks2008Model.FK_BusinessEntityAddress_BusinessEntity_BusinessEntityID", "BusinessEntityAddress", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_BusinessEntityContact_BusinessEntity_BusinessEntityID", "BusinessEntityContact")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::FenveRen.BusinessEntityContact> BusinessEntityContacts
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::FenveRen.BusinessEntityContact>("AdventureWorks2008Model.FK_BusinessEntityContact_BusinessEntity_BusinessEntityID", "BusinessEntityContact");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::FenveRen.BusinessEntityContact>("AdventureWorks2008Model.FK_BusinessEntityContact_BusinessEntity_BusinessEntityID", "BusinessEntityContact", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_Person_BusinessEntity_BusinessEntityID", "Person")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::FenveRen.Person Person
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenveRen.Person>("AdventureWorks2008Model.FK_Person_BusinessEntity_BusinessEntityID", "Person").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenveRen.Person>("AdventureWorks2008Model.FK_Person_BusinessEntity_BusinessEntityID", "Person").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::FenveRen.Person> PersonReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenveRen.Person>("AdventureWorks2008Model.FK_Person_BusinessEntity_BusinessEntityID", "Person");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::FenveRen.Person>("AdventureWorks2008Model.FK_Person_BusinessEntity_BusinessEntityID", "Person", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_Store_BusinessEntity_BusinessEntityID", "Store")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::FenveRen.Store Store
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenveRen.Store>("AdventureWorks2008Model.FK_Store_BusinessEntity_BusinessEntityID", "Store").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenveRen.Store>("AdventureWorks2008Model.FK_Store_BusinessEntity_BusinessEntityID", "Store").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::FenveRen.Store> StoreReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenveRen.Store>("AdventureWorks2008Model.FK_Store_BusinessEntity_BusinessEntityID", "Store");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::FenveRen.Store>("AdventureWorks2008Model.FK_Store_BusinessEntity_BusinessEntityID", "Store", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_Vendor_BusinessEntity_BusinessEntityID", "Vendor")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::FenveRen.Vendor Vendor
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenveRen.Vendor>("AdventureWorks2008Model.FK_Vendor_BusinessEntity_BusinessEntityID", "Vendor").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenveRen.Vendor>("AdventureWorks2008Model.FK_Vendor_BusinessEntity_BusinessEntityID", "Vendor").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::FenveRen.Vendor> VendorReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenveRen.Vendor>("AdventureWorks2008Model.FK_Vendor_BusinessEntity_BusinessEntityID", "Vendor");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::FenveRen.Vendor>("AdventureWorks2008Model.FK_Vendor_BusinessEntity_BusinessEntityID", "Vendor", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="AdventureWorks2008Model", Name="BusinessEntityAddress")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class BusinessEntityAddress : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new BusinessEntityAddress object.
        /// </summary>
        /// <param name="businessEntityID">Initial value of the BusinessEntityID property.</param>
        /// <param name="addressID">Initial value of the AddressID property.</param>
        /// <param name="addressTypeID">Initial value of the AddressTypeID property.</param>
        /// <param name="rowguid">Initial value of the rowguid property.</param>
        /// <param name="modifiedDate">Initial value of the ModifiedDate property.</param>
        public static BusinessEntityAddress CreateBusinessEntityAddress(global::System.Int32 businessEntityID, global::System.Int32 addressID, global::System.Int32 addressTypeID, global::System.Guid rowguid, global::System.DateTime modifiedDate)
        {
            BusinessEntityAddress businessEntityAddress = new BusinessEntityAddress();
            businessEntityAddress.BusinessEntityID = businessEntityID;
            businessEntityAddress.AddressID = addressID;
            businessEntityAddress.AddressTypeID = addressTypeID;
            businessEntityAddress.rowguid = rowguid;
            businessEntityAddress.ModifiedDate = modifiedDate;
            return businessEntityAddress;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 BusinessEntityID
        {
            get
            {
                return _BusinessEntityID;
            }
            set
            {
                if (_BusinessEntityID != value)
                {
                    OnBusinessEntityIDChanging(value);
                    ReportPropertyChanging("BusinessEntityID");
                    _BusinessEntityID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BusinessEntityID");
                    OnBusinessEntityIDChanged();
                }
            }
        }
        private global::System.Int32 _BusinessEntityID;
        partial void OnBusinessEntityIDChanging(global::System.Int32 value);
        partial void OnBusinessEntityIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 AddressID
        {
            get
            {
                return _AddressID;
            }
            set
            {
                if (_AddressID != value)
                {
                    OnAddressIDChanging(value);
                    ReportPropertyChanging("AddressID");
                    _AddressID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AddressID");
                    OnAddressIDChanged();
                }
            }
        }
        private global::System.Int32 _AddressID;
        partial void OnAddressIDChanging(global::System.Int32 value);
        partial void OnAddressIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 AddressTypeID
        {
            get
            {
                return _AddressTypeID;
            }
            set
            {
                if (_AddressTypeID != value)
                {
                    OnAddressTypeIDChanging(value);
                    ReportPropertyChanging("AddressTypeID");
                    _AddressTypeID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("AddressTypeID");
                    OnAddressTypeIDChanged();
                }
            }
        }
        private global::System.Int32 _AddressTypeID;
        partial void OnAddressTypeIDChanging(global::System.Int32 value);
        partial void OnAddressTypeIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid rowguid
        {
            get
            {
                return _rowguid;
            }
            set
            {
                OnrowguidChanging(value);
                ReportPropertyChanging("rowguid");
                _rowguid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rowguid");
                OnrowguidChanged();
            }
        }
        private global::System.Guid _rowguid;
        partial void OnrowguidChanging(global::System.Guid value);
        partial void OnrowguidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime ModifiedDate
        {
            get
            {
                return _ModifiedDate;
            }
            set
            {
                OnModifiedDateChanging(value);
                ReportPropertyChanging("ModifiedDate");
                _ModifiedDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedDate");
                OnModifiedDateChanged();
            }
        }
        private global::System.DateTime _ModifiedDate;
        partial void OnModifiedDateChanging(global::System.DateTime value);
        partial void OnModifiedDateChanged();
    
        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_BusinessEntityAddress_Address_AddressID", "Address")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::FenveRen.Address Address
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenveRen.Address>("AdventureWorks2008Model.FK_BusinessEntityAddress_Address_AddressID", "Address").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenveRen.Address>("AdventureWorks2008Model.FK_BusinessEntityAddress_Address_AddressID", "Address").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::FenveRen.Address> AddressReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenveRen.Address>("AdventureWorks2008Model.FK_BusinessEntityAddress_Address_AddressID", "Address");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::FenveRen.Address>("AdventureWorks2008Model.FK_BusinessEntityAddress_Address_AddressID", "Address", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_BusinessEntityAddress_AddressType_AddressTypeID", "AddressType")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::FenveRen.AddressType AddressType
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenveRen.AddressType>("AdventureWorks2008Model.FK_BusinessEntityAddress_AddressType_AddressTypeID", "AddressType").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenveRen.AddressType>("AdventureWorks2008Model.FK_BusinessEntityAddress_AddressType_AddressTypeID", "AddressType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::FenveRen.AddressType> AddressTypeReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenveRen.AddressType>("AdventureWorks2008Model.FK_BusinessEntityAddress_AddressType_AddressTypeID", "AddressType");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::FenveRen.AddressType>("AdventureWorks2008Model.FK_BusinessEntityAddress_AddressType_AddressTypeID", "AddressType", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_BusinessEntityAddress_BusinessEntity_BusinessEntityID", "BusinessEntity")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::FenveRen.BusinessEntity BusinessEntity
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenveRen.BusinessEntity>("AdventureWorks2008Model.FK_BusinessEntityAddress_BusinessEntity_BusinessEntityID", "BusinessEntity").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenveRen.BusinessEntity>("AdventureWorks2008Model.FK_BusinessEntityAddress_BusinessEntity_BusinessEntityID", "BusinessEntity").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::FenveRen.BusinessEntity> BusinessEntityReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenveRen.BusinessEntity>("AdventureWorks2008Model.FK_BusinessEntityAddress_BusinessEntity_BusinessEntityID", "BusinessEntity");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::FenveRen.BusinessEntity>("AdventureWorks2008Model.FK_BusinessEntityAddress_BusinessEntity_BusinessEntityID", "BusinessEntity", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="AdventureWorks2008Model", Name="BusinessEntityContact")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class BusinessEntityContact : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new BusinessEntityContact object.
        /// </summary>
        /// <param name="businessEntityID">Initial value of the BusinessEntityID property.</param>
        /// <param name="personID">Initial value of the PersonID property.</param>
        /// <param name="contactTypeID">Initial value of the ContactTypeID property.</param>
        /// <param name="rowguid">Initial value of the rowguid property.</param>
        /// <param name="modifiedDate">Initial value of the ModifiedDate property.</param>
        public static BusinessEntityContact CreateBusinessEntityContact(global::System.Int32 businessEntityID, global::System.Int32 personID, global::System.Int32 contactTypeID, global::System.Guid rowguid, global::System.DateTime modifiedDate)
        {
            BusinessEntityContact businessEntityContact = new BusinessEntityContact();
            businessEntityContact.BusinessEntityID = businessEntityID;
            businessEntityContact.PersonID = personID;
            businessEntityContact.ContactTypeID = contactTypeID;
            businessEntityContact.rowguid = rowguid;
            businessEntityContact.ModifiedDate = modifiedDate;
            return businessEntityContact;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 BusinessEntityID
        {
            get
            {
                return _BusinessEntityID;
            }
            set
            {
                if (_BusinessEntityID != value)
                {
                    OnBusinessEntityIDChanging(value);
                    ReportPropertyChanging("BusinessEntityID");
                    _BusinessEntityID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("BusinessEntityID");
                    OnBusinessEntityIDChanged();
                }
            }
        }
        private global::System.Int32 _BusinessEntityID;
        partial void OnBusinessEntityIDChanging(global::System.Int32 value);
        partial void OnBusinessEntityIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 PersonID
        {
            get
            {
                return _PersonID;
            }
            set
            {
                if (_PersonID != value)
                {
                    OnPersonIDChanging(value);
                    ReportPropertyChanging("PersonID");
                    _PersonID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("PersonID");
                    OnPersonIDChanged();
                }
            }
        }
        private global::System.Int32 _PersonID;
        partial void OnPersonIDChanging(global::System.Int32 value);
        partial void OnPersonIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ContactTypeID
        {
            get
            {
                return _ContactTypeID;
            }
            set
            {
                if (_ContactTypeID != value)
                {
                    OnContactTypeIDChanging(value);
                    ReportPropertyChanging("ContactTypeID");
                    _ContactTypeID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ContactTypeID");
                    OnContactTypeIDChanged();
                }
            }
        }
        private global::System.Int32 _ContactTypeID;
        partial void OnContactTypeIDChanging(global::System.Int32 value);
        partial void OnContactTypeIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Guid rowguid
        {
            get
            {
                return _rowguid;
            }
            set
            {
                OnrowguidChanging(value);
                ReportPropertyChanging("rowguid");
                _rowguid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("rowguid");
                OnrowguidChanged();
            }
        }
        private global::System.Guid _rowguid;
        partial void OnrowguidChanging(global::System.Guid value);
        partial void OnrowguidChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime ModifiedDate
        {
            get
            {
                return _ModifiedDate;
            }
            set
            {
                OnModifiedDateChanging(value);
                ReportPropertyChanging("ModifiedDate");
                _ModifiedDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedDate");
                OnModifiedDateChanged();
            }
        }
        private global::System.DateTime _ModifiedDate;
        partial void OnModifiedDateChanging(global::System.DateTime value);
        partial void OnModifiedDateChanged();
    
        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_BusinessEntityContact_BusinessEntity_BusinessEntityID", "BusinessEntity")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::FenveRen.BusinessEntity BusinessEntity
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenveRen.BusinessEntity>("AdventureWorks2008Model.FK_BusinessEntityContact_BusinessEntity_BusinessEntityID", "BusinessEntity").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenveRen.BusinessEntity>("AdventureWorks2008Model.FK_BusinessEntityContact_BusinessEntity_BusinessEntityID", "BusinessEntity").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::FenveRen.BusinessEntity> BusinessEntityReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenveRen.BusinessEntity>("AdventureWorks2008Model.FK_BusinessEntityContact_BusinessEntity_BusinessEntityID", "BusinessEntity");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::FenveRen.BusinessEntity>("AdventureWorks2008Model.FK_BusinessEntityContact_BusinessEntity_BusinessEntityID", "BusinessEntity", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_BusinessEntityContact_ContactType_ContactTypeID", "ContactType")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::FenveRen.ContactType ContactType
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenveRen.ContactType>("AdventureWorks2008Model.FK_BusinessEntityContact_ContactType_ContactTypeID", "ContactType").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenveRen.ContactType>("AdventureWorks2008Model.FK_BusinessEntityContact_ContactType_ContactTypeID", "ContactType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::FenveRen.ContactType> ContactTypeReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenveRen.ContactType>("AdventureWorks2008Model.FK_BusinessEntityContact_ContactType_ContactTypeID", "ContactType");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::FenveRen.ContactType>("AdventureWorks2008Model.FK_BusinessEntityContact_ContactType_ContactTypeID", "ContactType", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_BusinessEntityContact_Person_PersonID", "Person")]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::FenveRen.Person Person
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenveRen.Person>("AdventureWorks2008Model.FK_BusinessEntityContact_Person_PersonID", "Person").Value;
            }
            set
            {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenveRen.Person>("AdventureWorks2008Model.FK_BusinessEntityContact_Person_PersonID", "Person").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::FenveRen.Person> PersonReference
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::FenveRen.Person>("AdventureWorks2008Model.FK_BusinessEntityContact_Person_PersonID", "Person");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::FenveRen.Person>("AdventureWorks2008Model.FK_BusinessEntityContact_Person_PersonID", "Person", value);
                }
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="AdventureWorks2008Model", Name="ContactType")]
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class ContactType : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ContactType object.
        /// </summary>
        /// <param name="contactTypeID">Initial value of the ContactTypeID property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="modifiedDate">Initial value of the ModifiedDate property.</param>
        public static ContactType CreateContactType(global::System.Int32 contactTypeID, global::System.String name, global::System.DateTime modifiedDate)
        {
            ContactType contactType = new ContactType();
            contactType.ContactTypeID = contactTypeID;
            contactType.Name = name;
            contactType.ModifiedDate = modifiedDate;
            return contactType;
        }

        #endregion

        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 ContactTypeID
        {
            get
            {
                return _ContactTypeID;
            }
            set
            {
                if (_ContactTypeID != value)
                {
                    OnContactTypeIDChanging(value);
                    ReportPropertyChanging("ContactTypeID");
                    _ContactTypeID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("ContactTypeID");
                    OnContactTypeIDChanged();
                }
            }
        }
        private global::System.Int32 _ContactTypeID;
        partial void OnContactTypeIDChanging(global::System.Int32 value);
        partial void OnContactTypeIDChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                OnNameChanging(value);
                ReportPropertyChanging("Name");
                _Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Name");
                OnNameChanged();
            }
        }
        private global::System.String _Name;
        partial void OnNameChanging(global::System.String value);
        partial void OnNameChanged();
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime ModifiedDate
        {
            get
            {
                return _ModifiedDate;
            }
            set
            {
                OnModifiedDateChanging(value);
                ReportPropertyChanging("ModifiedDate");
                _ModifiedDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ModifiedDate");
                OnModifiedDateChanged();
            }
        }
        private global::System.DateTime _ModifiedDate;
        partial void OnModifiedDateChanging(global::System.DateTime value);
        partial void OnModifiedDateChanged();
    
        #endregion

        #region Navigation Properties

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_BusinessEntityContact_ContactType_ContactTypeID", "BusinessEntityContact")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<global::FenveRen.BusinessEntityContact> BusinessEntityContacts
        {
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<global::FenveRen.BusinessEntityContact>("AdventureWorks2008Model.FK_BusinessEntityContact_ContactType_ContactTypeID", "BusinessEntityContact");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<global::FenveRen.BusinessEntityContact>("AdventureWorks2008Model.FK_BusinessEntityContact_ContactType_ContactTypeID", "BusinessEntityContact", value);
                }
            }
        }

        #endregion
    }

    #endregion

    #region ComplexTypes
    #endregion

}
#pragma warning restore 1591
