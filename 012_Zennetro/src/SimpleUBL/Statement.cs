using Zennetro.SimpleUBL.Common;
using Zennetro.UBL2.Docs.Statement;
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.Xsl;

namespace Zennetro.SimpleUBL {
    public class Statement
    {
        private Identifier m_ID = new Identifier();
        /// <summary>
        /// Свойство - возвращает или определяет идентификатор.
        /// </summary>
        public Identifier ID { get { return m_ID; } set { m_ID = value; } }
        /// <summary>
        /// Lazy properties in this class create their object the first time they are read. After
        /// that the matching Is...Set returns true and the element is serialized, even if it was
        /// only inspected. Use Is...Set to test for presence without creating anything.
        /// </summary>
        private Code m_StatementTypeCode;
        /// <summary>
        /// Свойство - возвращает или определяет тип выписки по счету. Создает объект при первом запросе.
        /// </summary>
        public Code StatementTypeCode
        {
            get {
                if (m_StatementTypeCode == null) {
                    m_StatementTypeCode = new Code();
                }

                return m_StatementTypeCode;
            }
            set { m_StatementTypeCode = value; }
        }

        /// <summary>
        /// Свойство только для чтения. Определяет, задано ли свойство (не равно null). Не создает объект
        /// </summary>
        public bool IsStatementTypeCodeSet
        {
            get {
                return m_StatementTypeCode != null;
            }
        }
        private Period m_StatementPeriod;
        /// <summary>
        /// Свойство - возвращает или определяет период выписки счета. Создает объект при первом запросе.
        /// </summary>
        public Period StatementPeriod
        {
            get {
                if (m_StatementPeriod == null) {
                    m_StatementPeriod = new Period();
                }

                return m_StatementPeriod;
            }
            set { m_StatementPeriod = value; }
        }

        /// <summary>
        /// Свойство только для чтения. Определяет, задано ли свойство (не равно null). Не создает объект
        /// </summary>
        public bool IsStatementPeriodSet
        {
            get {
                return m_StatementPeriod != null;
            }
        }
        private Party m_PayeeParty;
        /// <summary>
        /// Свойство - возвращает или определяет контрагент бенефициара. Создает объект при первом запросе.
        /// </summary>
        public Party PayeeParty
        {
            get {
                if (m_PayeeParty == null) {
                    m_PayeeParty = new Party();
                }

                return m_PayeeParty;
            }
            set { m_PayeeParty = value; }
        }

        /// <summary>
        /// Свойство только для чтения. Определяет, задано ли свойство (не равно null). Не создает объект
        /// </summary>
        public bool IsPayeePartySet
        {
            get {
                return m_PayeeParty != null;
            }
        }
        private Identifier m_UBLVersionID;
        /// <summary>
        /// Свойство - возвращает или определяет версию UBL. Создает объект при первом запросе.
        /// </summary>
        public Identifier UBLVersionID
        {
            get {
                if (m_UBLVersionID == null) {
                    m_UBLVersionID = new Identifier();
                }

                return m_UBLVersionID;
            }
            set { m_UBLVersionID = value; }
        }

        /// <summary>
        /// Свойство только для чтения. Определяет, задано ли свойство (не равно null). Не создает объект
        /// </summary>
        public bool IsUBLVersionIDSet
        {
            get {
                return m_UBLVersionID != null;
            }
        }
        private UBLExtensions m_UBLExtensions;
        /// <summary>
        /// Свойство - возвращает или определяет список из 0-n расширений UBL. Создает объект при первом запросе.
        /// </summary>
        public UBLExtensions UBLExtensions
        {
            get {
                if (m_UBLExtensions == null) {
                    m_UBLExtensions = new UBLExtensions();
                }

                return m_UBLExtensions;
            }
            set { m_UBLExtensions = value; }
        }

        /// <summary>
        /// Свойство только для чтения. Определяет, задано ли свойство (не равно null). Не создает объект
        /// </summary>
        public bool IsUBLExtensionsSet
        {
            get {
                return m_UBLExtensions != null;
            }
        }
        private Identifier m_CustomizationID;
        /// <summary>
        /// Свойство - возвращает или определяет спецификацию содержимого документа. Создает объект при первом запросе.
        /// </summary>
        public Identifier CustomizationID
        {
            get {
                if (m_CustomizationID == null) {
                    m_CustomizationID = new Identifier();
                }

                return m_CustomizationID;
            }
            set { m_CustomizationID = value; }
        }

        /// <summary>
        /// Свойство только для чтения. Определяет, задано ли свойство (не равно null). Не создает объект
        /// </summary>
        public bool IsCustomizationIDSet
        {
            get {
                return m_CustomizationID != null;
            }
        }
        private Identifier m_ProfileID;
        /// <summary>
        /// Свойство - возвращает или определяет спецификацию бизнес-документа. Создает объект при первом запросе.
        /// </summary>
        public Identifier ProfileID
        {
            get {
                if (m_ProfileID == null) {
                    m_ProfileID = new Identifier();
                }

                return m_ProfileID;
            }
            set { m_ProfileID = value; }
        }

        /// <summary>
        /// Свойство только для чтения. Определяет, задано ли свойство (не равно null). Не создает объект
        /// </summary>
        public bool IsProfileIDSet
        {
            get {
                return m_ProfileID != null;
            }
        }
        private Identifier m_ProfileExecutionID;
        /// <summary>
        /// Свойство - возвращает или определяет  идентификатор экземпляра бизнес-документа. Создает объект при первом запросе.
        /// </summary>
        public Identifier ProfileExecutionID
        {
            get {
                if (m_ProfileExecutionID == null) {
                    m_ProfileExecutionID = new Identifier();
                }

                return m_ProfileExecutionID;
            }
            set { m_ProfileExecutionID = value; }
        }

        /// <summary>
        /// Свойство только для чтения. Определяет, задано ли свойство (не равно null). Не создает объект
        /// </summary>
        public bool IsProfileExecutionIDSet
        {
            get {
                return m_ProfileExecutionID != null;
            }
        }
        /// <summary>
        /// Nullable backing field, so "not set" can be told apart from false. Assigning false still
        /// marks the indicator as set, and it is then written out.
        /// </summary>
        private bool? m_CopyIndicator;
        /// <summary>
        /// Свойство - возвращает или определяет является ли экземпляр документом-копией.
        /// </summary>
        public bool CopyIndicator { get { return m_CopyIndicator.GetValueOrDefault(); } set { m_CopyIndicator = value; } }

        /// <summary>
        /// Свойство только для чтения. Определяет, задано ли свойство (не равно null).
        /// </summary>
        public bool IsCopyIndicatorSet
        {
            get {
                return m_CopyIndicator != null;
            }
        }
        private Identifier m_UUID;
        /// <summary>
        /// Свойство - возвращает или определяет  универсальный уникальный идентификатор экземпляра. Создает объект при первом запросе.
        /// </summary>
        public Identifier UUID
        {
            get {
                if (m_UUID == null) {
                    m_UUID = new Identifier();
                }

                return m_UUID;
            }
            set { m_UUID = value; }
        }

        /// <summary>
        /// Свойство только для чтения. Определяет, задано ли свойство (не равно null). Не создает объект
        /// </summary>
        public bool IsUUIDSet
        {
            get {
                return m_UUID != null;
            }
        }
        /// <summary>
        /// The default issue date is the local time at which the object was created. It is not the
        /// time of writing, so long-lived instances keep the old date unless it is set.
        /// </summary>
        private DateTime m_IssueDate = DateTime.Now;
        /// <summary>
        /// Свойство - возвращает или определяет дату составления.
        /// </summary>
        public DateTime IssueDate { get { return m_IssueDate; } set { m_IssueDate = value; } }
        /// <summary>
        /// The time is kept separately from IssueDate and is written only when it has been
        /// assigned. The getter returns DateTime's default value while it is unset.
        /// </summary>
        private DateTime? m_IssueTime;
        /// <summary>
        /// Свойство - возвращает или определяет время составления.
        /// </summary>
        public DateTime IssueTime { get { return m_IssueTime.GetValueOrDefault(); } set { m_IssueTime = value; } }

        /// <summary>
        /// Свойство только для чтения. Определяет, задано ли свойство (не равно null).
        /// </summary>
        public bool IsIssueTimeSet
        {
            get {
                return m_IssueTime != null;
            }
        }
        /// <summary>
        /// The list is exposed directly through Notes. Items added or removed through that
        /// reference take part in serialization exactly like those changed through addNote or
        /// removeNote.
        /// </summary>
        private List<Text> m_Note = new List<Text>();
        /// <summary>
        /// Свойство только для чтения. Возвращает список с 0-n элементов примечания.
        /// </summary>
        public List<Text> Notes { get { return m_Note; } }

        /// <summary>
        /// Возвращает элемент примечания по индексу.
        /// </summary>
        public Text getNote(int index)
        {
            // An index outside 0..Count-1 throws ArgumentOutOfRangeException. The same holds for
            // every get and remove by index in this class.
            return m_Note[index];
        }

        /// <summary>
        /// Добавляет элемент примечания.
        /// </summary>
        public void addNote(Text note)
        {
            m_Note.Add(note);
        }

        /// <summary>
        /// Создает объект "примечание" с указанным текстом и добавляет его в список.
        /// </summary>
        public void addNote(String text)
        {
            // Convenience overload that wraps the text in a new Text element before adding it.
            addNote(new Text(text));
        }

        /// <summary>
        /// Удаляет элемент примечания по индексу.
        /// </summary>
        public void removeNote(int index)
        {
            m_Note.RemoveAt(index);
        }

        /// <summary>
        /// Очищает список элементов примечания.
        /// </summary>
        public void clearNotes()
        {
            m_Note.Clear();
        }

        /// <summary>
        /// Возвращает количество  элементов примечания.
        /// </summary>
        public int getNoteCount()
        {
            return m_Note.Count;
        }
        /// <summary>
        /// Created at construction rather than lazily, because the currency code is always
        /// serialized.
        /// </summary>
        private Code m_DocumentCurrencyCode = new Code();
        /// <summary>
        /// Свойство - возвращает или определяет код валюты документа.
        /// </summary>
        public Code DocumentCurrencyCode { get { return m_DocumentCurrencyCode; } set { m_DocumentCurrencyCode = value; } }
        private Amount m_TotalDebitAmount;
        /// <summary>
        /// Свойство - возвращает или определяет итоговая сумма дебетовых операций. Создает объект при первом запросе.
        /// </summary>
        public Amount TotalDebitAmount
        {
            get {
                if (m_TotalDebitAmount == null) {
                    m_TotalDebitAmount = new Amount();
                }

                return m_TotalDebitAmount;
            }
            set { m_TotalDebitAmount = value; }
        }

        /// <summary>
        /// Свойство только для чтения. Определяет, задано ли свойство (не равно null). Не создает объект
        /// </summary>
        public bool IsTotalDebitAmountSet
        {
            get {
                return m_TotalDebitAmount != null;
            }
        }
        private Amount m_TotalCreditAmount;
        /// <summary>
        /// Свойство - возвращает или определяет итоговая сумма кредитовых операций. Создает объект при первом запросе.
        /// </summary>
        public Amount TotalCreditAmount
        {
            get {
                if (m_TotalCreditAmount == null) {
                    m_TotalCreditAmount = new Amount();
                }

                return m_TotalCreditAmount;
            }
            set { m_TotalCreditAmount = value; }
        }

        /// <summary>
        /// Свойство только для чтения. Определяет, задано ли свойство (не равно null). Не создает объект
        /// </summary>
        public bool IsTotalCreditAmountSet
        {
            get {
                return m_TotalCreditAmount != null;
            }
        }
        private Amount m_TotalBalanceAmount;
        /// <summary>
        /// Свойство - возвращает или определяет конечный остаток. Создает объект при первом запросе.
        /// </summary>
        public Amount TotalBalanceAmount
        {
            get {
                if (m_TotalBalanceAmount == null) {
                    m_TotalBalanceAmount = new Amount();
                }

                return m_TotalBalanceAmount;
            }
            set { m_TotalBalanceAmount = value; }
        }

        /// <summary>
        /// Свойство только для чтения. Определяет, задано ли свойство (не равно null). Не создает объект
        /// </summary>
        public bool IsTotalBalanceAmountSet
        {
            get {
                return m_TotalBalanceAmount != null;
            }
        }
        /// <summary>
        /// This value is stored exactly as assigned. It is not derived from the number of statement
        /// lines, so the two can disagree.
        /// </summary>
        private decimal? m_LineCountNumeric;
        /// <summary>
        /// Свойство - возвращает или определяет фактическое количество строк документа.
        /// </summary>
        public decimal LineCountNumeric { get { return m_LineCountNumeric.GetValueOrDefault(); } set { m_LineCountNumeric = value; } }

        /// <summary>
        /// Свойство только для чтения. Определяет, задано ли свойство (не равно null).
        /// </summary>
        public bool IsLineCountNumericSet
        {
            get {
                return m_LineCountNumeric != null;
            }
        }
        private List<DocumentReference> m_AdditionalDocumentReference = new List<DocumentReference>();
        /// <summary>
        /// Свойство только для чтения. Возвращает список с 0-n элементов ссылок на дополнительные документы.
        /// </summary>
        public List<DocumentReference> AdditionalDocumentReferences { get { return m_AdditionalDocumentReference; } }

        /// <summary>
        /// Возвращает элемент ссылок на дополнительные документы по индексу.
        /// </summary>
        public DocumentReference getAdditionalDocumentReference(int index)
        {
            return m_AdditionalDocumentReference[index];
        }

        /// <summary>
        /// Добавляет элемент ссылок на дополнительные документы.
        /// </summary>
        public void addAdditionalDocumentReference(DocumentReference additionalDocumentReference)
        {
            m_AdditionalDocumentReference.Add(additionalDocumentReference);
        }

        /// <summary>
        /// Удаляет элемент ссылок на дополнительные документы по индексу.
        /// </summary>
        public void removeAdditionalDocumentReference(int index)
        {
            m_AdditionalDocumentReference.RemoveAt(index);
        }

        /// <summary>
        /// Очищает список элементов ссылок на дополнительные документы.
        /// </summary>
        public void clearAdditionalDocumentReferences()
        {
            m_AdditionalDocumentReference.Clear();
        }

        /// <summary>
        /// Возвращает количество  элементов ссылок на дополнительные документы.
        /// </summary>
        public int getAdditionalDocumentReferenceCount()
        {
            return m_AdditionalDocumentReference.Count;
        }
        private List<Signature> m_Signature = new List<Signature>();
        /// <summary>
        /// Свойство только для чтения. Возвращает список с 0-n элементов документированной подписи.
        /// </summary>
        public List<Signature> Signatures { get { return m_Signature; } }

        /// <summary>
        /// Возвращает элемент документированной подписи по индексу.
        /// </summary>
        public Signature getSignature(int index)
        {
            return m_Signature[index];
        }

        /// <summary>
        /// Добавляет элемент документированной подписи.
        /// </summary>
        public void addSignature(Signature signature)
        {
            m_Signature.Add(signature);
        }

        /// <summary>
        /// Удаляет элемент документированной подписи по индексу.
        /// </summary>
        public void removeSignature(int index)
        {
            m_Signature.RemoveAt(index);
        }

        /// <summary>
        /// Очищает список элементов документированной подписи.
        /// </summary>
        public void clearSignatures()
        {
            m_Signature.Clear();
        }

        /// <summary>
        /// Возвращает количество  элементов документированной подписи.
        /// </summary>
        public int getSignatureCount()
        {
            return m_Signature.Count;
        }
        /// <summary>
        /// The accounting parties are created eagerly since both are always serialized. A setter
        /// given null makes writing fail.
        /// </summary>
        private SupplierParty m_AccountingSupplierParty = new SupplierParty();
        /// <summary>
        /// Свойство - возвращает или определяет отправителя с точки зрения бухучета.
        /// </summary>
        public SupplierParty AccountingSupplierParty { get { return m_AccountingSupplierParty; } set { m_AccountingSupplierParty = value; } }
        private CustomerParty m_AccountingCustomerParty = new CustomerParty();
        /// <summary>
        /// Свойство - возвращает или определяет получателя с точки зрения бухучета.
        /// </summary>
        public CustomerParty AccountingCustomerParty { get { return m_AccountingCustomerParty; } set { m_AccountingCustomerParty = value; } }
        private CustomerParty m_BuyerCustomerParty;
        /// <summary>
        /// Свойство - возвращает или определяет покупателя. Создает объект при первом запросе.
        /// </summary>
        public CustomerParty BuyerCustomerParty
        {
            get {
                if (m_BuyerCustomerParty == null) {
                    m_BuyerCustomerParty = new CustomerParty();
                }

                return m_BuyerCustomerParty;
            }
            set { m_BuyerCustomerParty = value; }
        }

        /// <summary>
        /// Свойство только для чтения. Определяет, задано ли свойство (не равно null). Не создает объект
        /// </summary>
        public bool IsBuyerCustomerPartySet
        {
            get {
                return m_BuyerCustomerParty != null;
            }
        }
        private SupplierParty m_SellerSupplierParty;
        /// <summary>
        /// Свойство - возвращает или определяет продавца. Создает объект при первом запросе.
        /// </summary>
        public SupplierParty SellerSupplierParty
        {
            get {
                if (m_SellerSupplierParty == null) {
                    m_SellerSupplierParty = new SupplierParty();
                }

                return m_SellerSupplierParty;
            }
            set { m_SellerSupplierParty = value; }
        }

        /// <summary>
        /// Свойство только для чтения. Определяет, задано ли свойство (не равно null). Не создает объект
        /// </summary>
        public bool IsSellerSupplierPartySet
        {
            get {
                return m_SellerSupplierParty != null;
            }
        }
        private CustomerParty m_OriginatorCustomerParty;
        /// <summary>
        /// Свойство - возвращает или определяет инициатора. Создает объект при первом запросе.
        /// </summary>
        public CustomerParty OriginatorCustomerParty
        {
            get {
                if (m_OriginatorCustomerParty == null) {
                    m_OriginatorCustomerParty = new CustomerParty();
                }

                return m_OriginatorCustomerParty;
            }
            set { m_OriginatorCustomerParty = value; }
        }

        /// <summary>
        /// Свойство только для чтения. Определяет, задано ли свойство (не равно null). Не создает объект
        /// </summary>
        public bool IsOriginatorCustomerPartySet
        {
            get {
                return m_OriginatorCustomerParty != null;
            }
        }
        private List<PaymentMeans> m_PaymentMeans = new List<PaymentMeans>();
        /// <summary>
        /// Свойство только для чтения. Возвращает список с 0-n элементов  способов платежа.
        /// </summary>
        public List<PaymentMeans> PaymentMeans { get { return m_PaymentMeans; } }

        /// <summary>
        /// Возвращает элемент  способов платежа по индексу.
        /// </summary>
        public PaymentMeans getPaymentMeans(int index)
        {
            return m_PaymentMeans[index];
        }

        /// <summary>
        /// Добавляет элемент  способов платежа.
        /// </summary>
        public void addPaymentMeans(PaymentMeans paymentMeans)
        {
            m_PaymentMeans.Add(paymentMeans);
        }

        /// <summary>
        /// Удаляет элемент  способов платежа по индексу.
        /// </summary>
        public void removePaymentMeans(int index)
        {
            m_PaymentMeans.RemoveAt(index);
        }

        /// <summary>
        /// Очищает список элементов  способов платежа.
        /// </summary>
        public void clearPaymentMeans()
        {
            m_PaymentMeans.Clear();
        }

        /// <summary>
        /// Возвращает количество  элементов  способов платежа.
        /// </summary>
        public int getPaymentMeansCount()
        {
            return m_PaymentMeans.Count;
        }
        private List<PaymentTerms> m_PaymentTerms = new List<PaymentTerms>();
        /// <summary>
        /// Свойство только для чтения. Возвращает список с 0-n элементов условий оплаты.
        /// </summary>
        public List<PaymentTerms> PaymentTerms { get { return m_PaymentTerms; } }

        /// <summary>
        /// Возвращает элемент условий оплаты по индексу.
        /// </summary>
        public PaymentTerms getPaymentTerms(int index)
        {
            return m_PaymentTerms[index];
        }

        /// <summary>
        /// Добавляет элемент условий оплаты.
        /// </summary>
        public void addPaymentTerms(PaymentTerms paymentTerms)
        {
            m_PaymentTerms.Add(paymentTerms);
        }

        /// <summary>
        /// Удаляет элемент условий оплаты по индексу.
        /// </summary>
        public void removePaymentTerms(int index)
        {
            m_PaymentTerms.RemoveAt(index);
        }

        /// <summary>
        /// Очищает список элементов условий оплаты.
        /// </summary>
        public void clearPaymentTerms()
        {
            m_PaymentTerms.Clear();
        }

        /// <summary>
        /// Возвращает количество  элементов условий оплаты.
        /// </summary>
        public int getPaymentTermsCount()
        {
            return m_PaymentTerms.Count;
        }
        private List<AllowanceCharge> m_AllowanceCharge = new List<AllowanceCharge>();
        /// <summary>
        /// Свойство только для чтения. Возвращает список с 0-n элементов скидок и надбавок документа.
        /// </summary>
        public List<AllowanceCharge> AllowanceCharges { get { return m_AllowanceCharge; } }

        /// <summary>
        /// Возвращает элемент скидок и надбавок документа по индексу.
        /// </summary>
        public AllowanceCharge getAllowanceCharge(int index)
        {
            return m_AllowanceCharge[index];
        }

        /// <summary>
        /// Добавляет элемент скидок и надбавок документа.
        /// </summary>
        public void addAllowanceCharge(AllowanceCharge allowanceCharge)
        {
            m_AllowanceCharge.Add(allowanceCharge);
        }

        /// <summary>
        /// Удаляет элемент скидок и надбавок документа по индексу.
        /// </summary>
        public void removeAllowanceCharge(int index)
        {
            m_AllowanceCharge.RemoveAt(index);
        }

        /// <summary>
        /// Очищает список элементов скидок и надбавок документа.
        /// </summary>
        public void clearAllowanceCharges()
        {
            m_AllowanceCharge.Clear();
        }

        /// <summary>
        /// Возвращает количество  элементов скидок и надбавок документа.
        /// </summary>
        public int getAllowanceChargeCount()
        {
            return m_AllowanceCharge.Count;
        }
        private List<TaxTotal> m_TaxTotal = new List<TaxTotal>();
        /// <summary>
        /// Свойство только для чтения. Возвращает список с 0-n элементов общей суммы налога.
        /// </summary>
        public List<TaxTotal> TaxTotals { get { return m_TaxTotal; } }

        /// <summary>
        /// Возвращает элемент общей суммы налога по индексу.
        /// </summary>
        public TaxTotal getTaxTotal(int index)
        {
            return m_TaxTotal[index];
        }

        /// <summary>
        /// Добавляет элемент общей суммы налога.
        /// </summary>
        public void addTaxTotal(TaxTotal taxTotal)
        {
            m_TaxTotal.Add(taxTotal);
        }

        /// <summary>
        /// Удаляет элемент общей суммы налога по индексу.
        /// </summary>
        public void removeTaxTotal(int index)
        {
            m_TaxTotal.RemoveAt(index);
        }

        /// <summary>
        /// Очищает список элементов общей суммы налога.
        /// </summary>
        public void clearTaxTotals()
        {
            m_TaxTotal.Clear();
        }

        /// <summary>
        /// Возвращает количество  элементов общей суммы налога.
        /// </summary>
        public int getTaxTotalCount()
        {
            return m_TaxTotal.Count;
        }
        private List<StatementLine> m_StatementLine = new List<StatementLine>();
        /// <summary>
        /// Свойство только для чтения. Возвращает список с 0-n элементов доступных операций.
        /// </summary>
        public List<StatementLine> StatementLines { get { return m_StatementLine; } }

        /// <summary>
        /// Возвращает элемент доступных операций по индексу.
        /// </summary>
        public StatementLine getStatementLine(int index)
        {
            return m_StatementLine[index];
        }

        /// <summary>
        /// Добавляет элемент доступных операций.
        /// </summary>
        public void addStatementLine(StatementLine statementLine)
        {
            m_StatementLine.Add(statementLine);
        }

        /// <summary>
        /// Удаляет элемент доступных операций по индексу.
        /// </summary>
        public void removeStatementLine(int index)
        {
            m_StatementLine.RemoveAt(index);
        }

        /// <summary>
        /// Очищает список элементов доступных операций.
        /// </summary>
        public void clearStatementLines()
        {
            m_StatementLine.Clear();
        }

        /// <summary>
        /// Возвращает количество  элементов доступных операций.
        /// </summary>
        public int getStatementLineCount()
        {
            return m_StatementLine.Count;
        }
        /// <summary>
        /// Свойство - возвращает или определяет XML представление класса.
        /// </summary>
        public string XML
        {
            // Serializes the current state. The writer inside Write does not close the stream, so
            // the position can be rewound here and the text read back.
            get {
                using (MemoryStream str = new MemoryStream()) {
                    Write(str);
                    str.Position = 0;

                    StreamReader reader = new StreamReader(str);
                    string result = reader.ReadToEnd();

                    reader.Close();
                    str.Close();

                    return result;
                }
            }
            set {
                // The string is parsed as text, so an encoding named in its declaration does not
                // change how it is decoded. A leading byte order mark is skipped, as the byte
                // reader did. Reading replaces the current contents, as setOuterClass describes,
                // and a parse failure is rethrown with the same generic message as Read.
                using (StringReader reader = new StringReader(value.TrimStart('\uFEFF'))) {
                    try {
                        XmlSerializer s = new XmlSerializer(typeof(Zennetro.UBL2.Docs.Statement.Statement));
                        setOuterClass((Zennetro.UBL2.Docs.Statement.Statement)s.Deserialize(reader));
                    }
                    catch (Exception e) { throw new Exception("Can not read XML document, try to validate first.", e); }
                }
            }
        }

        /// <summary>
        /// Конструктор класса. Отсутствует четкое разделения между обязательными и необязательными свойствами.
        /// </summary>
        public Statement()
        {
            InternalZennetroLicense.checkLicense("Statement");
        }

        /// <summary>
        /// Конструктор класса. Аргументы принимают классы, содержащие обязательные свойства..
        /// </summary>
        public Statement(
        Identifier __id,
        DateTime __issueDate,
        Code __documentCurrencyCode,
        SupplierParty __accountingSupplierParty,
        CustomerParty __accountingCustomerParty
        )
        {
            InternalZennetroLicense.checkLicense("Statement");
            this.m_ID = __id;
            this.m_IssueDate = __issueDate;
            this.m_DocumentCurrencyCode = __documentCurrencyCode;
            this.m_AccountingSupplierParty = __accountingSupplierParty;
            this.m_AccountingCustomerParty = __accountingCustomerParty;
        }

        /// <summary>
        /// Copies this object's state into the serializable UBL type. Optional elements are created
        /// only when their Is...Set flag is true, so unset optional values are left out of the XML.
        /// The identifier, issue date, currency code and both accounting parties are always
        /// written.
        /// </summary>
        internal void setInnerClass(StatementType innerClass)
        {
            if (IsUBLVersionIDSet) {
                innerClass.UBLVersionID = new Zennetro.UBL2.Common.BasicComponents.UBLVersionID();
                m_UBLVersionID.setInnerClass(innerClass.UBLVersionID);
            }
            if (IsUBLExtensionsSet) {

                innerClass.UBLExtensions = new Zennetro.UBL2.Common.ExtensionComponents.UBLExtensions();
                m_UBLExtensions.setInnerClass(innerClass.UBLExtensions);
            }
            if (IsCustomizationIDSet) {
                innerClass.CustomizationID = new Zennetro.UBL2.Common.BasicComponents.CustomizationID();
                m_CustomizationID.setInnerClass(innerClass.CustomizationID);
            }
            if (IsProfileIDSet) {
                innerClass.ProfileID = new Zennetro.UBL2.Common.BasicComponents.ProfileID();
                m_ProfileID.setInnerClass(innerClass.ProfileID);
            }
            if (IsProfileExecutionIDSet) {
                innerClass.ProfileExecutionID = new Zennetro.UBL2.Common.BasicComponents.ProfileExecutionID();
                m_ProfileExecutionID.setInnerClass(innerClass.ProfileExecutionID);
            }
            // The identifier is required and is written unconditionally, so m_ID must not be null
            // at this point. The parameterised constructor or the ID setter can leave it null.
            innerClass.__ID = new Zennetro.UBL2.Common.BasicComponents.ID();
            m_ID.setInnerClass(innerClass.__ID);
            if (IsCopyIndicatorSet) {
                innerClass.CopyIndicator.Value = m_CopyIndicator.Value;
            }
            if (IsUUIDSet) {
                innerClass.UUID = new Zennetro.UBL2.Common.BasicComponents.UUID();
                m_UUID.setInnerClass(innerClass.UUID);
            }
            innerClass.IssueDate.Value = m_IssueDate;
            if (IsIssueTimeSet) {
                innerClass.IssueTime.Value = m_IssueTime.Value;
            }
            // The target collections are cleared before filling, so calling this again on the same
            // target does not duplicate notes or any other list item.
            innerClass.Note.Clear();
            foreach (Text el in m_Note) {
                Zennetro.UBL2.Common.BasicComponents.Note outerItem = new Zennetro.UBL2.Common.BasicComponents.Note();
                el.setInnerClass(outerItem);
                innerClass.Note.Add(outerItem);
            }
            // The currency code is written unconditionally, like the identifier, so it must not be
            // null.
            innerClass.__DocumentCurrencyCode = new Zennetro.UBL2.Common.BasicComponents.DocumentCurrencyCode();
            m_DocumentCurrencyCode.setInnerClass(innerClass.__DocumentCurrencyCode);
            if (IsTotalDebitAmountSet) {
                innerClass.TotalDebitAmount = new Zennetro.UBL2.Common.BasicComponents.TotalDebitAmount();
                m_TotalDebitAmount.setInnerClass(innerClass.TotalDebitAmount);
            }
            if (IsTotalCreditAmountSet) {
                innerClass.TotalCreditAmount = new Zennetro.UBL2.Common.BasicComponents.TotalCreditAmount();
                m_TotalCreditAmount.setInnerClass(innerClass.TotalCreditAmount);
            }
            if (IsTotalBalanceAmountSet) {
                innerClass.TotalBalanceAmount = new Zennetro.UBL2.Common.BasicComponents.TotalBalanceAmount();
                m_TotalBalanceAmount.setInnerClass(innerClass.TotalBalanceAmount);
            }
            if (IsLineCountNumericSet) {
                innerClass.LineCountNumeric.Value = m_LineCountNumeric.Value;
            }
            if (IsStatementTypeCodeSet) {
                innerClass.StatementTypeCode = new Zennetro.UBL2.Common.BasicComponents.StatementTypeCode();
                m_StatementTypeCode.setInnerClass(innerClass.StatementTypeCode);
            }
            if (IsStatementPeriodSet) {
                innerClass.StatementPeriod = new Zennetro.UBL2.Common.AggregateComponents.StatementPeriod();
                m_StatementPeriod.setInnerClass(innerClass.StatementPeriod);
            }
            innerClass.AdditionalDocumentReference.Clear();
            foreach (DocumentReference el in m_AdditionalDocumentReference) {
                Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference outerItem = new Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference();
                el.setInnerClass(outerItem);
                innerClass.AdditionalDocumentReference.Add(outerItem);
            }
            innerClass.Signature.Clear();
            foreach (Signature el in m_Signature) {
                Zennetro.UBL2.Common.AggregateComponents.Signature outerItem = new Zennetro.UBL2.Common.AggregateComponents.Signature();
                el.setInnerClass(outerItem);
                innerClass.Signature.Add(outerItem);
            }
            // Both accounting parties are written unconditionally and must be non-null when the
            // document is written.
            innerClass.__AccountingSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.AccountingSupplierParty();
            m_AccountingSupplierParty.setInnerClass(innerClass.__AccountingSupplierParty);
            innerClass.__AccountingCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.AccountingCustomerParty();
            m_AccountingCustomerParty.setInnerClass(innerClass.__AccountingCustomerParty);
            if (IsBuyerCustomerPartySet) {
                innerClass.BuyerCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.BuyerCustomerParty();
                m_BuyerCustomerParty.setInnerClass(innerClass.BuyerCustomerParty);
            }
            if (IsSellerSupplierPartySet) {
                innerClass.SellerSupplierParty = new Zennetro.UBL2.Common.AggregateComponents.SellerSupplierParty();
                m_SellerSupplierParty.setInnerClass(innerClass.SellerSupplierParty);
            }
            if (IsOriginatorCustomerPartySet) {
                innerClass.OriginatorCustomerParty = new Zennetro.UBL2.Common.AggregateComponents.OriginatorCustomerParty();
                m_OriginatorCustomerParty.setInnerClass(innerClass.OriginatorCustomerParty);
            }
            if (IsPayeePartySet) {
                innerClass.PayeeParty = new Zennetro.UBL2.Common.AggregateComponents.PayeeParty();
                m_PayeeParty.setInnerClass(innerClass.PayeeParty);
            }
            innerClass.PaymentMeans.Clear();
            foreach (PaymentMeans el in m_PaymentMeans) {
                Zennetro.UBL2.Common.AggregateComponents.PaymentMeans outerItem = new Zennetro.UBL2.Common.AggregateComponents.PaymentMeans();
                el.setInnerClass(outerItem);
                innerClass.PaymentMeans.Add(outerItem);
            }
            innerClass.PaymentTerms.Clear();
            foreach (PaymentTerms el in m_PaymentTerms) {
                Zennetro.UBL2.Common.AggregateComponents.PaymentTerms outerItem = new Zennetro.UBL2.Common.AggregateComponents.PaymentTerms();
                el.setInnerClass(outerItem);
                innerClass.PaymentTerms.Add(outerItem);
            }
            innerClass.AllowanceCharge.Clear();
            foreach (AllowanceCharge el in m_AllowanceCharge) {
                Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge outerItem = new Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge();
                el.setInnerClass(outerItem);
                innerClass.AllowanceCharge.Add(outerItem);
            }
            innerClass.TaxTotal.Clear();
            foreach (TaxTotal el in m_TaxTotal) {
                Zennetro.UBL2.Common.AggregateComponents.TaxTotal outerItem = new Zennetro.UBL2.Common.AggregateComponents.TaxTotal();
                el.setInnerClass(outerItem);
                innerClass.TaxTotal.Add(outerItem);
            }
            innerClass.StatementLine.Clear();
            foreach (StatementLine el in m_StatementLine) {
                Zennetro.UBL2.Common.AggregateComponents.StatementLine outerItem = new Zennetro.UBL2.Common.AggregateComponents.StatementLine();
                el.setInnerClass(outerItem);
                innerClass.StatementLine.Add(outerItem);
            }
        }

        /// <summary>
        /// Loads state from a deserialized UBL document and replaces everything held before. Each
        /// optional field is first reset to null, so elements absent from the XML come back as
        /// unset instead of keeping values from an earlier read.
        /// </summary>
        internal void setOuterClass(StatementType innerClass)
        {
            this.m_UBLVersionID = null;
            if (innerClass.__UBLVersionID != null) {
                m_UBLVersionID = new Identifier();
                m_UBLVersionID.setOuterClass(innerClass.__UBLVersionID);
            }
            this.m_UBLExtensions = null;
            if (innerClass.__UBLExtensions != null) {
                m_UBLExtensions = new UBLExtensions();
                m_UBLExtensions.setOuterClass(innerClass.__UBLExtensions);
            }
            this.m_CustomizationID = null;
            if (innerClass.__CustomizationID != null) {
                m_CustomizationID = new Identifier();
                m_CustomizationID.setOuterClass(innerClass.__CustomizationID);
            }
            this.m_ProfileID = null;
            if (innerClass.__ProfileID != null) {
                m_ProfileID = new Identifier();
                m_ProfileID.setOuterClass(innerClass.__ProfileID);
            }
            this.m_ProfileExecutionID = null;
            if (innerClass.__ProfileExecutionID != null) {
                m_ProfileExecutionID = new Identifier();
                m_ProfileExecutionID.setOuterClass(innerClass.__ProfileExecutionID);
            }
            // The required identifier object is updated in place rather than replaced, so other
            // holders of the same Identifier instance see the values read here.
            this.m_ID.setOuterClass(innerClass.__ID);
            this.m_CopyIndicator = null;
            if (innerClass.__CopyIndicator != null) {
                m_CopyIndicator = innerClass.__CopyIndicator.__Value;
            }
            this.m_UUID = null;
            if (innerClass.__UUID != null) {
                m_UUID = new Identifier();
                m_UUID.setOuterClass(innerClass.__UUID);
            }
            // The issue date is taken as required, so its element must be present in the
            // deserialized document.
            this.m_IssueDate = innerClass.__IssueDate.__Value;
            this.m_IssueTime = null;
            if (innerClass.__IssueTime != null) {
                m_IssueTime = innerClass.__IssueTime.__Value;
            }
            // Lists are cleared and rebuilt, so reading a document into an existing instance does
            // not append to the old items.
            m_Note.Clear();
            foreach (Zennetro.UBL2.Common.BasicComponents.Note el in innerClass.__Note) {
                Text outerItem = new Text();
                outerItem.setOuterClass(el);
                m_Note.Add(outerItem);
            }
            // The currency code and, below, the two accounting parties are refilled in place, like
            // the identifier.
            this.m_DocumentCurrencyCode.setOuterClass(innerClass.__DocumentCurrencyCode);
            this.m_TotalDebitAmount = null;
            if (innerClass.__TotalDebitAmount != null) {
                m_TotalDebitAmount = new Amount();
                m_TotalDebitAmount.setOuterClass(innerClass.__TotalDebitAmount);
            }
            this.m_TotalCreditAmount = null;
            if (innerClass.__TotalCreditAmount != null) {
                m_TotalCreditAmount = new Amount();
                m_TotalCreditAmount.setOuterClass(innerClass.__TotalCreditAmount);
            }
            this.m_TotalBalanceAmount = null;
            if (innerClass.__TotalBalanceAmount != null) {
                m_TotalBalanceAmount = new Amount();
                m_TotalBalanceAmount.setOuterClass(innerClass.__TotalBalanceAmount);
            }
            this.m_LineCountNumeric = null;
            if (innerClass.__LineCountNumeric != null) {
                m_LineCountNumeric = innerClass.__LineCountNumeric.__Value;
            }
            this.m_StatementTypeCode = null;
            if (innerClass.__StatementTypeCode != null) {
                m_StatementTypeCode = new Code();
                m_StatementTypeCode.setOuterClass(innerClass.__StatementTypeCode);
            }
            this.m_StatementPeriod = null;
            if (innerClass.__StatementPeriod != null) {
                m_StatementPeriod = new Period();
                m_StatementPeriod.setOuterClass(innerClass.__StatementPeriod);
            }
            m_AdditionalDocumentReference.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.AdditionalDocumentReference el in innerClass.__AdditionalDocumentReference) {
                DocumentReference outerItem = new DocumentReference();
                outerItem.setOuterClass(el);
                m_AdditionalDocumentReference.Add(outerItem);
            }
            m_Signature.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.Signature el in innerClass.__Signature) {
                Signature outerItem = new Signature();
                outerItem.setOuterClass(el);
                m_Signature.Add(outerItem);
            }
            // The accounting parties are required here and are read without a null check.
            this.m_AccountingSupplierParty.setOuterClass(innerClass.__AccountingSupplierParty);
            this.m_AccountingCustomerParty.setOuterClass(innerClass.__AccountingCustomerParty);
            this.m_BuyerCustomerParty = null;
            if (innerClass.__BuyerCustomerParty != null) {
                m_BuyerCustomerParty = new CustomerParty();
                m_BuyerCustomerParty.setOuterClass(innerClass.__BuyerCustomerParty);
            }
            this.m_SellerSupplierParty = null;
            if (innerClass.__SellerSupplierParty != null) {
                m_SellerSupplierParty = new SupplierParty();
                m_SellerSupplierParty.setOuterClass(innerClass.__SellerSupplierParty);
            }
            this.m_OriginatorCustomerParty = null;
            if (innerClass.__OriginatorCustomerParty != null) {
                m_OriginatorCustomerParty = new CustomerParty();
                m_OriginatorCustomerParty.setOuterClass(innerClass.__OriginatorCustomerParty);
            }
            this.m_PayeeParty = null;
            if (innerClass.__PayeeParty != null) {
                m_PayeeParty = new Party();
                m_PayeeParty.setOuterClass(innerClass.__PayeeParty);
            }
            m_PaymentMeans.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.PaymentMeans el in innerClass.__PaymentMeans) {
                PaymentMeans outerItem = new PaymentMeans();
                outerItem.setOuterClass(el);
                m_PaymentMeans.Add(outerItem);
            }
            m_PaymentTerms.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.PaymentTerms el in innerClass.__PaymentTerms) {
                PaymentTerms outerItem = new PaymentTerms();
                outerItem.setOuterClass(el);
                m_PaymentTerms.Add(outerItem);
            }
            m_AllowanceCharge.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.AllowanceCharge el in innerClass.__AllowanceCharge) {
                AllowanceCharge outerItem = new AllowanceCharge();
                outerItem.setOuterClass(el);
                m_AllowanceCharge.Add(outerItem);
            }
            m_TaxTotal.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.TaxTotal el in innerClass.__TaxTotal) {
                TaxTotal outerItem = new TaxTotal();
                outerItem.setOuterClass(el);
                m_TaxTotal.Add(outerItem);
            }
            m_StatementLine.Clear();
            foreach (Zennetro.UBL2.Common.AggregateComponents.StatementLine el in innerClass.__StatementLine) {
                StatementLine outerItem = new StatementLine();
                outerItem.setOuterClass(el);
                m_StatementLine.Add(outerItem);
            }
        }

        /// <summary>
        /// Записывает экземпляр класса в поток.
        /// </summary>
        public void Write(Stream str)
        {

            // Serializes through the generated UBL Statement type. This class itself is never
            // serialized directly.
            XmlSerializer s = new XmlSerializer(typeof(Zennetro.UBL2.Docs.Statement.Statement));
            XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
            XmlWriterSettings settings = new XmlWriterSettings();
            // Indentation only affects the layout of the output, not its meaning.
            settings.Indent = true;
            XmlWriter writer = XmlTextWriter.Create(str, settings);
            // The empty prefix makes the Statement namespace the default, so the document's own
            // elements are written without a prefix. The other entries fix the prefixes used for
            // the common UBL, signature and schema-instance namespaces.
            ns.Add("", "urn:oasis:names:specification:ubl:schema:xsd:Statement-2");
            ns.Add("cbc", "urn:oasis:names:specification:ubl:schema:xsd:CommonBasicComponents-2");
            ns.Add("cac", "urn:oasis:names:specification:ubl:schema:xsd:CommonAggregateComponents-2");
            ns.Add("qdt", "urn:oasis:names:specification:ubl:schema:xsd:QualifiedDatatypes-2");
            ns.Add("ccts", "urn:oasis:names:specification:ubl:schema:xsd:CoreComponentParameters-2");
            ns.Add("stat", "urn:oasis:names:specification:ubl:schema:xsd:DocumentStatusCode-1.0");
            ns.Add("udt", "urn:un:unece:uncefact:data:draft:UnqualifiedDataTypesSchemaModule:2");
            ns.Add("ext", "urn:oasis:names:specification:ubl:schema:xsd:CommonExtensionComponents-2");
            ns.Add("ds", "http://www.w3.org/2000/09/xmldsig#");
            ns.Add("xades", "http://uri.etsi.org/01903/v1.3.2#");
            ns.Add("xsi", "http://www.w3.org/2001/XMLSchema-instance");
            Zennetro.UBL2.Docs.Statement.Statement outerClass = new Zennetro.UBL2.Docs.Statement.Statement();
            // The state is copied into a fresh UBL object on every write, so no serializer state
            // is carried over between writes.
            setInnerClass(outerClass);
            s.Serialize(writer, outerClass, ns);
            // Closing the writer flushes it. The caller's stream is left open because CloseOutput
            // keeps its default, which is why the XML getter can still read it.
            writer.Close();
        }

        /// <summary>
        /// Записывает экземпляр класса в файл.
        /// </summary>
        public void Write(String file)
        {
            // FileMode.Create overwrites an existing file.
            using (Stream reader = new FileStream(file, FileMode.Create, FileAccess.Write)) {
                Write(reader);
                reader.Close();
            }
        }

        /// <summary>
        /// Считывает экземпляра класса из потока.
        /// </summary>
        public void Read(Stream str)
        {
            try {
                // Any failure, whether in deserialization or while copying values, is wrapped in
                // one exception with the original as its inner exception. Check the inner
                // exception for the real cause.
                XmlSerializer s = new XmlSerializer(typeof(Zennetro.UBL2.Docs.Statement.Statement));
                Zennetro.UBL2.Docs.Statement.Statement outerClass = new Zennetro.UBL2.Docs.Statement.Statement();
                // The object created on the line above is replaced by the deserialized one.
                outerClass = (Zennetro.UBL2.Docs.Statement.Statement)s.Deserialize(str);
                setOuterClass(outerClass);
            }
            catch (Exception e) { throw new Exception("Can not read XML document, try to validate first.", e); }
        }

        /// <summary>
        /// Считывает экземпляр класса из файла.
        /// </summary>
        public void Read(String file)
        {
            // The file must exist; FileMode.Open throws otherwise.
            using (Stream reader = new FileStream(file, FileMode.Open, FileAccess.Read)) {
                Read(reader);
                reader.Close();
            }
        }

        /// <summary>
        /// Метод подтверждения на соответствие XML схеме. На вход метод принимает поток и имя файла схемы. В случае ошибки - возвращает текст ошибки, без ошибки - null.
        /// </summary>
        public String GetSchemaValidationErrors(Stream str, String schemaFile)
        {
            XmlReaderSettings settings = new XmlReaderSettings();
            settings.CheckCharacters = true;
            settings.CloseInput = true;
            settings.ValidationType = ValidationType.Schema;
            String validationError = "";
            // Each validation message is appended after a newline, so the text starts with a
            // newline. The Trim below removes it; for two errors A and B the text "\nA\nB" comes
            // back as "A\nB".
            settings.ValidationEventHandler += delegate (object sender, ValidationEventArgs args) {
                validationError = String.Format("{0}\n{1}", validationError, args.Message);
            };

            try {
                // With a null or empty schema file no schema is added. The document is then only
                // checked for well-formedness and legal characters.
                if (!String.IsNullOrEmpty(schemaFile)) {
                    settings.Schemas.Add(null, schemaFile);
                }
                // CloseInput is true, so disposing this reader also closes the caller's stream.
                // After this call the stream cannot be read again.
                using (XmlReader reader = XmlReader.Create(str, settings)) {
                    // Reading to the end is the whole check. Every schema violation met on the way
                    // is reported through the handler above, not thrown.
                    if (reader != null) while (reader.Read()) ; reader.Close();
                }
            }
            catch (Exception ex) { validationError = String.Format("{0}\n{1}", validationError, ex.Message); }
            // An empty accumulator means no event and no exception occurred, and null is the
            // documented "no errors" result.
            if (!String.IsNullOrEmpty(validationError)) {
                return validationError.Trim();
            }
            return null;
        }

        /// <summary>
        /// Метод подтверждения на соответствие XML схеме. На вход метод принимает имя файла и имя файла схемы. В случае ошибки - возвращает текст ошибки, без ошибки - null.
        /// </summary>
        public String GetSchemaValidationErrors(String file, String schemaFile)
        {
            using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read)) {
                String sResult = GetSchemaValidationErrors(str, schemaFile); str.Close(); return sResult;
            }
        }

        /// <summary>
        /// Метод получает XML представление класса в строке, проверяет его на соответствие XML схеме и возвращает ошибку или null.
        /// </summary>
        public String GetSchemaValidationErrorsFromXML(String xml, String schemaFile)
        {
            // The string is validated as UTF-8 bytes, matching the XML setter.
            using (MemoryStream str = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
            { String sResult = GetSchemaValidationErrors(str, schemaFile); str.Close(); return sResult; }
        }

        /// <summary>
        /// Метод подтверждения на соответствие правилам проверки. На вход метод принимает поток и имя файла содержащего правила проверки. В случае ошибки - возвращает текст ошибки, без ошибки - null.
        /// </summary>
        public String GetValueValidationErrors(Stream xml, String xslFile)
        {
            StringWriter sw = new StringWriter();
            try {
                XslCompiledTransform xslt = new XslCompiledTransform();
                xslt.Load(xslFile);
                XmlDocument doc = new XmlDocument();
                // With no resolver, loading the document does not fetch DTDs or other external
                // resources named in it.
                doc.XmlResolver = null;
                doc.Load(xml);
                // The XSLT rules write their findings as text output. Output of any length counts
                // as errors, and an empty output means the document passed.
                xslt.Transform(doc, null, sw);
                // An empty result string is turned into null so that all validation methods report
                // success the same way.
                return String.IsNullOrEmpty(sw.ToString()) ? null : sw.ToString();
            }
            catch (XsltException xe) { return xe.Message; }
            finally { sw.Close(); }
        }

        /// <summary>
        /// Метод получает имя XML файла, анализирует его средствами XSL и возвращает ошибку или null.
        /// </summary>
        public String GetValueValidationErrors(String file, String xslFile)
        {
            // The file is opened only for reading and is closed when the check completes,
            // including when an exception propagates.
            using (Stream str = new FileStream(file, FileMode.Open, FileAccess.Read)) {
                String sResult = GetValueValidationErrors(str, xslFile); str.Close(); return sResult;
            }
        }

        /// <summary>
        /// Метод получает XML представление класса в строке, анализирует его средствами XSL и возвращает ошибку или null.
        /// </summary>
        public String GetValueValidationErrorsFromXML(String xml, String xslFile)
        {
            // Same UTF-8 conversion as the schema check, so both stages see identical bytes.
            using (MemoryStream str = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
            { String sResult = GetValueValidationErrors(str, xslFile); str.Close(); return sResult; }
        }

        /// <summary>
        /// Метод подтверждения на соответствие XML схеме и правилам проверки. На вход метод принимает поток, имя файла схемы и файла содержащего правила проверки. В случае ошибки - возвращает текст ошибки, без ошибки - null.
        /// </summary>
        public String GetValidationErrors(Stream xml, String schemaFile, String xslFile)
        {
            // A null stream is left to the schema check, which reports it as an error.
            if (xml == null) return GetSchemaValidationErrors(xml, schemaFile);
            // The schema errors take priority: when they are present they are returned and the
            // XSLT rules are not applied.
            MemoryStream copy = new MemoryStream();
            xml.CopyTo(copy);
            byte[] data = copy.ToArray();
            String test = GetSchemaValidationErrors(new MemoryStream(data), schemaFile);

            if (!String.IsNullOrEmpty(test)) {
                return test;
            }

            // The rules check reads its own copy of the bytes, since the schema check closed its copy.
            return GetValueValidationErrors(new MemoryStream(data), xslFile);
        }

        /// <summary>
        /// Метод подтверждения на соответствие XML схеме и правилам проверки. На вход метод принимает файл, имя файла схемы и имя файла содержащего правила проверки. В случае ошибки - возвращает текст ошибки, без ошибки - null.
        /// </summary>
        public String GetValidationErrors(String file, String schemaFile, String xslFile)
        {
            // The file is opened separately for each stage, so the rules check reads the file from
            // its start.
            String test = GetSchemaValidationErrors(file, schemaFile);

            if (!String.IsNullOrEmpty(test)) {
                return test;
            }

            return GetValueValidationErrors(file, xslFile);
        }

        /// <summary>
        /// Метод получает XML представление класса в строке, проверяет его на соответствие XML схеме, анализирует средствами XSL и возвращает ошибку или null.
        /// </summary>
        public String GetValidationErrorsFromXML(String xml, String schemaFile, String xslFile)
        {
            using (MemoryStream str = new MemoryStream(Encoding.UTF8.GetBytes(xml))) {
                // The schema check closes this stream (CloseInput), so the rules check below
                // parses the original string again rather than reusing the stream.
                String sResult = GetSchemaValidationErrors(str, schemaFile);

                // The rules check runs only when the schema check found nothing, so one call never
                // returns both kinds of errors together.
                if (String.IsNullOrEmpty(sResult)) {
                    sResult = GetValueValidationErrorsFromXML(xml, xslFile);
                }

                str.Close();
                return sResult;
            }
        }
    }
}
