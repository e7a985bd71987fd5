/*
 * Defines an Entity Framework entity for a product row, deriving from EntityObject so that an
 * ObjectContext can track, attach and save it. Scalar values live in private backing fields. Every
 * scalar setter wraps its store between ReportPropertyChanging and ReportPropertyChanged, so the
 * change tracker sees both the old and the new value. Each setter also passes the value through
 * StructuralObject.SetValidValue, which for strings enforces the nullable flag declared in the
 * model attributes. The static CreateProduct factory fills the properties marked non-nullable
 * through those same setters. Navigation properties keep no state in this class; each one asks the
 * entity's RelationshipManager for the collection or reference named by a relationship and a
 * target role.
 */
namespace FenveRen
{
    #region Entities
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>

    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]

    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="AdventureWorks2008Model", Name="Product")]

    [global::System.Serializable()]


    public class Product : global::System.Data.Objects.DataClasses.EntityObject

    {

        #region 工厂方法
    
        /// <summary>
        /// 创建新的Product对象。
        /// </summary>

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        public static Product CreateProduct(int productID, string name, string productNumber, bool makeFlag, bool finishedGoodsFlag, short safetyStockLevel, short reorderPoint, decimal standardCost, decimal listPrice, int daysToManufacture, global::System.DateTime sellStartDate, global::System.Guid rowguid, global::System.DateTime modifiedDate)

        {

            // Builds a new product that belongs to no context and holds only the values a row
            // requires. The eight optional scalars (Color, Size, Weight, ProductLine, Class,
            // Style, SellEndDate, DiscontinuedDate) stay null, and no relationship is set. Each
            // value goes through its property setter, so the setter checks apply here too. For
            // example, passing null for name makes SetValidValue(null, false) throw, the method
            // exits before returning, and the partly filled object is dropped.
            Product product = new Product();

            // Each setter touches only its own field, so the order of these assignments does not
            // change the object that is returned.
            product.ProductID = productID;

            // name and productNumber are the two string arguments that may not be null. An empty
            // string still passes, because the check inside SetValidValue rejects only null.
            product.Name = name;

            product.ProductNumber = productNumber;

            // Both flags are plain bools, so a caller cannot leave them unset; whatever is passed,
            // true or false, is stored.
            product.MakeFlag = makeFlag;

            product.FinishedGoodsFlag = finishedGoodsFlag;

            // safetyStockLevel and reorderPoint are short, so a caller holding int values must
            // cast, and only -32768 to 32767 can be held. A negative number is stored as given,
            // because nothing here checks the sign.
            product.SafetyStockLevel = safetyStockLevel;

            product.ReorderPoint = reorderPoint;

            // Cost and price are decimals copied as given. This class does no rounding, scale or
            // sign check, so a value such as 12.3456 reaches the property unchanged.
            product.StandardCost = standardCost;

            product.ListPrice = listPrice;

            product.DaysToManufacture = daysToManufacture;

            // sellStartDate and modifiedDate are non-nullable DateTime values. The DateTime
            // overload of SetValidValue performs no range check, so any DateTime, including
            // default(DateTime), is stored as passed.
            product.SellStartDate = sellStartDate;

            // rowguid is set through the property of the same lowercase name. The Guid overload of
            // SetValidValue does no validation, so the caller alone decides the value.
            product.rowguid = rowguid;

            product.ModifiedDate = modifiedDate;

            // The object is not added to any context. It must be added or attached before
            // SaveChanges can write it.
            return product;

        }

        #endregion

        #region 原始数据属性
    
        /// <summary>
        /// 产品标识主键。
        /// </summary>

        [global::System.Runtime.Serialization.DataMemberAttribute()]

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        public int ProductID

        {

            // Entity key of the class, as EntityKeyProperty=true on its attribute declares. Entity
            // Framework uses it with the entity set to build the EntityKey for this object, so
            // attaching two objects with equal ProductID values to one context makes them
            // conflict.
            get

            {

                return _ProductID;

            }

            set

            {

                // ReportPropertyChanging must run before the field changes and
                // ReportPropertyChanged after it. That lets the state manager keep the original
                // value and then mark the property modified; dropping or swapping either call
                // hides the edit from SaveChanges.
                ReportPropertyChanging("ProductID");

                // The int overload of SetValidValue returns its argument unchanged, so zero and
                // negative identifiers are stored without complaint.
                _ProductID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);

                ReportPropertyChanged("ProductID");

            }

        }

        /// <summary>
        /// Backing field read by the getter. Assigning it directly skips the change notifications
        /// in the setter, and the tracker would not record the edit.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        private int _ProductID;

        #endregion
    
        #region 原始数据属性
    
        /// <summary>
        /// 产品名称。
        /// </summary>

        [global::System.Runtime.Serialization.DataMemberAttribute()]

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        public string Name

        {

            // Returns the stored string as is. An object built with new Product() and never
            // assigned holds null here, even though the model declares the column non-nullable;
            // only the setter enforces that rule.
            get

            {

                return _Name;

            }

            set

            {

                ReportPropertyChanging("Name");

                // Passing false as the nullable flag makes SetValidValue throw a
                // ConstraintException on null, so Name cannot be set to null; an empty string is
                // still accepted. When it throws, the field keeps its old value and
                // ReportPropertyChanged is skipped, although ReportPropertyChanging has already
                // run.
                _Name = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);

                ReportPropertyChanged("Name");

            }

        }

        /// <summary>
        /// Backing field for Name; only the setter above applies the non-null check to it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        private string _Name;

        #endregion
    
        #region 原始数据属性
    
        /// <summary>
        /// 产品识别编号。
        /// </summary>

        [global::System.Runtime.Serialization.DataMemberAttribute()]

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        public string ProductNumber

        {

            get

            {
                // Returns whatever string was last stored, or null if the setter has never run.
                return _ProductNumber;
            }

            set

            {

                ReportPropertyChanging("ProductNumber");

                // Same rule as Name: the false flag makes SetValidValue reject null with a
                // ConstraintException. Values are not trimmed or checked for uniqueness here, so
                // two products can hold equal numbers until the database objects.
                _ProductNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);

                ReportPropertyChanged("ProductNumber");

            }

        }

        /// <summary>
        /// Backing field for ProductNumber, written only through the setter so that changes are
        /// tracked.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        private string _ProductNumber;

        #endregion

        #region 原始数据属性

        /// <summary>
        /// Required bool flag. As a value type it can never be null; before any assignment it reads
        /// false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        public bool MakeFlag

        {

            get

            {

                return _MakeFlag;

            }

            set

            {

                ReportPropertyChanging("MakeFlag");

                // The bool overload of SetValidValue returns the value unchanged; the two report
                // calls around it are what make the change visible to the tracker.
                _MakeFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);

                ReportPropertyChanged("MakeFlag");

            }

        }

        /// <summary>
        /// Backing field for MakeFlag; it defaults to false in a new instance.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        private bool _MakeFlag;

        #endregion
    
        #region 原始数据属性

        /// <summary>
        /// Second required bool flag, stored and tracked the same way as MakeFlag and independent
        /// of it; the class does not tie the two values together.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        public bool FinishedGoodsFlag

        {

            get

            {

                return _FinishedGoodsFlag;

            }

            set

            {

                ReportPropertyChanging("FinishedGoodsFlag");

                // No validation happens here beyond the type; any bool is stored and reported as a
                // change.
                _FinishedGoodsFlag = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);

                ReportPropertyChanged("FinishedGoodsFlag");

            }

        }

        /// <summary>
        /// Backing field for FinishedGoodsFlag.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        private bool _FinishedGoodsFlag;

        #endregion
    
        #region 原始数据属性
    
        /// <summary>
        /// 产品颜色。
        /// </summary>

        [global::System.Runtime.Serialization.DataMemberAttribute()]

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        public string Color

        {

            // Optional string: its attribute omits IsNullable=false, so null is a valid stored
            // value and is what CreateProduct leaves here.
            get

            {

                return _Color;

            }

            set

            {

                ReportPropertyChanging("Color");

                // Passing true as the nullable flag lets SetValidValue accept null without
                // throwing. Empty and non-empty strings are stored unchanged.
                _Color = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);

                ReportPropertyChanged("Color");

            }

        }

        /// <summary>
        /// Backing field for Color; null until a caller sets it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        private string _Color;

        #endregion
    
        #region 原始数据属性
    
        /// <summary>
        /// 最小的在库产品。
        /// </summary>

        [global::System.Runtime.Serialization.DataMemberAttribute()]

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        public short SafetyStockLevel

        {

            // Returns the short stored by the setter. Nothing in this class compares it with
            // ReorderPoint or with any other property.
            get

            {

                return _SafetyStockLevel;

            }

            set

            {

                ReportPropertyChanging("SafetyStockLevel");

                // The short overload of SetValidValue performs no range check, so zero or a
                // negative level is stored as given.
                _SafetyStockLevel = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);

                ReportPropertyChanged("SafetyStockLevel");

            }

        }

        /// <summary>
        /// Backing field for SafetyStockLevel; it reads 0 in a new instance until set.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        private short _SafetyStockLevel;

        #endregion
    
        #region 原始数据属性
    
        /// <summary>
        /// 产品级别再次订购的数量。
        /// </summary>

        [global::System.Runtime.Serialization.DataMemberAttribute()]

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        public short ReorderPoint

        {

            // Required short, read straight from its backing field without any calculation.
            get

            {

                return _ReorderPoint;

            }

            set

            {

                ReportPropertyChanging("ReorderPoint");

                // Stored without checks. Setting it to the same value it already holds still
                // raises both change notifications, because the setter does not compare old and
                // new values.
                _ReorderPoint = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);

                ReportPropertyChanged("ReorderPoint");

            }

        }

        /// <summary>
        /// Backing field for ReorderPoint.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        private short _ReorderPoint;

        #endregion
    
        #region 原始数据属性
    
        /// <summary>
        /// 标准成本。
        /// </summary>

        [global::System.Runtime.Serialization.DataMemberAttribute()]

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        public decimal StandardCost

        {

            // Required decimal, returned as stored.
            get

            {

                return _StandardCost;

            }

            set

            {

                ReportPropertyChanging("StandardCost");

                // The decimal overload of SetValidValue returns the value unchanged; precision and
                // scale limits of the column are not applied here, so an out-of-range value fails
                // only when the database receives it.
                _StandardCost = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);

                ReportPropertyChanged("StandardCost");

            }

        }

        /// <summary>
        /// Backing field for StandardCost.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        private decimal _StandardCost;

        #endregion
    
        #region 原始数据属性
    
        /// <summary>
        /// 当前销售列表价格。
        /// </summary>

        [global::System.Runtime.Serialization.DataMemberAttribute()]

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        public decimal ListPrice

        {

            // Required decimal, returned without conversion or rounding.
            get

            {

                return _ListPrice;

            }

            set

            {

                ReportPropertyChanging("ListPrice");

                // Stored as given. No check ties ListPrice to StandardCost, so a price below cost
                // is accepted by this class.
                _ListPrice = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);

                ReportPropertyChanged("ListPrice");

            }

        }

        /// <summary>
        /// Backing field for ListPrice.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        private decimal _ListPrice;

        #endregion
    
        #region 原始数据属性
    
        /// <summary>
        /// 产品大小。
        /// </summary>

        [global::System.Runtime.Serialization.DataMemberAttribute()]

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        public string Size

        {

            // Optional string; null means no size is stored.
            get

            {

                return _Size;

            }

            set

            {

                ReportPropertyChanging("Size");

                // The true flag lets null through. Length is not limited here, so an overlong
                // string is rejected only when the row is saved.
                _Size = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);

                ReportPropertyChanged("Size");

            }

        }

        /// <summary>
        /// Backing field for Size.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        private string _Size;

        #endregion
    
        #region 原始数据属性
    
        /// <summary>
        /// 产品重量。
        /// </summary>

        [global::System.Runtime.Serialization.DataMemberAttribute()]

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        public decimal? Weight

        {

            // Nullable decimal: null means no weight is stored, while 0 is a real stored value
            // distinct from null.
            get

            {

                return _Weight;

            }

            set

            {

                ReportPropertyChanging("Weight");

                // The nullable-decimal overload of SetValidValue passes null and non-null values
                // through unchanged.
                _Weight = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);

                ReportPropertyChanged("Weight");

            }

        }

        /// <summary>
        /// Backing field for Weight; null in a new instance.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        private decimal? _Weight;

        #endregion
    
        #region 原始数据属性
    
        /// <summary>
        /// 生产所需的总天数。
        /// </summary>

        [global::System.Runtime.Serialization.DataMemberAttribute()]

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        public int DaysToManufacture

        {

            // Required int, returned as stored.
            get

            {

                return _DaysToManufacture;

            }

            set

            {

                ReportPropertyChanging("DaysToManufacture");

                // Stored without a lower bound, so 0 or a negative count is accepted here and is
                // left to any database rule to reject.
                _DaysToManufacture = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);

                ReportPropertyChanged("DaysToManufacture");

            }

        }

        /// <summary>
        /// Backing field for DaysToManufacture.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        private int _DaysToManufacture;

        #endregion
    
        #region 原始数据属性

        [global::System.Runtime.Serialization.DataMemberAttribute()]

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        public string ProductLine

        {

            // Optional string, returned as stored; this class places no restriction on which codes
            // it may hold.
            get

            {

                return _ProductLine;

            }

            set

            {

                ReportPropertyChanging("ProductLine");

                // The true flag allows null. Any string, of any length, passes this setter.
                _ProductLine = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);

                ReportPropertyChanged("ProductLine");

            }

        }

        /// <summary>
        /// Backing field for ProductLine.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        private string _ProductLine;

        #endregion
    
        #region 原始数据属性

        [global::System.Runtime.Serialization.DataMemberAttribute()]

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        public string Class

        {

            // Optional string property named Class; like ProductLine it accepts null.
            get

            {

                return _Class;

            }

            set

            {

                ReportPropertyChanging("Class");

                // The true flag lets null through without an exception.
                _Class = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);

                ReportPropertyChanged("Class");

            }

        }

        /// <summary>
        /// Backing field for Class.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        private string _Class;

        #endregion
    
        #region 原始数据属性

        [global::System.Runtime.Serialization.DataMemberAttribute()]

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        public string Style

        {

            // Optional string; a null here means no value has been assigned or the stored row has
            // none.
            get

            {

                return _Style;

            }

            set

            {

                ReportPropertyChanging("Style");

                // Null is accepted because of the true flag; other strings are stored unchanged.
                _Style = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);

                ReportPropertyChanged("Style");

            }

        }

        /// <summary>
        /// Backing field for Style.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        private string _Style;

        #endregion
    
        #region 原始数据属性

        [global::System.Runtime.Serialization.DataMemberAttribute()]

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        public global::System.DateTime SellStartDate

        {

            // Required DateTime; its default before assignment is DateTime.MinValue, which is what
            // a new Product built without CreateProduct would report.
            get

            {

                return _SellStartDate;

            }

            set

            {

                ReportPropertyChanging("SellStartDate");

                // Stored as given. The setter does not check it against SellEndDate or
                // DiscontinuedDate, so an end before the start is not caught here.
                _SellStartDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);

                ReportPropertyChanged("SellStartDate");

            }

        }

        /// <summary>
        /// Backing field for SellStartDate.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        private global::System.DateTime _SellStartDate;

        #endregion

        #region 原始数据属性
    
        /// <summary>
        /// 产品撤退日期。
        /// </summary>

        [global::System.Runtime.Serialization.DataMemberAttribute()]

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        public global::System.DateTime? SellEndDate

        {

            // Nullable DateTime: null means no end date is recorded.
            get

            {

                return _SellEndDate;

            }

            set

            {

                ReportPropertyChanging("SellEndDate");

                // The nullable DateTime overload passes null and any date through unchanged, with
                // no ordering check against SellStartDate.
                _SellEndDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);

                ReportPropertyChanged("SellEndDate");

            }

        }

        /// <summary>
        /// Backing field for SellEndDate; null in a new instance.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        private global::System.DateTime? _SellEndDate;

        #endregion
    
        #region 原始数据属性
    
        /// <summary>
        /// 产品停产日期。
        /// </summary>

        [global::System.Runtime.Serialization.DataMemberAttribute()]

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute()]

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        public global::System.DateTime? DiscontinuedDate

        {

            // Nullable DateTime, returned as stored; null means no date is recorded.
            get

            {

                return _DiscontinuedDate;

            }

            set

            {

                ReportPropertyChanging("DiscontinuedDate");

                // Stored without validation; setting it does not change SellEndDate or any other
                // property.
                _DiscontinuedDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);

                ReportPropertyChanged("DiscontinuedDate");

            }

        }

        /// <summary>
        /// Backing field for DiscontinuedDate.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        private global::System.DateTime? _DiscontinuedDate;

        #endregion
    
        #region 原始数据属性

        [global::System.Runtime.Serialization.DataMemberAttribute()]

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        public global::System.Guid rowguid

        {

            // Required Guid, exposed under a lowercase name, which is the string the report calls
            // below use as the property name.
            get

            {

                return _rowguid;

            }

            set

            {

                ReportPropertyChanging("rowguid");

                // The Guid overload of SetValidValue returns its argument unchanged. The class
                // never generates a value itself; CreateProduct callers supply it.
                _rowguid = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);

                ReportPropertyChanged("rowguid");

            }

        }

        /// <summary>
        /// Backing field for rowguid.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        private global::System.Guid _rowguid;

        #endregion
    
        #region 原始数据属性

        [global::System.Runtime.Serialization.DataMemberAttribute()]

        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(IsNullable=false)]

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        public global::System.DateTime ModifiedDate

        {

            // Required DateTime, returned as stored.
            get

            {

                return _ModifiedDate;

            }

            set

            {

                ReportPropertyChanging("ModifiedDate");

                // Stored as given. Nothing in this class refreshes ModifiedDate when other
                // properties change, so a caller that relies on it must set it explicitly.
                _ModifiedDate = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);

                ReportPropertyChanged("ModifiedDate");

            }

        }

        /// <summary>
        /// Backing field for ModifiedDate.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        private global::System.DateTime _ModifiedDate;

        #endregion

        #region  导航属性

        /// <summary>
        /// XmlIgnore and SoapIgnore keep this collection out of XmlSerializer and SOAP output,
        /// while DataMember includes it in data contract serialization. IsReference=true on the
        /// class lets such a graph contain the same product more than once without duplicating it
        /// or recursing endlessly.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]

        [global::System.Xml.Serialization.SoapIgnoreAttribute()]

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_BillOfMaterials_Product_ComponentID", "BillOfMaterials")]

        [global::System.Runtime.Serialization.DataMemberAttribute()]

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        public global::System.Data.Objects.DataClasses.EntityCollection<BillOfMaterial> BillOfMaterials

        {

            get

            {

                // Asks the RelationshipManager for the collection under the namespace-qualified
                // relationship name and target role. This string must stay identical to the one in
                // the attribute above, or the lookup fails at run time. The collection object is
                // created on first request, so the result is not null even when no related rows
                // are loaded.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BillOfMaterial>("AdventureWorks2008Model.FK_BillOfMaterials_Product_ComponentID", "BillOfMaterials");

            }

            set

            {

                // A null assignment is ignored rather than clearing anything. A non-null
                // collection is handed to InitializeRelatedCollection, which connects that
                // existing collection object to this entity.
                if ((value != null))

                {

                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BillOfMaterial>("AdventureWorks2008Model.FK_BillOfMaterials_Product_ComponentID", "BillOfMaterials", value);

                }

            }

        }

        #endregion
    
        #region  导航属性

        /// <summary>
        /// Same element type and target role as BillOfMaterials, but a different relationship,
        /// FK_BillOfMaterials_Product_ProductAssemblyID. Only the relationship name tells the two
        /// collections apart, so mixing up the strings would silently swap them.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]

        [global::System.Xml.Serialization.SoapIgnoreAttribute()]

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_BillOfMaterials_Product_ProductAssemblyID", "BillOfMaterials")]

        [global::System.Runtime.Serialization.DataMemberAttribute()]

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        public global::System.Data.Objects.DataClasses.EntityCollection<BillOfMaterial> BillOfMaterials1

        {

            get

            {

                // An empty result can mean either that no rows are related or that none have been
                // loaded yet; the collection's IsLoaded and Load tell the two apart.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BillOfMaterial>("AdventureWorks2008Model.FK_BillOfMaterials_Product_ProductAssemblyID", "BillOfMaterials");

            }

            set

            {

                // Null is ignored; a non-null collection is registered for the ProductAssemblyID
                // relationship only.
                if ((value != null))

                {

                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BillOfMaterial>("AdventureWorks2008Model.FK_BillOfMaterials_Product_ProductAssemblyID", "BillOfMaterials", value);

                }

            }

        }

        #endregion
    
        #region  导航属性

        /// <summary>
        /// Single-valued navigation. The getter returns the Value of the EntityReference for
        /// FK_Product_ProductModel_ProductModelID, which is null when no related object is
        /// currently held by that reference.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]

        [global::System.Xml.Serialization.SoapIgnoreAttribute()]

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_Product_ProductModel_ProductModelID", "ProductModel")]

        [global::System.Runtime.Serialization.DataMemberAttribute()]

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        public ProductModel ProductModel

        {

            get

            {

                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProductModel>("AdventureWorks2008Model.FK_Product_ProductModel_ProductModelID", "ProductModel").Value;

            }

            // Assigning sets the reference's Value directly, so null removes the relationship and
            // a non-null object becomes the related model. Unlike the Reference setter below, null
            // is not ignored here.
            set

            {

                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProductModel>("AdventureWorks2008Model.FK_Product_ProductModel_ProductModelID", "ProductModel").Value = value;

            }

        }

        /// <summary>
        /// Browsable(false) hides this from designer property grids. The EntityReference exposes
        /// Load, IsLoaded and EntityKey, which let a caller load or inspect the related model
        /// without going through ProductModel.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]

        [global::System.Runtime.Serialization.DataMemberAttribute()]

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        public global::System.Data.Objects.DataClasses.EntityReference<ProductModel> ProductModelReference

        {

            get

            {

                // Returns the reference object itself rather than its Value, using the same
                // relationship name and role as the ProductModel property, so both views stay in
                // step.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProductModel>("AdventureWorks2008Model.FK_Product_ProductModel_ProductModelID", "ProductModel");

            }

            set

            {

                // Null leaves the existing reference in place; a non-null reference is passed to
                // InitializeRelatedReference, which connects that reference object to this entity.
                if ((value != null))

                {

                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProductModel>("AdventureWorks2008Model.FK_Product_ProductModel_ProductModelID", "ProductModel", value);

                }

            }

        }

        #endregion

        #region  导航属性

        /// <summary>
        /// Single reference to ProductSubcategory through
        /// FK_Product_ProductSubcategory_ProductSubcategoryID, excluded from XML and SOAP output
        /// but kept for data contracts.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]

        [global::System.Xml.Serialization.SoapIgnoreAttribute()]

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_Product_ProductSubcategory_ProductSubcategoryID", "ProductSubcategory")]

        [global::System.Runtime.Serialization.DataMemberAttribute()]

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        public ProductSubcategory ProductSubcategory

        {

            get

            {

                // Yields null when the reference currently holds no subcategory, so callers must
                // check before reading its members.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProductSubcategory>("AdventureWorks2008Model.FK_Product_ProductSubcategory_ProductSubcategoryID", "ProductSubcategory").Value;

            }

            // Setting null clears the relationship; setting an object replaces whatever
            // subcategory was related before.
            set

            {

                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProductSubcategory>("AdventureWorks2008Model.FK_Product_ProductSubcategory_ProductSubcategoryID", "ProductSubcategory").Value = value;

            }

        }

        /// <summary>
        /// Hidden from designers; gives access to the EntityReference for explicit loading or for
        /// reading the related key.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]

        [global::System.Runtime.Serialization.DataMemberAttribute()]

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        public global::System.Data.Objects.DataClasses.EntityReference<ProductSubcategory> ProductSubcategoryReference

        {

            get

            {

                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProductSubcategory>("AdventureWorks2008Model.FK_Product_ProductSubcategory_ProductSubcategoryID", "ProductSubcategory");

            }

            set

            {

                // Only a non-null reference is registered; null leaves the current one untouched.
                if ((value != null))

                {

                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProductSubcategory>("AdventureWorks2008Model.FK_Product_ProductSubcategory_ProductSubcategoryID", "ProductSubcategory", value);

                }

            }

        }

        #endregion
    
        #region  导航属性

        /// <summary>
        /// Uses FK_Product_UnitMeasure_SizeUnitMeasureCode. UnitMeasure1 below targets the same
        /// type through another relationship, so the relationship name passed in each getter
        /// decides which unit is read.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]

        [global::System.Xml.Serialization.SoapIgnoreAttribute()]

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_Product_UnitMeasure_SizeUnitMeasureCode", "UnitMeasure")]

        [global::System.Runtime.Serialization.DataMemberAttribute()]

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        public UnitMeasure UnitMeasure

        {

            get

            {

                // Returns the Value of the size-unit reference, or null when nothing is held
                // there.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UnitMeasure>("AdventureWorks2008Model.FK_Product_UnitMeasure_SizeUnitMeasureCode", "UnitMeasure").Value;

            }

            // Writing here changes only the size-unit relationship; the weight unit behind
            // UnitMeasure1 is unaffected.
            set

            {

                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UnitMeasure>("AdventureWorks2008Model.FK_Product_UnitMeasure_SizeUnitMeasureCode", "UnitMeasure").Value = value;

            }

        }

        /// <summary>
        /// EntityReference for the size-unit relationship, hidden from designers like the other
        /// Reference properties.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]

        [global::System.Runtime.Serialization.DataMemberAttribute()]

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        public global::System.Data.Objects.DataClasses.EntityReference<UnitMeasure> UnitMeasureReference

        {

            get

            {

                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UnitMeasure>("AdventureWorks2008Model.FK_Product_UnitMeasure_SizeUnitMeasureCode", "UnitMeasure");

            }

            set

            {

                // Null is ignored; otherwise the reference is connected through
                // InitializeRelatedReference.
                if ((value != null))

                {

                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<UnitMeasure>("AdventureWorks2008Model.FK_Product_UnitMeasure_SizeUnitMeasureCode", "UnitMeasure", value);

                }

            }

        }

        #endregion

        #region  导航属性

        /// <summary>
        /// Same target type as UnitMeasure but bound to
        /// FK_Product_UnitMeasure_WeightUnitMeasureCode, so it tracks a separate relationship.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]

        [global::System.Xml.Serialization.SoapIgnoreAttribute()]

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_Product_UnitMeasure_WeightUnitMeasureCode", "UnitMeasure")]

        [global::System.Runtime.Serialization.DataMemberAttribute()]

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        public UnitMeasure UnitMeasure1

        {

            get

            {

                // Null when no unit is held by the weight-unit reference; this is independent of
                // whether Weight itself is null.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UnitMeasure>("AdventureWorks2008Model.FK_Product_UnitMeasure_WeightUnitMeasureCode", "UnitMeasure").Value;

            }

            // Null removes the weight-unit relationship; an object replaces it.
            set

            {

                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UnitMeasure>("AdventureWorks2008Model.FK_Product_UnitMeasure_WeightUnitMeasureCode", "UnitMeasure").Value = value;

            }

        }

        /// <summary>
        /// EntityReference for the weight-unit relationship; its strings must match those in
        /// UnitMeasure1 so that both properties see one reference.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]

        [global::System.Runtime.Serialization.DataMemberAttribute()]

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        public global::System.Data.Objects.DataClasses.EntityReference<UnitMeasure> UnitMeasure1Reference

        {

            get

            {

                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<UnitMeasure>("AdventureWorks2008Model.FK_Product_UnitMeasure_WeightUnitMeasureCode", "UnitMeasure");

            }

            set

            {

                // A null reference is skipped; a non-null one is connected to this entity.
                if ((value != null))

                {

                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<UnitMeasure>("AdventureWorks2008Model.FK_Product_UnitMeasure_WeightUnitMeasureCode", "UnitMeasure", value);

                }

            }

        }

        #endregion
    
        #region  导航属性

        /// <summary>
        /// Collection of cost history rows related through FK_ProductCostHistory_Product_ProductID.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]

        [global::System.Xml.Serialization.SoapIgnoreAttribute()]

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_ProductCostHistory_Product_ProductID", "ProductCostHistory")]

        [global::System.Runtime.Serialization.DataMemberAttribute()]

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        public global::System.Data.Objects.DataClasses.EntityCollection<ProductCostHistory> ProductCostHistories

        {

            get

            {

                // Returns the live collection, so adding or removing items changes the
                // relationships the context will save.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProductCostHistory>("AdventureWorks2008Model.FK_ProductCostHistory_Product_ProductID", "ProductCostHistory");

            }

            set

            {

                // Null is ignored; a non-null collection is registered through
                // InitializeRelatedCollection.
                if ((value != null))

                {

                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProductCostHistory>("AdventureWorks2008Model.FK_ProductCostHistory_Product_ProductID", "ProductCostHistory", value);

                }

            }

        }

        #endregion
    
        #region  导航属性
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]

        [global::System.Xml.Serialization.SoapIgnoreAttribute()]

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_ProductDocument_Product_ProductID", "ProductDocument")]

        [global::System.Runtime.Serialization.DataMemberAttribute()]

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        public ProductDocument ProductDocument

        {

            // Unlike the other relationships keyed on ProductID, this one is exposed as a single
            // reference rather than a collection. The getter therefore yields at most one
            // ProductDocument, or null.
            get

            {

                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProductDocument>("AdventureWorks2008Model.FK_ProductDocument_Product_ProductID", "ProductDocument").Value;

            }

            // Null clears the relationship; a non-null document becomes the related one, replacing
            // any previous value.
            set

            {

                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProductDocument>("AdventureWorks2008Model.FK_ProductDocument_Product_ProductID", "ProductDocument").Value = value;

            }

        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>

        [global::System.ComponentModel.Browsable(false)]

        [global::System.Runtime.Serialization.DataMemberAttribute()]

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        public global::System.Data.Objects.DataClasses.EntityReference<ProductDocument> ProductDocumentReference

        {

            // EntityReference behind ProductDocument, offering Load and IsLoaded for explicit
            // loading.
            get

            {

                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ProductDocument>("AdventureWorks2008Model.FK_ProductDocument_Product_ProductID", "ProductDocument");

            }

            set

            {

                // Only a non-null reference is registered; null changes nothing.
                if ((value != null))

                {

                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ProductDocument>("AdventureWorks2008Model.FK_ProductDocument_Product_ProductID", "ProductDocument", value);

                }

            }

        }

        #endregion
    
        #region  导航属性

        /// <summary>
        /// Inventory rows related through FK_ProductInventory_Product_ProductID, kept out of XML
        /// and SOAP output.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]

        [global::System.Xml.Serialization.SoapIgnoreAttribute()]

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_ProductInventory_Product_ProductID", "ProductInventory")]

        [global::System.Runtime.Serialization.DataMemberAttribute()]

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        public global::System.Data.Objects.DataClasses.EntityCollection<ProductInventory> ProductInventories

        {

            get

            {

                // The collection starts empty until related rows are loaded or added.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProductInventory>("AdventureWorks2008Model.FK_ProductInventory_Product_ProductID", "ProductInventory");

            }

            set

            {

                // A null assignment is ignored rather than emptying the collection.
                if ((value != null))

                {

                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProductInventory>("AdventureWorks2008Model.FK_ProductInventory_Product_ProductID", "ProductInventory", value);

                }

            }

        }

        #endregion
    
        #region  导航属性

        /// <summary>
        /// List price history rows related through FK_ProductListPriceHistory_Product_ProductID.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]

        [global::System.Xml.Serialization.SoapIgnoreAttribute()]

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_ProductListPriceHistory_Product_ProductID", "ProductListPriceHistory")]

        [global::System.Runtime.Serialization.DataMemberAttribute()]

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        public global::System.Data.Objects.DataClasses.EntityCollection<ProductListPriceHistory> ProductListPriceHistories

        {

            get

            {

                // Changes to this collection affect only the relationship; the ListPrice property
                // is neither read nor updated from it.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProductListPriceHistory>("AdventureWorks2008Model.FK_ProductListPriceHistory_Product_ProductID", "ProductListPriceHistory");

            }

            set

            {

                // Null is skipped; a non-null collection is connected to this entity.
                if ((value != null))

                {

                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProductListPriceHistory>("AdventureWorks2008Model.FK_ProductListPriceHistory_Product_ProductID", "ProductListPriceHistory", value);

                }

            }

        }

        #endregion
    
        #region  导航属性

        /// <summary>
        /// Photo link rows related through FK_ProductProductPhoto_Product_ProductID; the property
        /// keeps its spelling ProductProductPhotoes.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]

        [global::System.Xml.Serialization.SoapIgnoreAttribute()]

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_ProductProductPhoto_Product_ProductID", "ProductProductPhoto")]

        [global::System.Runtime.Serialization.DataMemberAttribute()]

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        public global::System.Data.Objects.DataClasses.EntityCollection<ProductProductPhoto> ProductProductPhotoes

        {

            get

            {

                // Returns the collection for this relationship and role, never a per-call copy
                // held by this class.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProductProductPhoto>("AdventureWorks2008Model.FK_ProductProductPhoto_Product_ProductID", "ProductProductPhoto");

            }

            set

            {

                // Only a non-null collection is registered.
                if ((value != null))

                {

                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProductProductPhoto>("AdventureWorks2008Model.FK_ProductProductPhoto_Product_ProductID", "ProductProductPhoto", value);

                }

            }

        }

        #endregion

        #region  导航属性

        /// <summary>
        /// Review rows related through FK_ProductReview_Product_ProductID.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]

        [global::System.Xml.Serialization.SoapIgnoreAttribute()]

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_ProductReview_Product_ProductID", "ProductReview")]

        [global::System.Runtime.Serialization.DataMemberAttribute()]

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        public global::System.Data.Objects.DataClasses.EntityCollection<ProductReview> ProductReviews

        {

            get

            {

                // Empty until loaded or added to; IsLoaded distinguishes an unloaded collection
                // from a product with no reviews.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProductReview>("AdventureWorks2008Model.FK_ProductReview_Product_ProductID", "ProductReview");

            }

            set

            {

                // Null is ignored; a non-null collection is registered for this relationship.
                if ((value != null))

                {

                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProductReview>("AdventureWorks2008Model.FK_ProductReview_Product_ProductID", "ProductReview", value);

                }

            }

        }

        #endregion
    
        #region  导航属性

        /// <summary>
        /// Vendor rows related through FK_ProductVendor_Product_ProductID.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]

        [global::System.Xml.Serialization.SoapIgnoreAttribute()]

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_ProductVendor_Product_ProductID", "ProductVendor")]

        [global::System.Runtime.Serialization.DataMemberAttribute()]

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        public global::System.Data.Objects.DataClasses.EntityCollection<ProductVendor> ProductVendors

        {

            get

            {

                // Live collection; removing an item removes its relationship to this product in
                // the tracked state.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProductVendor>("AdventureWorks2008Model.FK_ProductVendor_Product_ProductID", "ProductVendor");

            }

            set

            {

                // Null leaves the current collection in place.
                if ((value != null))

                {

                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProductVendor>("AdventureWorks2008Model.FK_ProductVendor_Product_ProductID", "ProductVendor", value);

                }

            }

        }

        #endregion

        #region  导航属性

        /// <summary>
        /// Purchase order detail rows related through FK_PurchaseOrderDetail_Product_ProductID.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]

        [global::System.Xml.Serialization.SoapIgnoreAttribute()]

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_PurchaseOrderDetail_Product_ProductID", "PurchaseOrderDetail")]

        [global::System.Runtime.Serialization.DataMemberAttribute()]

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        public global::System.Data.Objects.DataClasses.EntityCollection<PurchaseOrderDetail> PurchaseOrderDetails

        {

            get

            {

                // Same lookup pattern as the other collections; only the relationship name and
                // role differ.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PurchaseOrderDetail>("AdventureWorks2008Model.FK_PurchaseOrderDetail_Product_ProductID", "PurchaseOrderDetail");

            }

            set

            {

                // Null is skipped; a non-null collection is handed to InitializeRelatedCollection.
                if ((value != null))

                {

                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PurchaseOrderDetail>("AdventureWorks2008Model.FK_PurchaseOrderDetail_Product_ProductID", "PurchaseOrderDetail", value);

                }

            }

        }

        #endregion
    
        #region  导航属性

        /// <summary>
        /// Shopping cart item rows related through FK_ShoppingCartItem_Product_ProductID.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]

        [global::System.Xml.Serialization.SoapIgnoreAttribute()]

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_ShoppingCartItem_Product_ProductID", "ShoppingCartItem")]

        [global::System.Runtime.Serialization.DataMemberAttribute()]

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        public global::System.Data.Objects.DataClasses.EntityCollection<ShoppingCartItem> ShoppingCartItems

        {

            get

            {

                // Returns the collection for the ShoppingCartItem role; its contents depend on
                // what the context has loaded.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ShoppingCartItem>("AdventureWorks2008Model.FK_ShoppingCartItem_Product_ProductID", "ShoppingCartItem");

            }

            set

            {

                // Only a non-null collection is registered.
                if ((value != null))

                {

                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ShoppingCartItem>("AdventureWorks2008Model.FK_ShoppingCartItem_Product_ProductID", "ShoppingCartItem", value);

                }

            }

        }

        #endregion

        #region  导航属性

        /// <summary>
        /// Special offer link rows related through FK_SpecialOfferProduct_Product_ProductID.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]

        [global::System.Xml.Serialization.SoapIgnoreAttribute()]

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_SpecialOfferProduct_Product_ProductID", "SpecialOfferProduct")]

        [global::System.Runtime.Serialization.DataMemberAttribute()]

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        public global::System.Data.Objects.DataClasses.EntityCollection<SpecialOfferProduct> SpecialOfferProducts

        {

            get

            {

                // Live collection; edits to it are tracked as relationship changes.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SpecialOfferProduct>("AdventureWorks2008Model.FK_SpecialOfferProduct_Product_ProductID", "SpecialOfferProduct");

            }

            set

            {

                // Null is ignored rather than clearing the collection.
                if ((value != null))

                {

                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SpecialOfferProduct>("AdventureWorks2008Model.FK_SpecialOfferProduct_Product_ProductID", "SpecialOfferProduct", value);

                }

            }

        }

        #endregion

        #region  导航属性

        /// <summary>
        /// Transaction history rows related through FK_TransactionHistory_Product_ProductID.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]

        [global::System.Xml.Serialization.SoapIgnoreAttribute()]

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_TransactionHistory_Product_ProductID", "TransactionHistory")]

        [global::System.Runtime.Serialization.DataMemberAttribute()]

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        public global::System.Data.Objects.DataClasses.EntityCollection<TransactionHistory> TransactionHistories

        {

            get

            {

                // Empty until related rows are loaded or added.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<TransactionHistory>("AdventureWorks2008Model.FK_TransactionHistory_Product_ProductID", "TransactionHistory");

            }

            set

            {

                // A non-null collection is registered; null changes nothing.
                if ((value != null))

                {

                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<TransactionHistory>("AdventureWorks2008Model.FK_TransactionHistory_Product_ProductID", "TransactionHistory", value);

                }

            }

        }

        #endregion

        #region  导航属性

        /// <summary>
        /// Work order rows related through FK_WorkOrder_Product_ProductID, the last navigation
        /// property of the class.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]

        [global::System.Xml.Serialization.SoapIgnoreAttribute()]

        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_WorkOrder_Product_ProductID", "WorkOrder")]

        [global::System.Runtime.Serialization.DataMemberAttribute()]

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]

        public global::System.Data.Objects.DataClasses.EntityCollection<WorkOrder> WorkOrders

        {

            get

            {

                // Returns the WorkOrder collection held by the RelationshipManager; as with every
                // collection here, the strings must match the attribute above.
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<WorkOrder>("AdventureWorks2008Model.FK_WorkOrder_Product_ProductID", "WorkOrder");

            }

            set

            {

                // Null is skipped; a non-null collection is connected to this entity through
                // InitializeRelatedCollection.
                if ((value != null))

                {

                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<WorkOrder>("AdventureWorks2008Model.FK_WorkOrder_Product_ProductID", "WorkOrder", value);

                }

            }

        }

        #endregion

    }

    #endregion
}
