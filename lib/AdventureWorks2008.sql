-- The stand-in database: one table per entity set of AdventureWorks2008Model, with the keys and
-- the foreign keys the model states. Loaded by db/start.sh.

CREATE TABLE "Address" (
    "AddressID" integer NOT NULL,
    "AddressLine1" text NOT NULL,
    "AddressLine2" text,
    "City" text NOT NULL,
    "PostalCode" text NOT NULL,
    "rowguid" uuid NOT NULL,
    "ModifiedDate" timestamp NOT NULL,
    "StateProvinceID" integer,
    PRIMARY KEY ("AddressID")
);

CREATE TABLE "AddressType" (
    "AddressTypeID" integer NOT NULL,
    PRIMARY KEY ("AddressTypeID")
);

CREATE TABLE "AWBuildVersion" (
    "AWBuildVersionID" integer NOT NULL,
    PRIMARY KEY ("AWBuildVersionID")
);

CREATE TABLE "BillOfMaterials" (
    "BillOfMaterialsID" integer NOT NULL,
    "StartDate" timestamp NOT NULL,
    "EndDate" timestamp,
    "BOMLevel" smallint NOT NULL,
    "PerAssemblyQty" numeric(19,4) NOT NULL,
    "ModifiedDate" timestamp NOT NULL,
    "ComponentID" integer,
    "ProductAssemblyID" integer,
    "UnitMeasureCode" text,
    PRIMARY KEY ("BillOfMaterialsID")
);

CREATE TABLE "BusinessEntity" (
    "BusinessEntityID" integer NOT NULL,
    "rowguid" uuid NOT NULL,
    "ModifiedDate" timestamp NOT NULL,
    PRIMARY KEY ("BusinessEntityID")
);

CREATE TABLE "BusinessEntityAddress" (
    "BusinessEntityID" integer NOT NULL,
    "AddressID" integer NOT NULL,
    "AddressTypeID" integer NOT NULL,
    "rowguid" uuid NOT NULL,
    "ModifiedDate" timestamp NOT NULL,
    PRIMARY KEY ("BusinessEntityID", "AddressID", "AddressTypeID")
);

CREATE TABLE "BusinessEntityContact" (
    "BusinessEntityID" integer NOT NULL,
    "PersonID" integer NOT NULL,
    "ContactTypeID" integer NOT NULL,
    "rowguid" uuid NOT NULL,
    "ModifiedDate" timestamp NOT NULL,
    PRIMARY KEY ("BusinessEntityID", "PersonID", "ContactTypeID")
);

CREATE TABLE "ContactType" (
    "ContactTypeID" integer NOT NULL,
    "Name" text NOT NULL,
    "ModifiedDate" timestamp NOT NULL,
    PRIMARY KEY ("ContactTypeID")
);

CREATE TABLE "CountryRegion" (
    "CountryRegionCode" text NOT NULL,
    "Name" text NOT NULL,
    "ModifiedDate" timestamp NOT NULL,
    PRIMARY KEY ("CountryRegionCode")
);

CREATE TABLE "CountryRegionCurrency" (
    "CountryRegionCode" text NOT NULL,
    "CurrencyCode" text NOT NULL,
    "ModifiedDate" timestamp NOT NULL,
    PRIMARY KEY ("CountryRegionCode", "CurrencyCode")
);

CREATE TABLE "CreditCard" (
    "CreditCardID" integer NOT NULL,
    "CardType" text NOT NULL,
    "CardNumber" text NOT NULL,
    "ExpMonth" smallint NOT NULL,
    "ExpYear" smallint NOT NULL,
    "ModifiedDate" timestamp NOT NULL,
    PRIMARY KEY ("CreditCardID")
);

CREATE TABLE "Culture" (
    "CultureID" text NOT NULL,
    "Name" text NOT NULL,
    "ModifiedDate" timestamp NOT NULL,
    PRIMARY KEY ("CultureID")
);

CREATE TABLE "Currency" (
    "CurrencyCode" text NOT NULL,
    "Name" text NOT NULL,
    "ModifiedDate" timestamp NOT NULL,
    PRIMARY KEY ("CurrencyCode")
);

CREATE TABLE "CurrencyRate" (
    "CurrencyRateID" integer NOT NULL,
    "CurrencyRateDate" timestamp NOT NULL,
    "AverageRate" numeric(19,4) NOT NULL,
    "EndOfDayRate" numeric(19,4) NOT NULL,
    "ModifiedDate" timestamp NOT NULL,
    "FromCurrencyCode" text,
    "ToCurrencyCode" text,
    PRIMARY KEY ("CurrencyRateID")
);

CREATE TABLE "Customer" (
    "CustomerID" integer NOT NULL,
    "AccountNumber" text NOT NULL,
    "rowguid" uuid NOT NULL,
    "ModifiedDate" timestamp NOT NULL,
    "PersonID" integer,
    "TerritoryID" integer,
    "StoreID" integer,
    PRIMARY KEY ("CustomerID")
);

CREATE TABLE "DatabaseLog" (
    "DatabaseLogID" integer NOT NULL,
    PRIMARY KEY ("DatabaseLogID")
);

CREATE TABLE "Department" (
    "DepartmentID" smallint NOT NULL,
    PRIMARY KEY ("DepartmentID")
);

CREATE TABLE "EmailAddress" (
    "EmailAddressID" integer NOT NULL,
    "BusinessEntityID" integer,
    PRIMARY KEY ("EmailAddressID")
);

CREATE TABLE "Employee" (
    "BusinessEntityID" integer NOT NULL,
    "NationalIDNumber" text NOT NULL,
    "LoginID" text NOT NULL,
    "OrganizationLevel" smallint,
    "JobTitle" text NOT NULL,
    "BirthDate" timestamp NOT NULL,
    "MaritalStatus" text NOT NULL,
    "Gender" text NOT NULL,
    "HireDate" timestamp NOT NULL,
    "SalariedFlag" boolean NOT NULL,
    "VacationHours" smallint NOT NULL,
    "SickLeaveHours" smallint NOT NULL,
    "CurrentFlag" boolean NOT NULL,
    "rowguid" uuid NOT NULL,
    "ModifiedDate" timestamp NOT NULL,
    PRIMARY KEY ("BusinessEntityID")
);

CREATE TABLE "EmployeeDepartmentHistory" (
    "BusinessEntityID" integer NOT NULL,
    "DepartmentID" smallint NOT NULL,
    "ShiftID" smallint NOT NULL,
    "StartDate" timestamp NOT NULL,
    "EndDate" timestamp,
    "ModifiedDate" timestamp NOT NULL,
    PRIMARY KEY ("BusinessEntityID", "DepartmentID", "ShiftID", "StartDate")
);

CREATE TABLE "EmployeePayHistory" (
    "BusinessEntityID" integer NOT NULL,
    "Rate" numeric(19,4) NOT NULL,
    "PayFrequency" smallint NOT NULL,
    "ModifiedDate" timestamp NOT NULL,
    "RateChangeDate" timestamp NOT NULL,
    PRIMARY KEY ("BusinessEntityID", "RateChangeDate")
);

CREATE TABLE "ErrorLog" (
    "ErrorLogID" integer NOT NULL,
    "ErrorTime" timestamp NOT NULL,
    "UserName" text NOT NULL,
    "ErrorNumber" integer NOT NULL,
    "ErrorSeverity" integer,
    "ErrorState" integer,
    "ErrorProcedure" text,
    "ErrorLine" integer,
    "ErrorMessage" text NOT NULL,
    PRIMARY KEY ("ErrorLogID")
);

CREATE TABLE "Illustration" (
    "IllustrationID" integer NOT NULL,
    "Diagram" text,
    "ModifiedDate" timestamp NOT NULL,
    PRIMARY KEY ("IllustrationID")
);

CREATE TABLE "JobCandidate" (
    "JobCandidateID" integer NOT NULL,
    "BusinessEntityID" integer,
    "Resume" text,
    "ModifiedDate" timestamp NOT NULL,
    PRIMARY KEY ("JobCandidateID")
);

CREATE TABLE "Location" (
    "LocationID" smallint NOT NULL,
    "Name" text NOT NULL,
    "CostRate" numeric(19,4) NOT NULL,
    "Availability" numeric(19,4) NOT NULL,
    "ModifiedDate" timestamp NOT NULL,
    PRIMARY KEY ("LocationID")
);

CREATE TABLE "Password" (
    "BusinessEntityID" integer NOT NULL,
    "PasswordHash" text NOT NULL,
    "PasswordSalt" text NOT NULL,
    "rowguid" uuid NOT NULL,
    "ModifiedDate" timestamp NOT NULL,
    PRIMARY KEY ("BusinessEntityID")
);

CREATE TABLE "Person" (
    "BusinessEntityID" integer NOT NULL,
    "PersonType" text NOT NULL,
    "NameStyle" boolean NOT NULL,
    "Title" text,
    "FirstName" text NOT NULL,
    "MiddleName" text,
    "LastName" text NOT NULL,
    "Suffix" text,
    "EmailPromotion" integer NOT NULL,
    "AdditionalContactInfo" text,
    "Demographics" text,
    "rowguid" uuid NOT NULL,
    "ModifiedDate" timestamp NOT NULL,
    PRIMARY KEY ("BusinessEntityID")
);

CREATE TABLE "PersonCreditCard" (
    "BusinessEntityID" integer NOT NULL,
    "CreditCardID" integer NOT NULL,
    "ModifiedDate" timestamp NOT NULL,
    PRIMARY KEY ("BusinessEntityID", "CreditCardID")
);

CREATE TABLE "PersonPhone" (
    "PersonPhoneID" integer NOT NULL,
    "BusinessEntityID" integer,
    PRIMARY KEY ("PersonPhoneID")
);

CREATE TABLE "PhoneNumberType" (
    "PhoneNumberTypeID" integer NOT NULL,
    PRIMARY KEY ("PhoneNumberTypeID")
);

CREATE TABLE "Product" (
    "ProductID" integer NOT NULL,
    "Name" text NOT NULL,
    "ProductNumber" text NOT NULL,
    "MakeFlag" boolean NOT NULL,
    "FinishedGoodsFlag" boolean NOT NULL,
    "Color" text,
    "SafetyStockLevel" smallint NOT NULL,
    "ReorderPoint" smallint NOT NULL,
    "StandardCost" numeric(19,4) NOT NULL,
    "ListPrice" numeric(19,4) NOT NULL,
    "Size" text,
    "Weight" numeric(19,4),
    "DaysToManufacture" integer NOT NULL,
    "ProductLine" text,
    "Class" text,
    "Style" text,
    "SellStartDate" timestamp NOT NULL,
    "SellEndDate" timestamp,
    "DiscontinuedDate" timestamp,
    "rowguid" uuid NOT NULL,
    "ModifiedDate" timestamp NOT NULL,
    "ProductModelID" integer,
    "ProductSubcategoryID" integer,
    "SizeUnitMeasureCode" text,
    "WeightUnitMeasureCode" text,
    PRIMARY KEY ("ProductID")
);

CREATE TABLE "ProductCategory" (
    "ProductCategoryID" integer NOT NULL,
    "Name" text NOT NULL,
    "rowguid" uuid NOT NULL,
    "ModifiedDate" timestamp NOT NULL,
    PRIMARY KEY ("ProductCategoryID")
);

CREATE TABLE "ProductCostHistory" (
    "ProductID" integer NOT NULL,
    "StartDate" timestamp NOT NULL,
    "EndDate" timestamp,
    "StandardCost" numeric(19,4) NOT NULL,
    "ModifiedDate" timestamp NOT NULL,
    PRIMARY KEY ("ProductID", "StartDate")
);

CREATE TABLE "ProductDescription" (
    "ProductDescriptionID" integer NOT NULL,
    "Description" text NOT NULL,
    "rowguid" uuid NOT NULL,
    "ModifiedDate" timestamp NOT NULL,
    PRIMARY KEY ("ProductDescriptionID")
);

CREATE TABLE "ProductDocument" (
    "ProductID" integer NOT NULL,
    "ModifiedDate" timestamp NOT NULL,
    PRIMARY KEY ("ProductID")
);

CREATE TABLE "ProductInventory" (
    "ProductID" integer NOT NULL,
    "LocationID" smallint NOT NULL,
    "Shelf" text NOT NULL,
    "Bin" smallint NOT NULL,
    "Quantity" smallint NOT NULL,
    "rowguid" uuid NOT NULL,
    "ModifiedDate" timestamp NOT NULL,
    PRIMARY KEY ("ProductID", "LocationID")
);

CREATE TABLE "ProductListPriceHistory" (
    "ProductID" integer NOT NULL,
    "StartDate" timestamp NOT NULL,
    "EndDate" timestamp,
    "ListPrice" numeric(19,4) NOT NULL,
    "ModifiedDate" timestamp NOT NULL,
    PRIMARY KEY ("ProductID", "StartDate")
);

CREATE TABLE "ProductModel" (
    "ProductModelID" integer NOT NULL,
    "Name" text NOT NULL,
    "CatalogDescription" text,
    "Instructions" text,
    "rowguid" uuid NOT NULL,
    "ModifiedDate" timestamp NOT NULL,
    PRIMARY KEY ("ProductModelID")
);

CREATE TABLE "ProductModelIllustration" (
    "ProductModelID" integer NOT NULL,
    "IllustrationID" integer NOT NULL,
    "ModifiedDate" timestamp NOT NULL,
    PRIMARY KEY ("ProductModelID", "IllustrationID")
);

CREATE TABLE "ProductModelProductDescriptionCulture" (
    "ProductModelID" integer NOT NULL,
    "ProductDescriptionID" integer NOT NULL,
    "CultureID" text NOT NULL,
    "ModifiedDate" timestamp NOT NULL,
    PRIMARY KEY ("ProductModelID", "ProductDescriptionID", "CultureID")
);

CREATE TABLE "ProductPhoto" (
    "ProductPhotoID" integer NOT NULL,
    "ThumbNailPhoto" bytea,
    "ThumbnailPhotoFileName" text,
    "LargePhoto" bytea,
    "LargePhotoFileName" text,
    "ModifiedDate" timestamp NOT NULL,
    PRIMARY KEY ("ProductPhotoID")
);

CREATE TABLE "ProductProductPhoto" (
    "ProductID" integer NOT NULL,
    "ProductPhotoID" integer NOT NULL,
    "Primary" boolean NOT NULL,
    "ModifiedDate" timestamp NOT NULL,
    PRIMARY KEY ("ProductID", "ProductPhotoID")
);

CREATE TABLE "ProductReview" (
    "ProductReviewID" integer NOT NULL,
    "ProductID" integer NOT NULL,
    "ReviewerName" text NOT NULL,
    "ReviewDate" timestamp NOT NULL,
    "EmailAddress" text NOT NULL,
    "Rating" integer NOT NULL,
    "Comments" text,
    "ModifiedDate" timestamp NOT NULL,
    PRIMARY KEY ("ProductReviewID")
);

CREATE TABLE "ProductSubcategory" (
    "ProductSubcategoryID" integer NOT NULL,
    "ProductCategoryID" integer NOT NULL,
    "Name" text NOT NULL,
    "rowguid" uuid NOT NULL,
    "ModifiedDate" timestamp NOT NULL,
    PRIMARY KEY ("ProductSubcategoryID")
);

CREATE TABLE "ProductVendor" (
    "ProductID" integer NOT NULL,
    "BusinessEntityID" integer NOT NULL,
    "AverageLeadTime" integer NOT NULL,
    "StandardPrice" numeric(19,4) NOT NULL,
    "LastReceiptCost" numeric(19,4),
    "LastReceiptDate" timestamp,
    "MinOrderQty" integer NOT NULL,
    "MaxOrderQty" integer NOT NULL,
    "OnOrderQty" integer,
    "UnitMeasureCode" text NOT NULL,
    "ModifiedDate" timestamp NOT NULL,
    PRIMARY KEY ("ProductID", "BusinessEntityID")
);

CREATE TABLE "PurchaseOrderDetail" (
    "PurchaseOrderDetailID" integer NOT NULL,
    "PurchaseOrderID" integer NOT NULL,
    "ProductID" integer,
    PRIMARY KEY ("PurchaseOrderDetailID")
);

CREATE TABLE "PurchaseOrderHeader" (
    "PurchaseOrderID" integer NOT NULL,
    "RevisionNumber" smallint NOT NULL,
    "Status" smallint NOT NULL,
    "OrderDate" timestamp NOT NULL,
    "ShipDate" timestamp,
    "SubTotal" numeric(19,4) NOT NULL,
    "TaxAmt" numeric(19,4) NOT NULL,
    "Freight" numeric(19,4) NOT NULL,
    "TotalDue" numeric(19,4) NOT NULL,
    "ModifiedDate" timestamp NOT NULL,
    "EmployeeID" integer,
    "ShipMethodID" integer,
    "VendorID" integer,
    PRIMARY KEY ("PurchaseOrderID")
);

CREATE TABLE "SalesOrderDetail" (
    "SalesOrderDetailID" integer NOT NULL,
    "SalesOrderID" integer NOT NULL,
    "SpecialOfferID" integer,
    "ProductID" integer,
    PRIMARY KEY ("SalesOrderDetailID")
);

CREATE TABLE "SalesOrderHeader" (
    "SalesOrderID" integer NOT NULL,
    "RevisionNumber" smallint NOT NULL,
    "OrderDate" timestamp NOT NULL,
    "DueDate" timestamp NOT NULL,
    "ShipDate" timestamp,
    "Status" smallint NOT NULL,
    "OnlineOrderFlag" boolean NOT NULL,
    "SalesOrderNumber" text NOT NULL,
    "PurchaseOrderNumber" text,
    "AccountNumber" text,
    "CreditCardApprovalCode" text,
    "SubTotal" numeric(19,4) NOT NULL,
    "TaxAmt" numeric(19,4) NOT NULL,
    "Freight" numeric(19,4) NOT NULL,
    "TotalDue" numeric(19,4) NOT NULL,
    "Comment" text,
    "rowguid" uuid NOT NULL,
    "ModifiedDate" timestamp NOT NULL,
    "BillToAddressID" integer,
    "ShipToAddressID" integer,
    "CreditCardID" integer,
    "CurrencyRateID" integer,
    "CustomerID" integer,
    "SalesPersonID" integer,
    "TerritoryID" integer,
    "ShipMethodID" integer,
    PRIMARY KEY ("SalesOrderID")
);

CREATE TABLE "SalesOrderHeaderSalesReason" (
    "SalesOrderID" integer NOT NULL,
    "SalesReasonID" integer NOT NULL,
    "ModifiedDate" timestamp NOT NULL,
    PRIMARY KEY ("SalesOrderID", "SalesReasonID")
);

CREATE TABLE "SalesPerson" (
    "BusinessEntityID" integer NOT NULL,
    "TerritoryID" integer,
    "SalesQuota" numeric(19,4),
    "Bonus" numeric(19,4) NOT NULL,
    "CommissionPct" numeric(19,4) NOT NULL,
    "SalesYTD" numeric(19,4) NOT NULL,
    "SalesLastYear" numeric(19,4) NOT NULL,
    "rowguid" uuid NOT NULL,
    "ModifiedDate" timestamp NOT NULL,
    PRIMARY KEY ("BusinessEntityID")
);

CREATE TABLE "SalesPersonQuotaHistory" (
    "BusinessEntityID" integer NOT NULL,
    "QuotaDate" timestamp NOT NULL,
    "SalesQuota" numeric(19,4) NOT NULL,
    "rowguid" uuid NOT NULL,
    "ModifiedDate" timestamp NOT NULL,
    PRIMARY KEY ("BusinessEntityID", "QuotaDate")
);

CREATE TABLE "SalesReason" (
    "SalesReasonID" integer NOT NULL,
    "Name" text NOT NULL,
    "ReasonType" text NOT NULL,
    "ModifiedDate" timestamp NOT NULL,
    PRIMARY KEY ("SalesReasonID")
);

CREATE TABLE "SalesTaxRate" (
    "SalesTaxRateID" integer NOT NULL,
    "StateProvinceID" integer NOT NULL,
    "TaxType" smallint NOT NULL,
    "TaxRate" numeric(19,4) NOT NULL,
    "Name" text NOT NULL,
    "rowguid" uuid NOT NULL,
    "ModifiedDate" timestamp NOT NULL,
    PRIMARY KEY ("SalesTaxRateID")
);

CREATE TABLE "SalesTerritory" (
    "TerritoryID" integer NOT NULL,
    "Name" text NOT NULL,
    "CountryRegionCode" text NOT NULL,
    "Group" text NOT NULL,
    "SalesYTD" numeric(19,4) NOT NULL,
    "SalesLastYear" numeric(19,4) NOT NULL,
    "CostYTD" numeric(19,4) NOT NULL,
    "CostLastYear" numeric(19,4) NOT NULL,
    "rowguid" uuid NOT NULL,
    "ModifiedDate" timestamp NOT NULL,
    PRIMARY KEY ("TerritoryID")
);

CREATE TABLE "SalesTerritoryHistory" (
    "BusinessEntityID" integer NOT NULL,
    "TerritoryID" integer NOT NULL,
    "StartDate" timestamp NOT NULL,
    "EndDate" timestamp,
    "rowguid" uuid NOT NULL,
    "ModifiedDate" timestamp NOT NULL,
    PRIMARY KEY ("BusinessEntityID", "TerritoryID", "StartDate")
);

CREATE TABLE "ScrapReason" (
    "ScrapReasonID" smallint NOT NULL,
    "Name" text NOT NULL,
    "ModifiedDate" timestamp NOT NULL,
    PRIMARY KEY ("ScrapReasonID")
);

CREATE TABLE "Shift" (
    "ShiftID" smallint NOT NULL,
    PRIMARY KEY ("ShiftID")
);

CREATE TABLE "ShipMethod" (
    "ShipMethodID" integer NOT NULL,
    PRIMARY KEY ("ShipMethodID")
);

CREATE TABLE "ShoppingCartItem" (
    "ShoppingCartItemID" integer NOT NULL,
    "ProductID" integer,
    PRIMARY KEY ("ShoppingCartItemID")
);

CREATE TABLE "SpecialOffer" (
    "SpecialOfferID" integer NOT NULL,
    PRIMARY KEY ("SpecialOfferID")
);

CREATE TABLE "SpecialOfferProduct" (
    "SpecialOfferID" integer NOT NULL,
    "ProductID" integer NOT NULL,
    "rowguid" uuid NOT NULL,
    "ModifiedDate" timestamp NOT NULL,
    PRIMARY KEY ("SpecialOfferID", "ProductID")
);

CREATE TABLE "StateProvince" (
    "StateProvinceID" integer NOT NULL,
    "StateProvinceCode" text NOT NULL,
    "CountryRegionCode" text NOT NULL,
    "IsOnlyStateProvinceFlag" boolean NOT NULL,
    "Name" text NOT NULL,
    "TerritoryID" integer NOT NULL,
    "rowguid" uuid NOT NULL,
    "ModifiedDate" timestamp NOT NULL,
    PRIMARY KEY ("StateProvinceID")
);

CREATE TABLE "Store" (
    "BusinessEntityID" integer NOT NULL,
    "Name" text NOT NULL,
    "SalesPersonID" integer,
    "Demographics" text,
    "rowguid" uuid NOT NULL,
    "ModifiedDate" timestamp NOT NULL,
    PRIMARY KEY ("BusinessEntityID")
);

CREATE TABLE "TransactionHistory" (
    "TransactionID" integer NOT NULL,
    "ProductID" integer NOT NULL,
    "ReferenceOrderID" integer NOT NULL,
    "ReferenceOrderLineID" integer NOT NULL,
    "TransactionDate" timestamp NOT NULL,
    "TransactionType" text NOT NULL,
    "Quantity" integer NOT NULL,
    "ActualCost" numeric(19,4) NOT NULL,
    "ModifiedDate" timestamp NOT NULL,
    PRIMARY KEY ("TransactionID")
);

CREATE TABLE "TransactionHistoryArchive" (
    "TransactionID" integer NOT NULL,
    "ProductID" integer NOT NULL,
    "ReferenceOrderID" integer NOT NULL,
    "ReferenceOrderLineID" integer NOT NULL,
    "TransactionDate" timestamp NOT NULL,
    "TransactionType" text NOT NULL,
    "Quantity" integer NOT NULL,
    "ActualCost" numeric(19,4) NOT NULL,
    "ModifiedDate" timestamp NOT NULL,
    PRIMARY KEY ("TransactionID")
);

CREATE TABLE "UnitMeasure" (
    "UnitMeasureCode" text NOT NULL,
    "Name" text NOT NULL,
    "ModifiedDate" timestamp NOT NULL,
    PRIMARY KEY ("UnitMeasureCode")
);

CREATE TABLE "Vendor" (
    "BusinessEntityID" integer NOT NULL,
    "AccountNumber" text NOT NULL,
    "Name" text NOT NULL,
    "CreditRating" smallint NOT NULL,
    "PreferredVendorStatus" boolean NOT NULL,
    "ActiveFlag" boolean NOT NULL,
    "PurchasingWebServiceURL" text,
    "ModifiedDate" timestamp NOT NULL,
    PRIMARY KEY ("BusinessEntityID")
);

CREATE TABLE "WorkOrder" (
    "WorkOrderID" integer NOT NULL,
    "ProductID" integer NOT NULL,
    "OrderQty" integer NOT NULL,
    "StockedQty" integer NOT NULL,
    "ScrappedQty" smallint NOT NULL,
    "StartDate" timestamp NOT NULL,
    "EndDate" timestamp,
    "DueDate" timestamp NOT NULL,
    "ScrapReasonID" smallint,
    "ModifiedDate" timestamp NOT NULL,
    PRIMARY KEY ("WorkOrderID")
);

CREATE TABLE "WorkOrderRouting" (
    "WorkOrderRoutingID" integer NOT NULL,
    "WorkOrderID" integer,
    "LocationID" smallint,
    PRIMARY KEY ("WorkOrderRoutingID")
);

ALTER TABLE "BusinessEntityAddress" ADD CONSTRAINT "FK_BusinessEntityAddress_BusinessEntity_BusinessEntityID" FOREIGN KEY ("BusinessEntityID") REFERENCES "BusinessEntity" ("BusinessEntityID");
ALTER TABLE "BusinessEntityAddress" ADD CONSTRAINT "FK_BusinessEntityAddress_AddressType_AddressTypeID" FOREIGN KEY ("AddressTypeID") REFERENCES "AddressType" ("AddressTypeID");
ALTER TABLE "BusinessEntityAddress" ADD CONSTRAINT "FK_BusinessEntityAddress_Address_AddressID" FOREIGN KEY ("AddressID") REFERENCES "Address" ("AddressID");
ALTER TABLE "BusinessEntityContact" ADD CONSTRAINT "FK_BusinessEntityContact_BusinessEntity_BusinessEntityID" FOREIGN KEY ("BusinessEntityID") REFERENCES "BusinessEntity" ("BusinessEntityID");
ALTER TABLE "BusinessEntityContact" ADD CONSTRAINT "FK_BusinessEntityContact_ContactType_ContactTypeID" FOREIGN KEY ("ContactTypeID") REFERENCES "ContactType" ("ContactTypeID");
ALTER TABLE "BusinessEntityContact" ADD CONSTRAINT "FK_BusinessEntityContact_Person_PersonID" FOREIGN KEY ("PersonID") REFERENCES "Person" ("BusinessEntityID");
ALTER TABLE "Person" ADD CONSTRAINT "FK_Person_BusinessEntity_BusinessEntityID" FOREIGN KEY ("BusinessEntityID") REFERENCES "BusinessEntity" ("BusinessEntityID");
ALTER TABLE "Store" ADD CONSTRAINT "FK_Store_BusinessEntity_BusinessEntityID" FOREIGN KEY ("BusinessEntityID") REFERENCES "BusinessEntity" ("BusinessEntityID");
ALTER TABLE "Vendor" ADD CONSTRAINT "FK_Vendor_BusinessEntity_BusinessEntityID" FOREIGN KEY ("BusinessEntityID") REFERENCES "BusinessEntity" ("BusinessEntityID");
ALTER TABLE "Address" ADD CONSTRAINT "FK_Address_StateProvince_StateProvinceID" FOREIGN KEY ("StateProvinceID") REFERENCES "StateProvince" ("StateProvinceID");
ALTER TABLE "BillOfMaterials" ADD CONSTRAINT "FK_BillOfMaterials_Product_ComponentID" FOREIGN KEY ("ComponentID") REFERENCES "Product" ("ProductID");
ALTER TABLE "BillOfMaterials" ADD CONSTRAINT "FK_BillOfMaterials_Product_ProductAssemblyID" FOREIGN KEY ("ProductAssemblyID") REFERENCES "Product" ("ProductID");
ALTER TABLE "BillOfMaterials" ADD CONSTRAINT "FK_BillOfMaterials_UnitMeasure_UnitMeasureCode" FOREIGN KEY ("UnitMeasureCode") REFERENCES "UnitMeasure" ("UnitMeasureCode");
ALTER TABLE "CountryRegionCurrency" ADD CONSTRAINT "FK_CountryRegionCurrency_CountryRegion_CountryRegionCode" FOREIGN KEY ("CountryRegionCode") REFERENCES "CountryRegion" ("CountryRegionCode");
ALTER TABLE "CountryRegionCurrency" ADD CONSTRAINT "FK_CountryRegionCurrency_Currency_CurrencyCode" FOREIGN KEY ("CurrencyCode") REFERENCES "Currency" ("CurrencyCode");
ALTER TABLE "CurrencyRate" ADD CONSTRAINT "FK_CurrencyRate_Currency_FromCurrencyCode" FOREIGN KEY ("FromCurrencyCode") REFERENCES "Currency" ("CurrencyCode");
ALTER TABLE "CurrencyRate" ADD CONSTRAINT "FK_CurrencyRate_Currency_ToCurrencyCode" FOREIGN KEY ("ToCurrencyCode") REFERENCES "Currency" ("CurrencyCode");
ALTER TABLE "Customer" ADD CONSTRAINT "FK_Customer_Person_PersonID" FOREIGN KEY ("PersonID") REFERENCES "Person" ("BusinessEntityID");
ALTER TABLE "Customer" ADD CONSTRAINT "FK_Customer_SalesTerritory_TerritoryID" FOREIGN KEY ("TerritoryID") REFERENCES "SalesTerritory" ("TerritoryID");
ALTER TABLE "Customer" ADD CONSTRAINT "FK_Customer_Store_StoreID" FOREIGN KEY ("StoreID") REFERENCES "Store" ("BusinessEntityID");
ALTER TABLE "EmailAddress" ADD CONSTRAINT "FK_EmailAddress_Person_BusinessEntityID" FOREIGN KEY ("BusinessEntityID") REFERENCES "Person" ("BusinessEntityID");
ALTER TABLE "EmployeeDepartmentHistory" ADD CONSTRAINT "FK_EmployeeDepartmentHistory_Department_DepartmentID" FOREIGN KEY ("DepartmentID") REFERENCES "Department" ("DepartmentID");
ALTER TABLE "EmployeeDepartmentHistory" ADD CONSTRAINT "FK_EmployeeDepartmentHistory_Employee_BusinessEntityID" FOREIGN KEY ("BusinessEntityID") REFERENCES "Employee" ("BusinessEntityID");
ALTER TABLE "EmployeeDepartmentHistory" ADD CONSTRAINT "FK_EmployeeDepartmentHistory_Shift_ShiftID" FOREIGN KEY ("ShiftID") REFERENCES "Shift" ("ShiftID");
ALTER TABLE "EmployeePayHistory" ADD CONSTRAINT "FK_EmployeePayHistory_Employee_BusinessEntityID" FOREIGN KEY ("BusinessEntityID") REFERENCES "Employee" ("BusinessEntityID");
ALTER TABLE "Employee" ADD CONSTRAINT "FK_Employee_Person_BusinessEntityID" FOREIGN KEY ("BusinessEntityID") REFERENCES "Person" ("BusinessEntityID");
ALTER TABLE "JobCandidate" ADD CONSTRAINT "FK_JobCandidate_Employee_BusinessEntityID" FOREIGN KEY ("BusinessEntityID") REFERENCES "Employee" ("BusinessEntityID");
ALTER TABLE "Password" ADD CONSTRAINT "FK_Password_Person_BusinessEntityID" FOREIGN KEY ("BusinessEntityID") REFERENCES "Person" ("BusinessEntityID");
ALTER TABLE "PersonCreditCard" ADD CONSTRAINT "FK_PersonCreditCard_CreditCard_CreditCardID" FOREIGN KEY ("CreditCardID") REFERENCES "CreditCard" ("CreditCardID");
ALTER TABLE "PersonCreditCard" ADD CONSTRAINT "FK_PersonCreditCard_Person_BusinessEntityID" FOREIGN KEY ("BusinessEntityID") REFERENCES "Person" ("BusinessEntityID");
ALTER TABLE "PersonPhone" ADD CONSTRAINT "FK_PersonPhone_Person_BusinessEntityID" FOREIGN KEY ("BusinessEntityID") REFERENCES "Person" ("BusinessEntityID");
ALTER TABLE "ProductCostHistory" ADD CONSTRAINT "FK_ProductCostHistory_Product_ProductID" FOREIGN KEY ("ProductID") REFERENCES "Product" ("ProductID");
ALTER TABLE "ProductDocument" ADD CONSTRAINT "FK_ProductDocument_Product_ProductID" FOREIGN KEY ("ProductID") REFERENCES "Product" ("ProductID");
ALTER TABLE "ProductInventory" ADD CONSTRAINT "FK_ProductInventory_Location_LocationID" FOREIGN KEY ("LocationID") REFERENCES "Location" ("LocationID");
ALTER TABLE "ProductInventory" ADD CONSTRAINT "FK_ProductInventory_Product_ProductID" FOREIGN KEY ("ProductID") REFERENCES "Product" ("ProductID");
ALTER TABLE "ProductListPriceHistory" ADD CONSTRAINT "FK_ProductListPriceHistory_Product_ProductID" FOREIGN KEY ("ProductID") REFERENCES "Product" ("ProductID");
ALTER TABLE "ProductModelIllustration" ADD CONSTRAINT "FK_ProductModelIllustration_Illustration_IllustrationID" FOREIGN KEY ("IllustrationID") REFERENCES "Illustration" ("IllustrationID");
ALTER TABLE "ProductModelIllustration" ADD CONSTRAINT "FK_ProductModelIllustration_ProductModel_ProductModelID" FOREIGN KEY ("ProductModelID") REFERENCES "ProductModel" ("ProductModelID");
ALTER TABLE "ProductModelProductDescriptionCulture" ADD CONSTRAINT "FK_ProductModelProductDescriptionCulture_Culture_CultureID" FOREIGN KEY ("CultureID") REFERENCES "Culture" ("CultureID");
ALTER TABLE "ProductModelProductDescriptionCulture" ADD CONSTRAINT "FK_ProductModelProductDescriptionCulture_ProductDescription_ProductDescriptionID" FOREIGN KEY ("ProductDescriptionID") REFERENCES "ProductDescription" ("ProductDescriptionID");
ALTER TABLE "ProductModelProductDescriptionCulture" ADD CONSTRAINT "FK_ProductModelProductDescriptionCulture_ProductModel_ProductModelID" FOREIGN KEY ("ProductModelID") REFERENCES "ProductModel" ("ProductModelID");
ALTER TABLE "ProductProductPhoto" ADD CONSTRAINT "FK_ProductProductPhoto_ProductPhoto_ProductPhotoID" FOREIGN KEY ("ProductPhotoID") REFERENCES "ProductPhoto" ("ProductPhotoID");
ALTER TABLE "ProductProductPhoto" ADD CONSTRAINT "FK_ProductProductPhoto_Product_ProductID" FOREIGN KEY ("ProductID") REFERENCES "Product" ("ProductID");
ALTER TABLE "ProductReview" ADD CONSTRAINT "FK_ProductReview_Product_ProductID" FOREIGN KEY ("ProductID") REFERENCES "Product" ("ProductID");
ALTER TABLE "ProductSubcategory" ADD CONSTRAINT "FK_ProductSubcategory_ProductCategory_ProductCategoryID" FOREIGN KEY ("ProductCategoryID") REFERENCES "ProductCategory" ("ProductCategoryID");
ALTER TABLE "ProductVendor" ADD CONSTRAINT "FK_ProductVendor_Product_ProductID" FOREIGN KEY ("ProductID") REFERENCES "Product" ("ProductID");
ALTER TABLE "ProductVendor" ADD CONSTRAINT "FK_ProductVendor_UnitMeasure_UnitMeasureCode" FOREIGN KEY ("UnitMeasureCode") REFERENCES "UnitMeasure" ("UnitMeasureCode");
ALTER TABLE "ProductVendor" ADD CONSTRAINT "FK_ProductVendor_Vendor_BusinessEntityID" FOREIGN KEY ("BusinessEntityID") REFERENCES "Vendor" ("BusinessEntityID");
ALTER TABLE "Product" ADD CONSTRAINT "FK_Product_ProductModel_ProductModelID" FOREIGN KEY ("ProductModelID") REFERENCES "ProductModel" ("ProductModelID");
ALTER TABLE "Product" ADD CONSTRAINT "FK_Product_ProductSubcategory_ProductSubcategoryID" FOREIGN KEY ("ProductSubcategoryID") REFERENCES "ProductSubcategory" ("ProductSubcategoryID");
ALTER TABLE "Product" ADD CONSTRAINT "FK_Product_UnitMeasure_SizeUnitMeasureCode" FOREIGN KEY ("SizeUnitMeasureCode") REFERENCES "UnitMeasure" ("UnitMeasureCode");
ALTER TABLE "Product" ADD CONSTRAINT "FK_Product_UnitMeasure_WeightUnitMeasureCode" FOREIGN KEY ("WeightUnitMeasureCode") REFERENCES "UnitMeasure" ("UnitMeasureCode");
ALTER TABLE "PurchaseOrderDetail" ADD CONSTRAINT "FK_PurchaseOrderDetail_Product_ProductID" FOREIGN KEY ("ProductID") REFERENCES "Product" ("ProductID");
ALTER TABLE "PurchaseOrderDetail" ADD CONSTRAINT "FK_PurchaseOrderDetail_PurchaseOrderHeader_PurchaseOrderID" FOREIGN KEY ("PurchaseOrderID") REFERENCES "PurchaseOrderHeader" ("PurchaseOrderID");
ALTER TABLE "PurchaseOrderHeader" ADD CONSTRAINT "FK_PurchaseOrderHeader_Employee_EmployeeID" FOREIGN KEY ("EmployeeID") REFERENCES "Employee" ("BusinessEntityID");
ALTER TABLE "PurchaseOrderHeader" ADD CONSTRAINT "FK_PurchaseOrderHeader_ShipMethod_ShipMethodID" FOREIGN KEY ("ShipMethodID") REFERENCES "ShipMethod" ("ShipMethodID");
ALTER TABLE "PurchaseOrderHeader" ADD CONSTRAINT "FK_PurchaseOrderHeader_Vendor_VendorID" FOREIGN KEY ("VendorID") REFERENCES "Vendor" ("BusinessEntityID");
ALTER TABLE "SalesOrderDetail" ADD CONSTRAINT "FK_SalesOrderDetail_SalesOrderHeader_SalesOrderID" FOREIGN KEY ("SalesOrderID") REFERENCES "SalesOrderHeader" ("SalesOrderID");
ALTER TABLE "SalesOrderDetail" ADD CONSTRAINT "FK_SalesOrderDetail_SpecialOfferProduct_SpecialOfferIDProductID" FOREIGN KEY ("SpecialOfferID", "ProductID") REFERENCES "SpecialOfferProduct" ("SpecialOfferID", "ProductID");
ALTER TABLE "SalesOrderHeaderSalesReason" ADD CONSTRAINT "FK_SalesOrderHeaderSalesReason_SalesOrderHeader_SalesOrderID" FOREIGN KEY ("SalesOrderID") REFERENCES "SalesOrderHeader" ("SalesOrderID");
ALTER TABLE "SalesOrderHeaderSalesReason" ADD CONSTRAINT "FK_SalesOrderHeaderSalesReason_SalesReason_SalesReasonID" FOREIGN KEY ("SalesReasonID") REFERENCES "SalesReason" ("SalesReasonID");
ALTER TABLE "SalesOrderHeader" ADD CONSTRAINT "FK_SalesOrderHeader_Address_BillToAddressID" FOREIGN KEY ("BillToAddressID") REFERENCES "Address" ("AddressID");
ALTER TABLE "SalesOrderHeader" ADD CONSTRAINT "FK_SalesOrderHeader_Address_ShipToAddressID" FOREIGN KEY ("ShipToAddressID") REFERENCES "Address" ("AddressID");
ALTER TABLE "SalesOrderHeader" ADD CONSTRAINT "FK_SalesOrderHeader_CreditCard_CreditCardID" FOREIGN KEY ("CreditCardID") REFERENCES "CreditCard" ("CreditCardID");
ALTER TABLE "SalesOrderHeader" ADD CONSTRAINT "FK_SalesOrderHeader_CurrencyRate_CurrencyRateID" FOREIGN KEY ("CurrencyRateID") REFERENCES "CurrencyRate" ("CurrencyRateID");
ALTER TABLE "SalesOrderHeader" ADD CONSTRAINT "FK_SalesOrderHeader_Customer_CustomerID" FOREIGN KEY ("CustomerID") REFERENCES "Customer" ("CustomerID");
ALTER TABLE "SalesOrderHeader" ADD CONSTRAINT "FK_SalesOrderHeader_SalesPerson_SalesPersonID" FOREIGN KEY ("SalesPersonID") REFERENCES "SalesPerson" ("BusinessEntityID");
ALTER TABLE "SalesOrderHeader" ADD CONSTRAINT "FK_SalesOrderHeader_SalesTerritory_TerritoryID" FOREIGN KEY ("TerritoryID") REFERENCES "SalesTerritory" ("TerritoryID");
ALTER TABLE "SalesOrderHeader" ADD CONSTRAINT "FK_SalesOrderHeader_ShipMethod_ShipMethodID" FOREIGN KEY ("ShipMethodID") REFERENCES "ShipMethod" ("ShipMethodID");
ALTER TABLE "SalesPersonQuotaHistory" ADD CONSTRAINT "FK_SalesPersonQuotaHistory_SalesPerson_BusinessEntityID" FOREIGN KEY ("BusinessEntityID") REFERENCES "SalesPerson" ("BusinessEntityID");
ALTER TABLE "SalesPerson" ADD CONSTRAINT "FK_SalesPerson_Employee_BusinessEntityID" FOREIGN KEY ("BusinessEntityID") REFERENCES "Employee" ("BusinessEntityID");
ALTER TABLE "SalesPerson" ADD CONSTRAINT "FK_SalesPerson_SalesTerritory_TerritoryID" FOREIGN KEY ("TerritoryID") REFERENCES "SalesTerritory" ("TerritoryID");
ALTER TABLE "SalesTaxRate" ADD CONSTRAINT "FK_SalesTaxRate_StateProvince_StateProvinceID" FOREIGN KEY ("StateProvinceID") REFERENCES "StateProvince" ("StateProvinceID");
ALTER TABLE "SalesTerritoryHistory" ADD CONSTRAINT "FK_SalesTerritoryHistory_SalesPerson_BusinessEntityID" FOREIGN KEY ("BusinessEntityID") REFERENCES "SalesPerson" ("BusinessEntityID");
ALTER TABLE "SalesTerritoryHistory" ADD CONSTRAINT "FK_SalesTerritoryHistory_SalesTerritory_TerritoryID" FOREIGN KEY ("TerritoryID") REFERENCES "SalesTerritory" ("TerritoryID");
ALTER TABLE "SalesTerritory" ADD CONSTRAINT "FK_SalesTerritory_CountryRegion_CountryRegionCode" FOREIGN KEY ("CountryRegionCode") REFERENCES "CountryRegion" ("CountryRegionCode");
ALTER TABLE "ShoppingCartItem" ADD CONSTRAINT "FK_ShoppingCartItem_Product_ProductID" FOREIGN KEY ("ProductID") REFERENCES "Product" ("ProductID");
ALTER TABLE "SpecialOfferProduct" ADD CONSTRAINT "FK_SpecialOfferProduct_Product_ProductID" FOREIGN KEY ("ProductID") REFERENCES "Product" ("ProductID");
ALTER TABLE "SpecialOfferProduct" ADD CONSTRAINT "FK_SpecialOfferProduct_SpecialOffer_SpecialOfferID" FOREIGN KEY ("SpecialOfferID") REFERENCES "SpecialOffer" ("SpecialOfferID");
ALTER TABLE "StateProvince" ADD CONSTRAINT "FK_StateProvince_CountryRegion_CountryRegionCode" FOREIGN KEY ("CountryRegionCode") REFERENCES "CountryRegion" ("CountryRegionCode");
ALTER TABLE "StateProvince" ADD CONSTRAINT "FK_StateProvince_SalesTerritory_TerritoryID" FOREIGN KEY ("TerritoryID") REFERENCES "SalesTerritory" ("TerritoryID");
ALTER TABLE "Store" ADD CONSTRAINT "FK_Store_SalesPerson_SalesPersonID" FOREIGN KEY ("SalesPersonID") REFERENCES "SalesPerson" ("BusinessEntityID");
ALTER TABLE "TransactionHistory" ADD CONSTRAINT "FK_TransactionHistory_Product_ProductID" FOREIGN KEY ("ProductID") REFERENCES "Product" ("ProductID");
ALTER TABLE "WorkOrderRouting" ADD CONSTRAINT "FK_WorkOrderRouting_Location_LocationID" FOREIGN KEY ("LocationID") REFERENCES "Location" ("LocationID");
ALTER TABLE "WorkOrderRouting" ADD CONSTRAINT "FK_WorkOrderRouting_WorkOrder_WorkOrderID" FOREIGN KEY ("WorkOrderID") REFERENCES "WorkOrder" ("WorkOrderID");
ALTER TABLE "WorkOrder" ADD CONSTRAINT "FK_WorkOrder_Product_ProductID" FOREIGN KEY ("ProductID") REFERENCES "Product" ("ProductID");
ALTER TABLE "WorkOrder" ADD CONSTRAINT "FK_WorkOrder_ScrapReason_ScrapReasonID" FOREIGN KEY ("ScrapReasonID") REFERENCES "ScrapReason" ("ScrapReasonID");
