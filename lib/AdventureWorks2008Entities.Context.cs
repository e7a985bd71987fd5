/*
 * Gives callers one Entity Framework ObjectContext over the AdventureWorks2008Entities container,
 * with a typed ObjectSet per entity set and a matching AddTo method that queues a new entity for
 * insertion. Each set property builds its ObjectSet on first read through CreateObjectSet and
 * caches it in a private field, so later reads on the same context share one set and its tracked
 * entities. The AddTo methods hand the same set name strings to ObjectContext.AddObject, so an
 * entity added either way lands in the same set. Nothing reaches the database until SaveChanges
 * runs, and every constructor turns lazy loading on.
 */
namespace FenveRen
{
    using System.Data.Objects;
    using System.Data.EntityClient;
    
    /// <summary>
    /// An instance is a unit of work. It opens its connection when queries and SaveChanges need it
    /// and tracks every entity it loads or is given. Because ObjectContext is IDisposable, dispose
    /// the context when the work ends. Tracked entities pile up for the life of the context, so a
    /// context per operation keeps memory and stale data bounded.
    /// </summary>
    public class AdventureWorks2008Entities : ObjectContext
    {
        /// <summary>
        /// Reads its connection from application configuration: the name= prefix makes Entity
        /// Framework look up the connection string entry called AdventureWorks2008Entities, and
        /// construction fails if no such entry exists. The second argument sets the default
        /// container, so a bare set name like "Products" below resolves as
        /// AdventureWorks2008Entities.Products.
        /// </summary>
        public AdventureWorks2008Entities()
            : base("name=AdventureWorks2008Entities", "AdventureWorks2008Entities")
        {
            // With this on, a navigation property not yet loaded is fetched by its own query the
            // first time it is read, as long as this context is alive. Reading one after the
            // context is disposed fails instead of returning data.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        /// <summary>
        /// Accepts either a full entity connection string, with metadata, provider and provider
        /// connection string parts, or the same name= form the parameterless constructor uses. The
        /// container name stays fixed, so every set name used below must exist in whichever model
        /// the metadata part loads.
        /// </summary>
        public AdventureWorks2008Entities(string connectionString)
            : base(connectionString, "AdventureWorks2008Entities")
        {
            // No constructor chains to another with this(...), so each one sets this option
            // itself. A new constructor without this line leaves lazy loading at the ObjectContext
            // default of off. Code that reads unloaded navigation properties would then see null
            // references and empty collections.
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        /// <summary>
        /// Uses an EntityConnection built by the caller. The context did not create it, so
        /// disposing the context does not dispose it; the caller keeps ownership and must keep it
        /// usable for as long as this context runs queries or saves.
        /// </summary>
        public AdventureWorks2008Entities(EntityConnection connection)
            : base(connection, "AdventureWorks2008Entities")
        {
            this.ContextOptions.LazyLoadingEnabled = true;
        }
        /// <summary>
        /// The backing fields start as null and are filled on the first read of their property. A
        /// null field only means that set has not been asked for yet on this context, not that the
        /// set holds no rows.
        /// </summary>
        private ObjectSet<AWBuildVersion> _AWBuildVersions;
        private ObjectSet<DatabaseLog> _DatabaseLogs;
        private ObjectSet<ErrorLog> _ErrorLogs;
        private ObjectSet<Department> _Departments;
    
        /// <summary>
        /// Returns the set used both to build LINQ queries against AWBuildVersions and to add,
        /// attach or delete its entities. Reads before and after SaveChanges return the same
        /// object.
        /// </summary>
        public ObjectSet<AWBuildVersion> AWBuildVersions
        {
            get
            {
                // The null test makes creation happen once per context: the first read finds null
                // and builds the set, and every later read skips straight to the return.
                if ((_AWBuildVersions == null))
                {
                    // CreateObjectSet resolves the name against the default container given in the
                    // constructor and checks that the set holds AWBuildVersion entities. If no set
                    // has that name, or it holds another type, this line throws on first read
                    // rather than at compile time.
                    _AWBuildVersions = CreateObjectSet<AWBuildVersion>("AWBuildVersions");
                }
                // Returning the cached field means a reference kept from an earlier read and a
                // fresh read are the same ObjectSet; two reads of AWBuildVersions compare equal by
                // reference.
                return _AWBuildVersions;
            }
        }
        /// <summary>
        /// Reading this property runs no query. A query such as DatabaseLogs.Where(...) goes to the
        /// database only when it is enumerated, and each enumeration sends it again.
        /// </summary>
        public ObjectSet<DatabaseLog> DatabaseLogs
        {
            get
            {
                if ((_DatabaseLogs == null))
                {
                    // The string is matched exactly against the conceptual model. Renaming the
                    // property alone is harmless, but changing this string breaks the lookup
                    // unless the model changes with it.
                    _DatabaseLogs = CreateObjectSet<DatabaseLog>("DatabaseLogs");
                }
                return _DatabaseLogs;
            }
        }
        /// <summary>
        /// Queries from a set use the AppendOnly merge option by default: rows for entities this
        /// context already tracks do not overwrite their in-memory values. A change made elsewhere
        /// to a loaded ErrorLog therefore shows only after changing MergeOption or using a new
        /// context.
        /// </summary>
        public ObjectSet<ErrorLog> ErrorLogs
        {
            get
            {
                if ((_ErrorLogs == null))
                {
                    _ErrorLogs = CreateObjectSet<ErrorLog>("ErrorLogs");
                }
                return _ErrorLogs;
            }
        }
        /// <summary>
        /// Identity resolution holds for every set here: querying Departments twice for the same
        /// key yields the very same object, so an edit made through one result is visible through
        /// the other before any save.
        /// </summary>
        public ObjectSet<Department> Departments
        {
            get
            {
                if ((_Departments == null))
                {
                    _Departments = CreateObjectSet<Department>("Departments");
                }
                return _Departments;
            }
        }
        private ObjectSet<Employee> _Employees;
    
        /// <summary>
        /// Besides queries, the set offers AddObject, Attach and DeleteObject.
        /// Employees.AddObject(e) has the same effect as AddToEmployees(e), because both name the
        /// Employees set of this context.
        /// </summary>
        public ObjectSet<Employee> Employees
        {
            get
            {
                if ((_Employees == null))
                {
                    _Employees = CreateObjectSet<Employee>("Employees");
                }
                return _Employees;
            }
        }
        private ObjectSet<EmployeeDepartmentHistory> _EmployeeDepartmentHistories;
    
        /// <summary>
        /// The set is built only when this getter runs, so a context that touches only a few sets
        /// never creates the others.
        /// </summary>
        public ObjectSet<EmployeeDepartmentHistory> EmployeeDepartmentHistories
        {
            get
            {
                if ((_EmployeeDepartmentHistories == null))
                {
                    _EmployeeDepartmentHistories = CreateObjectSet<EmployeeDepartmentHistory>("EmployeeDepartmentHistories");
                }
                return _EmployeeDepartmentHistories;
            }
        }
        private ObjectSet<EmployeePayHistory> _EmployeePayHistories;
    
        /// <summary>
        /// A query from this set can load related data in the same round trip with Include and a
        /// navigation path string. With lazy loading on, leaving Include out still works but costs
        /// one extra query per entity whose related data is read; for 50 rows that is 50 more
        /// queries.
        /// </summary>
        public ObjectSet<EmployeePayHistory> EmployeePayHistories
        {
            get
            {
                if ((_EmployeePayHistories == null))
                {
                    _EmployeePayHistories = CreateObjectSet<EmployeePayHistory>("EmployeePayHistories");
                }
                return _EmployeePayHistories;
            }
        }
        private ObjectSet<JobCandidate> _JobCandidates;
    
        /// <summary>
        /// The set belongs to this context, so once the context is disposed, enumerating a query
        /// built from it fails. Keep no reference to it beyond the context's lifetime.
        /// </summary>
        public ObjectSet<JobCandidate> JobCandidates
        {
            get
            {
                if ((_JobCandidates == null))
                {
                    _JobCandidates = CreateObjectSet<JobCandidate>("JobCandidates");
                }
                return _JobCandidates;
            }
        }
        private ObjectSet<Shift> _Shifts;
    
        /// <summary>
        /// Entities read through a set are tracked by default. Setting MergeOption.NoTracking on
        /// this cached set drops tracking for later queries built from it on this context, at the
        /// cost of identity resolution and change detection for their results.
        /// </summary>
        public ObjectSet<Shift> Shifts
        {
            get
            {
                if ((_Shifts == null))
                {
                    _Shifts = CreateObjectSet<Shift>("Shifts");
                }
                return _Shifts;
            }
        }
        private ObjectSet<Address> _Addresses;
    
        /// <summary>
        /// The properties have getters and no setters, so callers cannot swap a set; a fresh
        /// Addresses set only comes with a new context.
        /// </summary>
        public ObjectSet<Address> Addresses
        {
            get
            {
                if ((_Addresses == null))
                {
                    _Addresses = CreateObjectSet<Address>("Addresses");
                }
                return _Addresses;
            }
        }
        private ObjectSet<AddressType> _AddressTypes;
    
        public ObjectSet<AddressType> AddressTypes
        {
            get
            {
                if ((_AddressTypes == null))
                {
                    _AddressTypes = CreateObjectSet<AddressType>("AddressTypes");
                }
                return _AddressTypes;
            }
        }
        private ObjectSet<BusinessEntity> _BusinessEntities;
    
        /// <summary>
        /// DeleteObject on this set marks the entity Deleted. The row is removed only at
        /// SaveChanges, and whether dependents go with it follows the model's delete rules, not
        /// anything in this class.
        /// </summary>
        public ObjectSet<BusinessEntity> BusinessEntities
        {
            get
            {
                if ((_BusinessEntities == null))
                {
                    _BusinessEntities = CreateObjectSet<BusinessEntity>("BusinessEntities");
                }
                return _BusinessEntities;
            }
        }
        private ObjectSet<BusinessEntityAddress> _BusinessEntityAddresses;
    
        /// <summary>
        /// The same set can also be queried with Entity SQL through CreateQuery on the context,
        /// naming it BusinessEntityAddresses or AdventureWorks2008Entities.BusinessEntityAddresses.
        /// </summary>
        public ObjectSet<BusinessEntityAddress> BusinessEntityAddresses
        {
            get
            {
                if ((_BusinessEntityAddresses == null))
                {
                    _BusinessEntityAddresses = CreateObjectSet<BusinessEntityAddress>("BusinessEntityAddresses");
                }
                return _BusinessEntityAddresses;
            }
        }
        private ObjectSet<BusinessEntityContact> _BusinessEntityContacts;
    
        public ObjectSet<BusinessEntityContact> BusinessEntityContacts
        {
            get
            {
                if ((_BusinessEntityContacts == null))
                {
                    _BusinessEntityContacts = CreateObjectSet<BusinessEntityContact>("BusinessEntityContacts");
                }
                return _BusinessEntityContacts;
            }
        }
        private ObjectSet<ContactType> _ContactTypes;
    
        public ObjectSet<ContactType> ContactTypes
        {
            get
            {
                if ((_ContactTypes == null))
                {
                    _ContactTypes = CreateObjectSet<ContactType>("ContactTypes");
                }
                return _ContactTypes;
            }
        }
        private ObjectSet<CountryRegion> _CountryRegions;
    
        /// <summary>
        /// Attach puts an entity that already exists in the database into this set as Unchanged, so
        /// a later property change is saved as an update rather than an insert.
        /// </summary>
        public ObjectSet<CountryRegion> CountryRegions
        {
            get
            {
                if ((_CountryRegions == null))
                {
                    _CountryRegions = CreateObjectSet<CountryRegion>("CountryRegions");
                }
                return _CountryRegions;
            }
        }
        private ObjectSet<EmailAddress> _EmailAddresses;
    
        public ObjectSet<EmailAddress> EmailAddresses
        {
            get
            {
                if ((_EmailAddresses == null))
                {
                    _EmailAddresses = CreateObjectSet<EmailAddress>("EmailAddresses");
                }
                return _EmailAddresses;
            }
        }
        private ObjectSet<Password> _Passwords;
    
        /// <summary>
        /// A Select that projects into a non-entity shape fetches only the chosen columns and
        /// returns untracked results, so reading a few fields from this set adds nothing to the
        /// tracker.
        /// </summary>
        public ObjectSet<Password> Passwords
        {
            get
            {
                if ((_Passwords == null))
                {
                    _Passwords = CreateObjectSet<Password>("Passwords");
                }
                return _Passwords;
            }
        }
        private ObjectSet<Person> _People;
    
        public ObjectSet<Person> People
        {
            get
            {
                if ((_People == null))
                {
                    _People = CreateObjectSet<Person>("People");
                }
                return _People;
            }
        }
        private ObjectSet<PersonPhone> _PersonPhones;
    
        public ObjectSet<PersonPhone> PersonPhones
        {
            get
            {
                if ((_PersonPhones == null))
                {
                    _PersonPhones = CreateObjectSet<PersonPhone>("PersonPhones");
                }
                return _PersonPhones;
            }
        }
        private ObjectSet<PhoneNumberType> _PhoneNumberTypes;
    
        public ObjectSet<PhoneNumberType> PhoneNumberTypes
        {
            get
            {
                if ((_PhoneNumberTypes == null))
                {
                    _PhoneNumberTypes = CreateObjectSet<PhoneNumberType>("PhoneNumberTypes");
                }
                return _PhoneNumberTypes;
            }
        }
        private ObjectSet<StateProvince> _StateProvinces;
    
        public ObjectSet<StateProvince> StateProvinces
        {
            get
            {
                if ((_StateProvinces == null))
                {
                    _StateProvinces = CreateObjectSet<StateProvince>("StateProvinces");
                }
                return _StateProvinces;
            }
        }
        private ObjectSet<BillOfMaterial> _BillOfMaterials;
    
        public ObjectSet<BillOfMaterial> BillOfMaterials
        {
            get
            {
                if ((_BillOfMaterials == null))
                {
                    _BillOfMaterials = CreateObjectSet<BillOfMaterial>("BillOfMaterials");
                }
                return _BillOfMaterials;
            }
        }
        private ObjectSet<Culture> _Cultures;
    
        /// <summary>
        /// Loading every row with ToList does not stop later queries from going to the database;
        /// identity resolution reuses the returned objects, not the round trip.
        /// </summary>
        public ObjectSet<Culture> Cultures
        {
            get
            {
                if ((_Cultures == null))
                {
                    _Cultures = CreateObjectSet<Culture>("Cultures");
                }
                return _Cultures;
            }
        }
        private ObjectSet<Illustration> _Illustrations;
    
        public ObjectSet<Illustration> Illustrations
        {
            get
            {
                if ((_Illustrations == null))
                {
                    _Illustrations = CreateObjectSet<Illustration>("Illustrations");
                }
                return _Illustrations;
            }
        }
        private ObjectSet<Location> _Locations;
    
        public ObjectSet<Location> Locations
        {
            get
            {
                if ((_Locations == null))
                {
                    _Locations = CreateObjectSet<Location>("Locations");
                }
                return _Locations;
            }
        }
        private ObjectSet<Product> _Products;
    
        /// <summary>
        /// LINQ filters on this set are translated to SQL. A call to an arbitrary C# method inside
        /// a Where on Products fails when the query is enumerated, not when it is built.
        /// </summary>
        public ObjectSet<Product> Products
        {
            get
            {
                if ((_Products == null))
                {
                    _Products = CreateObjectSet<Product>("Products");
                }
                return _Products;
            }
        }
        private ObjectSet<ProductCategory> _ProductCategories;
    
        public ObjectSet<ProductCategory> ProductCategories
        {
            get
            {
                if ((_ProductCategories == null))
                {
                    _ProductCategories = CreateObjectSet<ProductCategory>("ProductCategories");
                }
                return _ProductCategories;
            }
        }
        private ObjectSet<ProductCostHistory> _ProductCostHistories;
    
        public ObjectSet<ProductCostHistory> ProductCostHistories
        {
            get
            {
                if ((_ProductCostHistories == null))
                {
                    _ProductCostHistories = CreateObjectSet<ProductCostHistory>("ProductCostHistories");
                }
                return _ProductCostHistories;
            }
        }
        private ObjectSet<ProductDescription> _ProductDescriptions;
    
        public ObjectSet<ProductDescription> ProductDescriptions
        {
            get
            {
                if ((_ProductDescriptions == null))
                {
                    _ProductDescriptions = CreateObjectSet<ProductDescription>("ProductDescriptions");
                }
                return _ProductDescriptions;
            }
        }
        private ObjectSet<ProductDocument> _ProductDocuments;
    
        /// <summary>
        /// Detach removes an entity from tracking without touching the database. If a detached
        /// entity is later passed to AddToProductDocuments, it is queued as a new insert, not an
        /// update.
        /// </summary>
        public ObjectSet<ProductDocument> ProductDocuments
        {
            get
            {
                if ((_ProductDocuments == null))
                {
                    _ProductDocuments = CreateObjectSet<ProductDocument>("ProductDocuments");
                }
                return _ProductDocuments;
            }
        }
        private ObjectSet<ProductInventory> _ProductInventories;
    
        public ObjectSet<ProductInventory> ProductInventories
        {
            get
            {
                if ((_ProductInventories == null))
                {
                    _ProductInventories = CreateObjectSet<ProductInventory>("ProductInventories");
                }
                return _ProductInventories;
            }
        }
        private ObjectSet<ProductListPriceHistory> _ProductListPriceHistories;
    
        /// <summary>
        /// A query from this set has no guaranteed row order without OrderBy, and in LINQ to
        /// Entities, Skip for paging needs an OrderBy first.
        /// </summary>
        public ObjectSet<ProductListPriceHistory> ProductListPriceHistories
        {
            get
            {
                if ((_ProductListPriceHistories == null))
                {
                    _ProductListPriceHistories = CreateObjectSet<ProductListPriceHistory>("ProductListPriceHistories");
                }
                return _ProductListPriceHistories;
            }
        }
        private ObjectSet<ProductModel> _ProductModels;
    
        public ObjectSet<ProductModel> ProductModels
        {
            get
            {
                if ((_ProductModels == null))
                {
                    _ProductModels = CreateObjectSet<ProductModel>("ProductModels");
                }
                return _ProductModels;
            }
        }
        private ObjectSet<ProductModelIllustration> _ProductModelIllustrations;
    
        public ObjectSet<ProductModelIllustration> ProductModelIllustrations
        {
            get
            {
                if ((_ProductModelIllustrations == null))
                {
                    _ProductModelIllustrations = CreateObjectSet<ProductModelIllustration>("ProductModelIllustrations");
                }
                return _ProductModelIllustrations;
            }
        }
        private ObjectSet<ProductModelProductDescriptionCulture> _ProductModelProductDescriptionCultures;
    
        public ObjectSet<ProductModelProductDescriptionCulture> ProductModelProductDescriptionCultures
        {
            get
            {
                if ((_ProductModelProductDescriptionCultures == null))
                {
                    _ProductModelProductDescriptionCultures = CreateObjectSet<ProductModelProductDescriptionCulture>("ProductModelProductDescriptionCultures");
                }
                return _ProductModelProductDescriptionCultures;
            }
        }
        private ObjectSet<ProductPhoto> _ProductPhotoes;
    
        /// <summary>
        /// The string "ProductPhotoes" here and in AddToProductPhotoes must stay identical to the
        /// model's set name; changing any one of the three alone makes the set or the insert fail
        /// at run time.
        /// </summary>
        public ObjectSet<ProductPhoto> ProductPhotoes
        {
            get
            {
                if ((_ProductPhotoes == null))
                {
                    _ProductPhotoes = CreateObjectSet<ProductPhoto>("ProductPhotoes");
                }
                return _ProductPhotoes;
            }
        }
        private ObjectSet<ProductProductPhoto> _ProductProductPhotoes;
    
        public ObjectSet<ProductProductPhoto> ProductProductPhotoes
        {
            get
            {
                if ((_ProductProductPhotoes == null))
                {
                    _ProductProductPhotoes = CreateObjectSet<ProductProductPhoto>("ProductProductPhotoes");
                }
                return _ProductProductPhotoes;
            }
        }
        private ObjectSet<ProductReview> _ProductReviews;
    
        public ObjectSet<ProductReview> ProductReviews
        {
            get
            {
                if ((_ProductReviews == null))
                {
                    _ProductReviews = CreateObjectSet<ProductReview>("ProductReviews");
                }
                return _ProductReviews;
            }
        }
        private ObjectSet<ProductSubcategory> _ProductSubcategories;
    
        /// <summary>
        /// Any() on a query from this set becomes an EXISTS test in SQL, while Count() &gt; 0
        /// counts every matching row first.
        /// </summary>
        public ObjectSet<ProductSubcategory> ProductSubcategories
        {
            get
            {
                if ((_ProductSubcategories == null))
                {
                    _ProductSubcategories = CreateObjectSet<ProductSubcategory>("ProductSubcategories");
                }
                return _ProductSubcategories;
            }
        }
        private ObjectSet<ScrapReason> _ScrapReasons;
    
        public ObjectSet<ScrapReason> ScrapReasons
        {
            get
            {
                if ((_ScrapReasons == null))
                {
                    _ScrapReasons = CreateObjectSet<ScrapReason>("ScrapReasons");
                }
                return _ScrapReasons;
            }
        }
        private ObjectSet<TransactionHistory> _TransactionHistories;
    
        /// <summary>
        /// TransactionHistories.Count() runs in the database and returns one number. Calling ToList
        /// first would load every row into this context's tracker just to count it.
        /// </summary>
        public ObjectSet<TransactionHistory> TransactionHistories
        {
            get
            {
                if ((_TransactionHistories == null))
                {
                    _TransactionHistories = CreateObjectSet<TransactionHistory>("TransactionHistories");
                }
                return _TransactionHistories;
            }
        }
        private ObjectSet<TransactionHistoryArchive> _TransactionHistoryArchives;
    
        public ObjectSet<TransactionHistoryArchive> TransactionHistoryArchives
        {
            get
            {
                if ((_TransactionHistoryArchives == null))
                {
                    _TransactionHistoryArchives = CreateObjectSet<TransactionHistoryArchive>("TransactionHistoryArchives");
                }
                return _TransactionHistoryArchives;
            }
        }
        private ObjectSet<UnitMeasure> _UnitMeasures;
    
        public ObjectSet<UnitMeasure> UnitMeasures
        {
            get
            {
                if ((_UnitMeasures == null))
                {
                    _UnitMeasures = CreateObjectSet<UnitMeasure>("UnitMeasures");
                }
                return _UnitMeasures;
            }
        }
        private ObjectSet<WorkOrder> _WorkOrders;
    
        /// <summary>
        /// Tracked reads grow the state manager by one entry per entity. Reading 10,000 WorkOrders
        /// leaves 10,000 entries until the entities are detached or the context is disposed.
        /// </summary>
        public ObjectSet<WorkOrder> WorkOrders
        {
            get
            {
                if ((_WorkOrders == null))
                {
                    _WorkOrders = CreateObjectSet<WorkOrder>("WorkOrders");
                }
                return _WorkOrders;
            }
        }
        private ObjectSet<WorkOrderRouting> _WorkOrderRoutings;
    
        public ObjectSet<WorkOrderRouting> WorkOrderRoutings
        {
            get
            {
                if ((_WorkOrderRoutings == null))
                {
                    _WorkOrderRoutings = CreateObjectSet<WorkOrderRouting>("WorkOrderRoutings");
                }
                return _WorkOrderRoutings;
            }
        }
        private ObjectSet<ProductVendor> _ProductVendors;
    
        /// <summary>
        /// GetObjectByKey on the context looks through tracked entities first and queries the
        /// database only when the key is not already held, unlike a LINQ query on this set, which
        /// always goes to the database.
        /// </summary>
        public ObjectSet<ProductVendor> ProductVendors
        {
            get
            {
                if ((_ProductVendors == null))
                {
                    _ProductVendors = CreateObjectSet<ProductVendor>("ProductVendors");
                }
                return _ProductVendors;
            }
        }
        private ObjectSet<PurchaseOrderDetail> _PurchaseOrderDetails;
    
        public ObjectSet<PurchaseOrderDetail> PurchaseOrderDetails
        {
            get
            {
                if ((_PurchaseOrderDetails == null))
                {
                    _PurchaseOrderDetails = CreateObjectSet<PurchaseOrderDetail>("PurchaseOrderDetails");
                }
                return _PurchaseOrderDetails;
            }
        }
        private ObjectSet<PurchaseOrderHeader> _PurchaseOrderHeaders;
    
        public ObjectSet<PurchaseOrderHeader> PurchaseOrderHeaders
        {
            get
            {
                if ((_PurchaseOrderHeaders == null))
                {
                    _PurchaseOrderHeaders = CreateObjectSet<PurchaseOrderHeader>("PurchaseOrderHeaders");
                }
                return _PurchaseOrderHeaders;
            }
        }
        private ObjectSet<ShipMethod> _ShipMethods;
    
        public ObjectSet<ShipMethod> ShipMethods
        {
            get
            {
                if ((_ShipMethods == null))
                {
                    _ShipMethods = CreateObjectSet<ShipMethod>("ShipMethods");
                }
                return _ShipMethods;
            }
        }
        private ObjectSet<Vendor> _Vendors;
    
        public ObjectSet<Vendor> Vendors
        {
            get
            {
                if ((_Vendors == null))
                {
                    _Vendors = CreateObjectSet<Vendor>("Vendors");
                }
                return _Vendors;
            }
        }
        private ObjectSet<CountryRegionCurrency> _CountryRegionCurrencies;
    
        /// <summary>
        /// Refresh with RefreshMode.StoreWins reloads chosen entities from the database and
        /// overwrites unsaved changes. ClientWins keeps the local values and marks them to be
        /// written at the next save.
        /// </summary>
        public ObjectSet<CountryRegionCurrency> CountryRegionCurrencies
        {
            get
            {
                if ((_CountryRegionCurrencies == null))
                {
                    _CountryRegionCurrencies = CreateObjectSet<CountryRegionCurrency>("CountryRegionCurrencies");
                }
                return _CountryRegionCurrencies;
            }
        }
        private ObjectSet<CreditCard> _CreditCards;
    
        /// <summary>
        /// SaveChanges writes only entities in the Added, Modified or Deleted state; a CreditCard
        /// that is read and never changed produces no statement.
        /// </summary>
        public ObjectSet<CreditCard> CreditCards
        {
            get
            {
                if ((_CreditCards == null))
                {
                    _CreditCards = CreateObjectSet<CreditCard>("CreditCards");
                }
                return _CreditCards;
            }
        }
        private ObjectSet<Currency> _Currencies;
    
        public ObjectSet<Currency> Currencies
        {
            get
            {
                if ((_Currencies == null))
                {
                    _Currencies = CreateObjectSet<Currency>("Currencies");
                }
                return _Currencies;
            }
        }
        private ObjectSet<CurrencyRate> _CurrencyRates;
    
        public ObjectSet<CurrencyRate> CurrencyRates
        {
            get
            {
                if ((_CurrencyRates == null))
                {
                    _CurrencyRates = CreateObjectSet<CurrencyRate>("CurrencyRates");
                }
                return _CurrencyRates;
            }
        }
        private ObjectSet<Customer> _Customers;
    
        /// <summary>
        /// Concurrency checks cover only properties the model marks with a concurrency mode. When
        /// one is stale at SaveChanges, OptimisticConcurrencyException is thrown and none of that
        /// call's changes are committed.
        /// </summary>
        public ObjectSet<Customer> Customers
        {
            get
            {
                if ((_Customers == null))
                {
                    _Customers = CreateObjectSet<Customer>("Customers");
                }
                return _Customers;
            }
        }
        private ObjectSet<PersonCreditCard> _PersonCreditCards;
    
        public ObjectSet<PersonCreditCard> PersonCreditCards
        {
            get
            {
                if ((_PersonCreditCards == null))
                {
                    _PersonCreditCards = CreateObjectSet<PersonCreditCard>("PersonCreditCards");
                }
                return _PersonCreditCards;
            }
        }
        private ObjectSet<SalesOrderDetail> _SalesOrderDetails;
    
        public ObjectSet<SalesOrderDetail> SalesOrderDetails
        {
            get
            {
                if ((_SalesOrderDetails == null))
                {
                    _SalesOrderDetails = CreateObjectSet<SalesOrderDetail>("SalesOrderDetails");
                }
                return _SalesOrderDetails;
            }
        }
        private ObjectSet<SalesOrderHeader> _SalesOrderHeaders;
    
        public ObjectSet<SalesOrderHeader> SalesOrderHeaders
        {
            get
            {
                if ((_SalesOrderHeaders == null))
                {
                    _SalesOrderHeaders = CreateObjectSet<SalesOrderHeader>("SalesOrderHeaders");
                }
                return _SalesOrderHeaders;
            }
        }
        private ObjectSet<SalesOrderHeaderSalesReason> _SalesOrderHeaderSalesReasons;
    
        public ObjectSet<SalesOrderHeaderSalesReason> SalesOrderHeaderSalesReasons
        {
            get
            {
                if ((_SalesOrderHeaderSalesReasons == null))
                {
                    _SalesOrderHeaderSalesReasons = CreateObjectSet<SalesOrderHeaderSalesReason>("SalesOrderHeaderSalesReasons");
                }
                return _SalesOrderHeaderSalesReasons;
            }
        }
        /// <summary>
        /// Casting a LINQ query from this set to ObjectQuery and calling ToTraceString shows the
        /// SQL it will send without running it.
        /// </summary>
        private ObjectSet<SalesPerson> _SalesPersons;
    
        public ObjectSet<SalesPerson> SalesPersons
        {
            get
            {
                if ((_SalesPersons == null))
                {
                    _SalesPersons = CreateObjectSet<SalesPerson>("SalesPersons");
                }
                return _SalesPersons;
            }
        }
        private ObjectSet<SalesPersonQuotaHistory> _SalesPersonQuotaHistories;
    
        public ObjectSet<SalesPersonQuotaHistory> SalesPersonQuotaHistories
        {
            get
            {
                if ((_SalesPersonQuotaHistories == null))
                {
                    _SalesPersonQuotaHistories = CreateObjectSet<SalesPersonQuotaHistory>("SalesPersonQuotaHistories");
                }
                return _SalesPersonQuotaHistories;
            }
        }
        private ObjectSet<SalesReason> _SalesReasons;
    
        public ObjectSet<SalesReason> SalesReasons
        {
            get
            {
                if ((_SalesReasons == null))
                {
                    _SalesReasons = CreateObjectSet<SalesReason>("SalesReasons");
                }
                return _SalesReasons;
            }
        }
        private ObjectSet<SalesTaxRate> _SalesTaxRates;
    
        public ObjectSet<SalesTaxRate> SalesTaxRates
        {
            get
            {
                if ((_SalesTaxRates == null))
                {
                    _SalesTaxRates = CreateObjectSet<SalesTaxRate>("SalesTaxRates");
                }
                return _SalesTaxRates;
            }
        }
        private ObjectSet<SalesTerritory> _SalesTerritories;
    
        /// <summary>
        /// SaveChanges wraps the pending inserts, updates and deletes of every set in one
        /// transaction, so if one row fails, none of that call's changes stay in the database.
        /// </summary>
        public ObjectSet<SalesTerritory> SalesTerritories
        {
            get
            {
                if ((_SalesTerritories == null))
                {
                    _SalesTerritories = CreateObjectSet<SalesTerritory>("SalesTerritories");
                }
                return _SalesTerritories;
            }
        }
        private ObjectSet<SalesTerritoryHistory> _SalesTerritoryHistories;
    
        public ObjectSet<SalesTerritoryHistory> SalesTerritoryHistories
        {
            get
            {
                if ((_SalesTerritoryHistories == null))
                {
                    _SalesTerritoryHistories = CreateObjectSet<SalesTerritoryHistory>("SalesTerritoryHistories");
                }
                return _SalesTerritoryHistories;
            }
        }
        private ObjectSet<ShoppingCartItem> _ShoppingCartItems;
    
        /// <summary>
        /// Removing many rows through a set means loading each entity and calling DeleteObject on
        /// it. SaveChanges then issues one DELETE per entity, so 200 items mean 200 statements.
        /// </summary>
        public ObjectSet<ShoppingCartItem> ShoppingCartItems
        {
            get
            {
                if ((_ShoppingCartItems == null))
                {
                    _ShoppingCartItems = CreateObjectSet<ShoppingCartItem>("ShoppingCartItems");
                }
                return _ShoppingCartItems;
            }
        }
        private ObjectSet<SpecialOffer> _SpecialOffers;
    
        public ObjectSet<SpecialOffer> SpecialOffers
        {
            get
            {
                if ((_SpecialOffers == null))
                {
                    _SpecialOffers = CreateObjectSet<SpecialOffer>("SpecialOffers");
                }
                return _SpecialOffers;
            }
        }
        private ObjectSet<SpecialOfferProduct> _SpecialOfferProducts;
    
        public ObjectSet<SpecialOfferProduct> SpecialOfferProducts
        {
            get
            {
                if ((_SpecialOfferProducts == null))
                {
                    _SpecialOfferProducts = CreateObjectSet<SpecialOfferProduct>("SpecialOfferProducts");
                }
                return _SpecialOfferProducts;
            }
        }
        private ObjectSet<Store> _Stores;
    
        /// <summary>
        /// After a failed SaveChanges, entities in this and every other set keep their pending
        /// states. The same save can be retried after the data is corrected, or the context can be
        /// thrown away.
        /// </summary>
        public ObjectSet<Store> Stores
        {
            get
            {
                if ((_Stores == null))
                {
                    _Stores = CreateObjectSet<Store>("Stores");
                }
                return _Stores;
            }
        }
    
        /// <summary>
        /// Queues the entity in the Added state under the AWBuildVersions set. It holds a temporary
        /// key until SaveChanges inserts the row and copies any store-generated values back onto
        /// it.
        /// </summary>
        public void AddToAWBuildVersions(AWBuildVersion aWBuildVersion)
        {
            // AddObject also adds any untracked entities reachable from this one through
            // navigation properties, so one call can queue a whole graph of inserts.
            base.AddObject("AWBuildVersions", aWBuildVersion);
        }

        public void AddToDatabaseLogs(DatabaseLog databaseLog)
        {
            // The entity becomes tracked by this context. An entity object still tracked by
            // another context cannot be added here until it is detached from that one.
            base.AddObject("DatabaseLogs", databaseLog);
        }

        public void AddToErrorLogs(ErrorLog errorLog)
        {
            base.AddObject("ErrorLogs", errorLog);
        }

        public void AddToDepartments(Department department)
        {
            base.AddObject("Departments", department);
        }

        public void AddToEmployees(Employee employee)
        {
            base.AddObject("Employees", employee);
        }

        public void AddToEmployeeDepartmentHistories(EmployeeDepartmentHistory employeeDepartmentHistory)
        {
            base.AddObject("EmployeeDepartmentHistories", employeeDepartmentHistory);
        }

        public void AddToEmployeePayHistories(EmployeePayHistory employeePayHistory)
        {
            base.AddObject("EmployeePayHistories", employeePayHistory);
        }

        public void AddToJobCandidates(JobCandidate jobCandidate)
        {
            base.AddObject("JobCandidates", jobCandidate);
        }

        public void AddToShifts(Shift shift)
        {
            base.AddObject("Shifts", shift);
        }

        public void AddToAddresses(Address address)
        {
            // A query on Addresses before SaveChanges does not return an entity added here,
            // because queries read the database. The pending entity shows only among the
            // ObjectStateManager entries in the Added state.
            base.AddObject("Addresses", address);
        }

        public void AddToAddressTypes(AddressType addressType)
        {
            base.AddObject("AddressTypes", addressType);
        }

        public void AddToBusinessEntities(BusinessEntity businessEntity)
        {
            base.AddObject("BusinessEntities", businessEntity);
        }

        public void AddToBusinessEntityAddresses(BusinessEntityAddress businessEntityAddress)
        {
            base.AddObject("BusinessEntityAddresses", businessEntityAddress);
        }

        public void AddToBusinessEntityContacts(BusinessEntityContact businessEntityContact)
        {
            base.AddObject("BusinessEntityContacts", businessEntityContact);
        }

        public void AddToContactTypes(ContactType contactType)
        {
            base.AddObject("ContactTypes", contactType);
        }

        public void AddToCountryRegions(CountryRegion countryRegion)
        {
            base.AddObject("CountryRegions", countryRegion);
        }

        public void AddToEmailAddresses(EmailAddress emailAddress)
        {
            base.AddObject("EmailAddresses", emailAddress);
        }

        public void AddToPasswords(Password password)
        {
            base.AddObject("Passwords", password);
        }

        public void AddToPeople(Person person)
        {
            // The set name is "People", not the type name. AddObject resolves the string against
            // the default container and throws when no set has that name.
            base.AddObject("People", person);
        }

        public void AddToPersonPhones(PersonPhone personPhone)
        {
            base.AddObject("PersonPhones", personPhone);
        }

        public void AddToPhoneNumberTypes(PhoneNumberType phoneNumberType)
        {
            base.AddObject("PhoneNumberTypes", phoneNumberType);
        }

        public void AddToStateProvinces(StateProvince stateProvince)
        {
            base.AddObject("StateProvinces", stateProvince);
        }

        public void AddToBillOfMaterials(BillOfMaterial billOfMaterial)
        {
            base.AddObject("BillOfMaterials", billOfMaterial);
        }

        public void AddToCultures(Culture culture)
        {
            base.AddObject("Cultures", culture);
        }

        public void AddToIllustrations(Illustration illustration)
        {
            base.AddObject("Illustrations", illustration);
        }

        public void AddToLocations(Location location)
        {
            base.AddObject("Locations", location);
        }

        public void AddToProducts(Product product)
        {
            // AddToProducts(p) followed by SaveChanges issues one insert for p. If
            // Products.DeleteObject(p) is called before the save, the pending insert is dropped
            // and no statement reaches the database.
            base.AddObject("Products", product);
        }

        public void AddToProductCategories(ProductCategory productCategory)
        {
            base.AddObject("ProductCategories", productCategory);
        }

        public void AddToProductCostHistories(ProductCostHistory productCostHistory)
        {
            base.AddObject("ProductCostHistories", productCostHistory);
        }

        public void AddToProductDescriptions(ProductDescription productDescription)
        {
            base.AddObject("ProductDescriptions", productDescription);
        }

        public void AddToProductDocuments(ProductDocument productDocument)
        {
            base.AddObject("ProductDocuments", productDocument);
        }

        public void AddToProductInventories(ProductInventory productInventory)
        {
            base.AddObject("ProductInventories", productInventory);
        }

        public void AddToProductListPriceHistories(ProductListPriceHistory productListPriceHistory)
        {
            base.AddObject("ProductListPriceHistories", productListPriceHistory);
        }

        public void AddToProductModels(ProductModel productModel)
        {
            base.AddObject("ProductModels", productModel);
        }

        public void AddToProductModelIllustrations(ProductModelIllustration productModelIllustration)
        {
            base.AddObject("ProductModelIllustrations", productModelIllustration);
        }

        public void AddToProductModelProductDescriptionCultures(ProductModelProductDescriptionCulture productModelProductDescriptionCulture)
        {
            base.AddObject("ProductModelProductDescriptionCultures", productModelProductDescriptionCulture);
        }

        public void AddToProductPhotoes(ProductPhoto productPhoto)
        {
            base.AddObject("ProductPhotoes", productPhoto);
        }

        public void AddToProductProductPhotoes(ProductProductPhoto productProductPhoto)
        {
            base.AddObject("ProductProductPhotoes", productProductPhoto);
        }

        public void AddToProductReviews(ProductReview productReview)
        {
            base.AddObject("ProductReviews", productReview);
        }

        public void AddToProductSubcategories(ProductSubcategory productSubcategory)
        {
            base.AddObject("ProductSubcategories", productSubcategory);
        }

        public void AddToScrapReasons(ScrapReason scrapReason)
        {
            base.AddObject("ScrapReasons", scrapReason);
        }

        public void AddToTransactionHistories(TransactionHistory transactionHistory)
        {
            base.AddObject("TransactionHistories", transactionHistory);
        }

        public void AddToTransactionHistoryArchives(TransactionHistoryArchive transactionHistoryArchive)
        {
            base.AddObject("TransactionHistoryArchives", transactionHistoryArchive);
        }

        public void AddToUnitMeasures(UnitMeasure unitMeasure)
        {
            base.AddObject("UnitMeasures", unitMeasure);
        }

        public void AddToWorkOrders(WorkOrder workOrder)
        {
            // Adding and saving are separate steps, so additions across many sets can be grouped
            // into one SaveChanges and thus one transaction.
            base.AddObject("WorkOrders", workOrder);
        }

        public void AddToWorkOrderRoutings(WorkOrderRouting workOrderRouting)
        {
            base.AddObject("WorkOrderRoutings", workOrderRouting);
        }

        public void AddToProductVendors(ProductVendor productVendor)
        {
            base.AddObject("ProductVendors", productVendor);
        }

        public void AddToPurchaseOrderDetails(PurchaseOrderDetail purchaseOrderDetail)
        {
            base.AddObject("PurchaseOrderDetails", purchaseOrderDetail);
        }

        public void AddToPurchaseOrderHeaders(PurchaseOrderHeader purchaseOrderHeader)
        {
            // A pending addition can be abandoned before saving by detaching the entity. If the
            // context is disposed without a save, every queued insert is simply dropped.
            base.AddObject("PurchaseOrderHeaders", purchaseOrderHeader);
        }

        public void AddToShipMethods(ShipMethod shipMethod)
        {
            base.AddObject("ShipMethods", shipMethod);
        }

        public void AddToVendors(Vendor vendor)
        {
            base.AddObject("Vendors", vendor);
        }

        public void AddToCountryRegionCurrencies(CountryRegionCurrency countryRegionCurrency)
        {
            base.AddObject("CountryRegionCurrencies", countryRegionCurrency);
        }

        public void AddToCreditCards(CreditCard creditCard)
        {
            base.AddObject("CreditCards", creditCard);
        }

        public void AddToCurrencies(Currency currency)
        {
            base.AddObject("Currencies", currency);
        }

        public void AddToCurrencyRates(CurrencyRate currencyRate)
        {
            base.AddObject("CurrencyRates", currencyRate);
        }

        public void AddToCustomers(Customer customer)
        {
            base.AddObject("Customers", customer);
        }

        public void AddToPersonCreditCards(PersonCreditCard personCreditCard)
        {
            base.AddObject("PersonCreditCards", personCreditCard);
        }

        public void AddToSalesOrderDetails(SalesOrderDetail salesOrderDetail)
        {
            // When related new entities are added before one SaveChanges, the framework orders the
            // inserts by the model's relationships, not by the order of the AddTo calls.
            base.AddObject("SalesOrderDetails", salesOrderDetail);
        }

        public void AddToSalesOrderHeaders(SalesOrderHeader salesOrderHeader)
        {
            base.AddObject("SalesOrderHeaders", salesOrderHeader);
        }

        public void AddToSalesOrderHeaderSalesReasons(SalesOrderHeaderSalesReason salesOrderHeaderSalesReason)
        {
            base.AddObject("SalesOrderHeaderSalesReasons", salesOrderHeaderSalesReason);
        }

        public void AddToSalesPersons(SalesPerson salesPerson)
        {
            base.AddObject("SalesPersons", salesPerson);
        }

        public void AddToSalesPersonQuotaHistories(SalesPersonQuotaHistory salesPersonQuotaHistory)
        {
            base.AddObject("SalesPersonQuotaHistories", salesPersonQuotaHistory);
        }

        public void AddToSalesReasons(SalesReason salesReason)
        {
            base.AddObject("SalesReasons", salesReason);
        }

        public void AddToSalesTaxRates(SalesTaxRate salesTaxRate)
        {
            base.AddObject("SalesTaxRates", salesTaxRate);
        }

        public void AddToSalesTerritories(SalesTerritory salesTerritory)
        {
            base.AddObject("SalesTerritories", salesTerritory);
        }

        public void AddToSalesTerritoryHistories(SalesTerritoryHistory salesTerritoryHistory)
        {
            base.AddObject("SalesTerritoryHistories", salesTerritoryHistory);
        }

        public void AddToShoppingCartItems(ShoppingCartItem shoppingCartItem)
        {
            // A key that collides with an existing row is not caught here. The clash surfaces only
            // at SaveChanges, as an UpdateException.
            base.AddObject("ShoppingCartItems", shoppingCartItem);
        }

        public void AddToSpecialOffers(SpecialOffer specialOffer)
        {
            base.AddObject("SpecialOffers", specialOffer);
        }

        public void AddToSpecialOfferProducts(SpecialOfferProduct specialOfferProduct)
        {
            base.AddObject("SpecialOfferProducts", specialOfferProduct);
        }

        /// <summary>
        /// New entity sets need both a property above and a method like this,
        /// using the identical set name string.
        /// </summary>
        public void AddToStores(Store store)
        {
            // AddObject takes a set name because a model can map one type to several sets; the
            // string picks which set the entity joins, here Stores.
            base.AddObject("Stores", store);
        }
    }
}
