/*
 * Defines the CreditCard entity, keyed by an integer ID and holding a card type, card number,
 * expiry month and year, and a modification time. Each setter passes the value through
 * SetValidValue between a Changing and a Changed notification to the change tracker, with partial
 * hooks before and after. Only the ID setter first checks that the value actually differs. The two
 * collection properties return the PersonCreditCard and SalesOrderHeader entities that the
 * RelationshipManager holds for the relationships on CreditCardID.
 */
#pragma warning disable 1591

namespace FenveRen
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="AdventureWorks2008Model", Name="CreditCard")]
    public partial class CreditCard : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new CreditCard object.
        /// </summary>
        /// <param name="creditCardID">Initial value of the CreditCardID property.</param>
        /// <param name="cardType">Initial value of the CardType property.</param>
        /// <param name="cardNumber">Initial value of the CardNumber property.</param>
        /// <param name="expMonth">Initial value of the ExpMonth property.</param>
        /// <param name="expYear">Initial value of the ExpYear property.</param>
        /// <param name="modifiedDate">Initial value of the ModifiedDate property.</param>
        public static CreditCard CreateCreditCard(int creditCardID, string cardType, string cardNumber, byte expMonth, short expYear, global::System.DateTime modifiedDate)
        {
            // The factory writes all six values through the setters, so type and number are
            // null-checked here. Because the ID field starts at 0, passing 0 for creditCardID
            // skips the ID setter's body entirely.
            CreditCard creditCard = new CreditCard();
            creditCard.CreditCardID = creditCardID;
            creditCard.CardType = cardType;
            creditCard.CardNumber = cardNumber;
            creditCard.ExpMonth = expMonth;
            // Month and year are stored independently; nothing here combines them into a single
            // date.
            creditCard.ExpYear = expYear;
            creditCard.ModifiedDate = modifiedDate;
            return creditCard;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CreditCardID
        {
            // Returns the stored ID; reading does not involve the tracker.
            get
            {
                return _CreditCardID;
            }
            set
            {
                // This is an integer comparison. Assigning 7 over 7, for example, runs no hooks or
                // notifications, so a tracked entity never reports a key change it did not make.
                if (_CreditCardID != value)
                {
                    // The hook receives the new ID while the field still holds the old one;
                    // throwing here leaves both the field and the tracker untouched.
                    OnCreditCardIDChanging(value);
                    // Reported before the write so the state manager can keep the original ID.
                    ReportPropertyChanging("CreditCardID");
                    // For an int, SetValidValue returns the value unchanged, so the only bounds
                    // are those of int itself.
                    _CreditCardID = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("CreditCardID");
                    OnCreditCardIDChanged();
                }
            }
        }
        /// <summary>
        /// Starts at 0, so 0 is the one ID the guarded setter treats as no change on a new object.
        /// </summary>
        private int _CreditCardID;
        partial void OnCreditCardIDChanging(int value);
        partial void OnCreditCardIDChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CardType
        {
            get
            {
                return _CardType;
            }
            set
            {
                // CardType has no equality guard, so assigning its current value still runs both
                // hooks and both notifications.
                OnCardTypeChanging(value);
                ReportPropertyChanging("CardType");
                // With isNullable false, a null card type throws ConstraintException after the
                // Changing notification and before the field changes.
                _CardType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CardType");
                OnCardTypeChanged();
            }
        }
        private string _CardType;
        partial void OnCardTypeChanging(string value);
        partial void OnCardTypeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CardNumber
        {
            get
            {
                return _CardNumber;
            }
            set
            {
                OnCardNumberChanging(value);
                ReportPropertyChanging("CardNumber");
                // The number is kept as the exact string given; the only check in this setter is
                // the null check in SetValidValue.
                _CardNumber = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("CardNumber");
                OnCardNumberChanged();
            }
        }
        private string _CardNumber;
        partial void OnCardNumberChanging(string value);
        partial void OnCardNumberChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte ExpMonth
        {
            get
            {
                return _ExpMonth;
            }
            set
            {
                // The byte type bounds ExpMonth to 0 through 255, and SetValidValue returns any
                // byte unchanged.
                OnExpMonthChanging(value);
                ReportPropertyChanging("ExpMonth");
                _ExpMonth = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExpMonth");
                OnExpMonthChanged();
            }
        }
        private byte _ExpMonth;
        partial void OnExpMonthChanging(byte value);
        partial void OnExpMonthChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public short ExpYear
        {
            get
            {
                return _ExpYear;
            }
            set
            {
                // A short holds -32768 through 32767, so a four-digit year fits; SetValidValue
                // returns it as is.
                OnExpYearChanging(value);
                ReportPropertyChanging("ExpYear");
                _ExpYear = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ExpYear");
                OnExpYearChanged();
            }
        }
        private short _ExpYear;
        partial void OnExpYearChanging(short value);
        partial void OnExpYearChanged();
        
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
                // Like every non-key setter here, this runs its hooks and notifications even when
                // the date is the same as before.
                OnModifiedDateChanging(value);
                ReportPropertyChanging("ModifiedDate");
                // For a DateTime, SetValidValue returns the argument, so any value, including
                // DateTime.MinValue, is stored.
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
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_PersonCreditCard_CreditCard_CreditCardID", "PersonCreditCard")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<PersonCreditCard> PersonCreditCards
        {
            // The collection is looked up on each read by qualified relationship name and role;
            // these strings must agree with the attribute above and the model.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<PersonCreditCard>("AdventureWorks2008Model.FK_PersonCreditCard_CreditCard_CreditCardID", "PersonCreditCard");
            }
            set
            {
                // A null value is ignored and the existing collection stays; a non-null one is
                // installed through InitializeRelatedCollection.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<PersonCreditCard>("AdventureWorks2008Model.FK_PersonCreditCard_CreditCard_CreditCardID", "PersonCreditCard", value);
                }
            }
        }
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("AdventureWorks2008Model", "FK_SalesOrderHeader_CreditCard_CreditCardID", "SalesOrderHeader")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<SalesOrderHeader> SalesOrderHeaders
        {
            // Returned by the RelationshipManager like PersonCreditCards. It is left out of XML
            // and SOAP serialization but written by DataContractSerializer, whose IsReference
            // setting handles the back-reference from each order.
            get
            {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedCollection<SalesOrderHeader>("AdventureWorks2008Model.FK_SalesOrderHeader_CreditCard_CreditCardID", "SalesOrderHeader");
            }
            set
            {
                // Same null rule as the other collection setter: only a non-null collection
                // replaces the manager's entry.
                if ((value != null))
                {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedCollection<SalesOrderHeader>("AdventureWorks2008Model.FK_SalesOrderHeader_CreditCard_CreditCardID", "SalesOrderHeader", value);
                }
            }
        }

        #endregion

    }

    #endregion

    
}
#pragma warning restore 1591
