using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data.EntityClient;
using System.Data.Metadata.Edm;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace FenveRen
{
	[Serializable, EdmEntityType(NamespaceName="AdventureWorks2008Model", Name="UnitMeasure"), DataContract(IsReference=true)]
	public class UnitMeasure : EntityObject
	{
		[GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		private string _UnitMeasureCode;
		[GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		private string _Name;
		[GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		private DateTime _ModifiedDate;

		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0"), DataMember]
		public string UnitMeasureCode
		{
			get
			{
				return this._UnitMeasureCode;
			}
			set
			{
				this.ReportPropertyChanging("UnitMeasureCode");
				this._UnitMeasureCode = StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("UnitMeasureCode");
			}
		}

		[EdmScalarProperty(IsNullable=false), GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0"), DataMember]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				this.ReportPropertyChanging("Name");
				this._Name = StructuralObject.SetValidValue(value, false);
				this.ReportPropertyChanged("Name");
			}
		}

		[EdmScalarProperty(IsNullable=false), DataMember, GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		public DateTime ModifiedDate
		{
			get
			{
				return this._ModifiedDate;
			}
			set
			{
				this.ReportPropertyChanging("ModifiedDate");
				this._ModifiedDate = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ModifiedDate");
			}
		}

		[XmlIgnore, SoapIgnore, EdmRelationshipNavigationProperty("AdventureWorks2008Model", "FK_BillOfMaterials_UnitMeasure_UnitMeasureCode", "BillOfMaterials"), DataMember, GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		public EntityCollection<BillOfMaterial> BillOfMaterials
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<BillOfMaterial>("AdventureWorks2008Model.FK_BillOfMaterials_UnitMeasure_UnitMeasureCode", "BillOfMaterials");
			}
			set
			{
				if(value != null)
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<BillOfMaterial>("AdventureWorks2008Model.FK_BillOfMaterials_UnitMeasure_UnitMeasureCode", "BillOfMaterials", value);
				}
			}
		}

		[XmlIgnore, SoapIgnore, DataMember, EdmRelationshipNavigationProperty("AdventureWorks2008Model", "FK_Product_UnitMeasure_SizeUnitMeasureCode", "Product"), GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		public EntityCollection<Product> Products
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Product>("AdventureWorks2008Model.FK_Product_UnitMeasure_SizeUnitMeasureCode", "Product");
			}
			set
			{
				if(value != null)
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Product>("AdventureWorks2008Model.FK_Product_UnitMeasure_SizeUnitMeasureCode", "Product", value);
				}
			}
		}

		[XmlIgnore, SoapIgnore, EdmRelationshipNavigationProperty("AdventureWorks2008Model", "FK_Product_UnitMeasure_WeightUnitMeasureCode", "Product"), DataMember, GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		public EntityCollection<Product> Products1
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<Product>("AdventureWorks2008Model.FK_Product_UnitMeasure_WeightUnitMeasureCode", "Product");
			}
			set
			{
				if(value != null)
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<Product>("AdventureWorks2008Model.FK_Product_UnitMeasure_WeightUnitMeasureCode", "Product", value);
				}
			}
		}

		[XmlIgnore, SoapIgnore, EdmRelationshipNavigationProperty("AdventureWorks2008Model", "FK_ProductVendor_UnitMeasure_UnitMeasureCode", "ProductVendor"), GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0"), DataMember]
		public EntityCollection<ProductVendor> ProductVendors
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<ProductVendor>("AdventureWorks2008Model.FK_ProductVendor_UnitMeasure_UnitMeasureCode", "ProductVendor");
			}
			set
			{
				if(value != null)
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<ProductVendor>("AdventureWorks2008Model.FK_ProductVendor_UnitMeasure_UnitMeasureCode", "ProductVendor", value);
				}
			}
		}

		[GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		public static UnitMeasure CreateUnitMeasure(string unitMeasureCode, string name, DateTime modifiedDate)
		{
			return new UnitMeasure {UnitMeasureCode=unitMeasureCode, Name=name, ModifiedDate=modifiedDate};
		}
	}
	[Serializable, DataContract(IsReference=true), EdmEntityType(NamespaceName="AdventureWorks2008Model", Name="WorkOrder")]
	public class WorkOrder : EntityObject
	{
		[GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		private int _WorkOrderID;
		[GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		private int _OrderQty;
		[GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		private int _StockedQty;
		[GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		private short _ScrappedQty;
		[GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		private DateTime _StartDate;
		[GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		private DateTime? _EndDate;
		[GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		private DateTime _DueDate;
		[GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		private DateTime _ModifiedDate;

		[EdmScalarProperty(EntityKeyProperty=true, IsNullable=false), DataMember, GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		public int WorkOrderID
		{
			get
			{
				return this._WorkOrderID;
			}
			set
			{
				this.ReportPropertyChanging("WorkOrderID");
				this._WorkOrderID = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("WorkOrderID");
			}
		}

		[EdmScalarProperty(IsNullable=false), DataMember, GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		public int OrderQty
		{
			get
			{
				return this._OrderQty;
			}
			set
			{
				this.ReportPropertyChanging("OrderQty");
				this._OrderQty = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("OrderQty");
			}
		}

		[EdmScalarProperty(IsNullable=false), DataMember, GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		public int StockedQty
		{
			get
			{
				return this._StockedQty;
			}
			set
			{
				this.ReportPropertyChanging("StockedQty");
				this._StockedQty = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("StockedQty");
			}
		}

		[EdmScalarProperty(IsNullable=false), GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0"), DataMember]
		public short ScrappedQty
		{
			get
			{
				return this._ScrappedQty;
			}
			set
			{
				this.ReportPropertyChanging("ScrappedQty");
				this._ScrappedQty = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ScrappedQty");
			}
		}

		[EdmScalarProperty(IsNullable=false), DataMember, GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		public DateTime StartDate
		{
			get
			{
				return this._StartDate;
			}
			set
			{
				this.ReportPropertyChanging("StartDate");
				this._StartDate = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("StartDate");
			}
		}

		[EdmScalarProperty, GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0"), DataMember]
		public DateTime? EndDate
		{
			get
			{
				return this._EndDate;
			}
			set
			{
				this.ReportPropertyChanging("EndDate");
				this._EndDate = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("EndDate");
			}
		}

		[DataMember, EdmScalarProperty(IsNullable=false), GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		public DateTime DueDate
		{
			get
			{
				return this._DueDate;
			}
			set
			{
				this.ReportPropertyChanging("DueDate");
				this._DueDate = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("DueDate");
			}
		}

		[EdmScalarProperty(IsNullable=false), DataMember, GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		public DateTime ModifiedDate
		{
			get
			{
				return this._ModifiedDate;
			}
			set
			{
				this.ReportPropertyChanging("ModifiedDate");
				this._ModifiedDate = StructuralObject.SetValidValue(value);
				this.ReportPropertyChanged("ModifiedDate");
			}
		}

		[XmlIgnore, SoapIgnore, DataMember, EdmRelationshipNavigationProperty("AdventureWorks2008Model", "FK_WorkOrder_Product_ProductID", "Product"), GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		public Product Product
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Product>("AdventureWorks2008Model.FK_WorkOrder_Product_ProductID", "Product").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Product>("AdventureWorks2008Model.FK_WorkOrder_Product_ProductID", "Product").Value = value;
			}
		}

		[DataMember, Browsable(false), GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		public EntityReference<Product> ProductReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Product>("AdventureWorks2008Model.FK_WorkOrder_Product_ProductID", "Product");
			}
			set
			{
				if(value != null)
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Product>("AdventureWorks2008Model.FK_WorkOrder_Product_ProductID", "Product", value);
				}
			}
		}

		[XmlIgnore, SoapIgnore, EdmRelationshipNavigationProperty("AdventureWorks2008Model", "FK_WorkOrder_ScrapReason_ScrapReasonID", "ScrapReason"), GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0"), DataMember]
		public ScrapReason ScrapReason
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ScrapReason>("AdventureWorks2008Model.FK_WorkOrder_ScrapReason_ScrapReasonID", "ScrapReason").Value;
			}
			set
			{
				((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ScrapReason>("AdventureWorks2008Model.FK_WorkOrder_ScrapReason_ScrapReasonID", "ScrapReason").Value = value;
			}
		}

		[GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0"), DataMember, Browsable(false)]
		public EntityReference<ScrapReason> ScrapReasonReference
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ScrapReason>("AdventureWorks2008Model.FK_WorkOrder_ScrapReason_ScrapReasonID", "ScrapReason");
			}
			set
			{
				if(value != null)
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ScrapReason>("AdventureWorks2008Model.FK_WorkOrder_ScrapReason_ScrapReasonID", "ScrapReason", value);
				}
			}
		}

		[EdmRelationshipNavigationProperty("AdventureWorks2008Model", "FK_WorkOrderRouting_WorkOrder_WorkOrderID", "WorkOrderRouting"), GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0"), DataMember, XmlIgnore, SoapIgnore]
		public EntityCollection<WorkOrderRouting> WorkOrderRoutings
		{
			get
			{
				return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<WorkOrderRouting>("AdventureWorks2008Model.FK_WorkOrderRouting_WorkOrder_WorkOrderID", "WorkOrderRouting");
			}
			set
			{
				if(value != null)
				{
					((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<WorkOrderRouting>("AdventureWorks2008Model.FK_WorkOrderRouting_WorkOrder_WorkOrderID", "WorkOrderRouting", value);
				}
			}
		}

		[GeneratedCode("System.Data.Entity.Design.EntityClassGenerator", "4.0.0.0")]
		public static WorkOrder CreateWorkOrder(int workOrderID, int orderQty, int stockedQty, short scrappedQty, DateTime startDate, DateTime dueDate, DateTime modifiedDate)
		{
			return new WorkOrder {WorkOrderID=workOrderID, OrderQty=orderQty, StockedQty=stockedQty, ScrappedQty=scrappedQty, StartDate=startDate, DueDate=dueDate, ModifiedDate=modifiedDate};
		}
	}
}
