/*
 * Holds one payment means as an editable object and copies it to and from the generated
 * PaymentMeansType through setInnerClass and setOuterClass. Optional single members live in
 * nullable fields. Their getters create an empty instance on first read, and the matching Is...Set
 * flag reports whether the field is non-null, which is what both conversion methods test. The
 * payment means code is created with the object and is always written. Instruction notes and
 * payment IDs are lists that are converted element by element, in order. setOuterClass overwrites
 * every field from the inner object, so it can reload an instance that already holds data.
 */
using System;
using System.Collections.Generic;

namespace Zennetro.SimpleUBL.Common {
	public class PaymentMeans {
		/// <summary>
		/// Null means absent. Because the ID getter fills this field, even a read-only access makes
		/// IsIDSet true, and setInnerClass then writes an ID element.
		/// </summary>
		private Identifier m_ID;
		/// <summary>
		/// Created together with the object because both conversion methods call into it without a
		/// null check, so it must keep holding a Code instance.
		/// </summary>
		private Code m_PaymentMeansCode = new Code();
		/// <summary>
		/// Nullable so that an unset due date can be told apart from a stored value. The public
		/// property hides this by returning the default DateTime when nothing is stored.
		/// </summary>
		private DateTime? m_PaymentDueDate;
		private Code m_PaymentChannelCode;
		private Identifier m_InstructionID;
		/// <summary>
		/// Order of entries is kept: setInnerClass writes them, and setOuterClass reads them back,
		/// in list order.
		/// </summary>
		private List<Text> m_InstructionNote = new List<Text>();
		private List<Identifier> m_PaymentID = new List<Identifier>();
		private CardAccount m_CardAccount;
		private FinancialAccount m_PayerFinancialAccount;
		private FinancialAccount m_PayeeFinancialAccount;
		private CreditAccount m_CreditAccount;
		private PaymentMandate m_PaymentMandate;
		private TradeFinancing m_TradeFinancing;

		public Identifier ID {
			get {
				if (m_ID == null) { m_ID = new Identifier(); }
				return m_ID;
			}
			set {
				m_ID = value;
			}
		}

		public bool IsIDSet {
			get {
				return m_ID != null;
			}
		}

		public Code PaymentMeansCode {
			get {
				return m_PaymentMeansCode;
			}
			set {
				m_PaymentMeansCode = value;
			}
		}

		/// <summary>
		/// Reading an unset due date gives default(DateTime) rather than an error, so callers must
		/// check IsPaymentDueDateSet to tell a missing date from that value. Assigning any value,
		/// default included, marks the date as set.
		/// </summary>
		public DateTime PaymentDueDate {
			get {
				return m_PaymentDueDate.GetValueOrDefault();
			}
			set {
				m_PaymentDueDate = value;
			}
		}

		public bool IsPaymentDueDateSet {
			get {
				return m_PaymentDueDate.HasValue;
			}
		}

		public Code PaymentChannelCode {
			get {
				if (m_PaymentChannelCode == null) { m_PaymentChannelCode = new Code(); }
				return m_PaymentChannelCode;
			}
			set {
				m_PaymentChannelCode = value;
			}
		}

		public bool IsPaymentChannelCodeSet {
			get {
				return m_PaymentChannelCode != null;
			}
		}

		public Identifier InstructionID {
			get {
				if (m_InstructionID == null) { m_InstructionID = new Identifier(); }
				return m_InstructionID;
			}
			set {
				m_InstructionID = value;
			}
		}

		public bool IsInstructionIDSet {
			get {
				return m_InstructionID != null;
			}
		}

		/// <summary>
		/// Returns the live list, not a copy, so adding or removing through it changes what
		/// setInnerClass writes.
		/// </summary>
		public List<Text> InstructionNotes {
			get {
				return m_InstructionNote;
			}
		}

		/// <summary>
		/// Indexes the list directly, so an index outside zero to count minus one throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public Text getInstructionNote(int index) {
			return m_InstructionNote[index];
		}

		public void addInstructionNote(Text instructionNote) {
			m_InstructionNote.Add(instructionNote);
		}

		/// <summary>
		/// Wraps the string in a new Text and defers to the Text overload, so both overloads append
		/// at the end of the list.
		/// </summary>
		public void addInstructionNote(string text) {
			addInstructionNote(new Text(text));
		}

		public void removeInstructionNote(int index) {
			m_InstructionNote.RemoveAt(index);
		}

		public void clearInstructionNotes() {
			m_InstructionNote.Clear();
		}

		public int getInstructionNoteCount() {
			return m_InstructionNote.Count;
		}

		/// <summary>
		/// Like InstructionNotes, this returns the live list, so changes made through it reach the
		/// next setInnerClass call.
		/// </summary>
		public List<Identifier> PaymentIDs {
			get {
				return m_PaymentID;
			}
		}

		public Identifier getPaymentID(int index) {
			return m_PaymentID[index];
		}

		public void addPaymentID(Identifier paymentID) {
			m_PaymentID.Add(paymentID);
		}

		public void addPaymentID(string identifier) {
			addPaymentID(new Identifier(identifier));
		}

		/// <summary>
		/// Later entries shift down by one, so removing index 0 from three IDs leaves the former
		/// second ID at index 0.
		/// </summary>
		public void removePaymentID(int index) {
			m_PaymentID.RemoveAt(index);
		}

		public void clearPaymentIDs() {
			m_PaymentID.Clear();
		}

		public int getPaymentIDCount() {
			return m_PaymentID.Count;
		}

		public CardAccount CardAccount {
			get {
				if (m_CardAccount == null) { m_CardAccount = new CardAccount(); }
				return m_CardAccount;
			}
			set {
				m_CardAccount = value;
			}
		}

		public bool IsCardAccountSet {
			get {
				return m_CardAccount != null;
			}
		}

		public FinancialAccount PayerFinancialAccount {
			get {
				if (m_PayerFinancialAccount == null) { m_PayerFinancialAccount = new FinancialAccount(); }
				return m_PayerFinancialAccount;
			}
			set {
				m_PayerFinancialAccount = value;
			}
		}

		public bool IsPayerFinancialAccountSet {
			get {
				return m_PayerFinancialAccount != null;
			}
		}

		public FinancialAccount PayeeFinancialAccount {
			get {
				if (m_PayeeFinancialAccount == null) { m_PayeeFinancialAccount = new FinancialAccount(); }
				return m_PayeeFinancialAccount;
			}
			set {
				m_PayeeFinancialAccount = value;
			}
		}

		public bool IsPayeeFinancialAccountSet {
			get {
				return m_PayeeFinancialAccount != null;
			}
		}

		public CreditAccount CreditAccount {
			get {
				if (m_CreditAccount == null) { m_CreditAccount = new CreditAccount(); }
				return m_CreditAccount;
			}
			set {
				m_CreditAccount = value;
			}
		}

		public bool IsCreditAccountSet {
			get {
				return m_CreditAccount != null;
			}
		}

		public PaymentMandate PaymentMandate {
			get {
				if (m_PaymentMandate == null) { m_PaymentMandate = new PaymentMandate(); }
				return m_PaymentMandate;
			}
			set {
				m_PaymentMandate = value;
			}
		}

		public bool IsPaymentMandateSet {
			get {
				return m_PaymentMandate != null;
			}
		}

		public TradeFinancing TradeFinancing {
			get {
				if (m_TradeFinancing == null) { m_TradeFinancing = new TradeFinancing(); }
				return m_TradeFinancing;
			}
			set {
				m_TradeFinancing = value;
			}
		}

		public bool IsTradeFinancingSet {
			get {
				return m_TradeFinancing != null;
			}
		}

		public PaymentMeans() {
		}

		/// <summary>
		/// Stores the given Code reference in place of the default instance. A null argument leaves
		/// the field null, and both conversion methods then call into it.
		/// </summary>
		public PaymentMeans(Code __paymentMeansCode) {
			m_PaymentMeansCode = __paymentMeansCode;
		}

		/// <summary>
		/// Copies this object into the generated type. An optional member is written only when its
		/// Is...Set flag is true, into a freshly built element that the member's own setInnerClass
		/// fills. Members that are not set leave innerClass untouched.
		/// </summary>
		internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.PaymentMeansType innerClass) {
			if (IsIDSet) {
				innerClass.ID = new Zennetro.UBL2.Common.BasicComponents.ID();
				m_ID.setInnerClass(innerClass.ID);
			}
			// The payment means code has no Is...Set check and is written on every call.
			innerClass.__PaymentMeansCode = new Zennetro.UBL2.Common.BasicComponents.PaymentMeansCode();
			m_PaymentMeansCode.setInnerClass(innerClass.__PaymentMeansCode);
			// Unlike the other members, no new element is built here. The value is assigned to
			// whatever innerClass.PaymentDueDate already returns.
			if (IsPaymentDueDateSet) { innerClass.PaymentDueDate.Value = m_PaymentDueDate.Value; }
			if (IsPaymentChannelCodeSet) {
				innerClass.PaymentChannelCode = new Zennetro.UBL2.Common.BasicComponents.PaymentChannelCode();
				m_PaymentChannelCode.setInnerClass(innerClass.PaymentChannelCode);
			}
			if (IsInstructionIDSet) {
				innerClass.InstructionID = new Zennetro.UBL2.Common.BasicComponents.InstructionID();
				m_InstructionID.setInnerClass(innerClass.InstructionID);
			}
			// Clearing first stops repeated calls from duplicating entries: with two notes,
			// calling setInnerClass twice still leaves two InstructionNote elements, in list
			// order.
			innerClass.InstructionNote.Clear();
			foreach (Text item in m_InstructionNote) {
				Zennetro.UBL2.Common.BasicComponents.InstructionNote __content = new Zennetro.UBL2.Common.BasicComponents.InstructionNote();
				item.setInnerClass(__content);
				innerClass.InstructionNote.Add(__content);
			}
			innerClass.PaymentID.Clear();
			foreach (Identifier item in m_PaymentID) {
				Zennetro.UBL2.Common.BasicComponents.PaymentID __content = new Zennetro.UBL2.Common.BasicComponents.PaymentID();
				item.setInnerClass(__content);
				innerClass.PaymentID.Add(__content);
			}
			if (IsCardAccountSet) {
				innerClass.CardAccount = new Zennetro.UBL2.Common.AggregateComponents.CardAccount();
				m_CardAccount.setInnerClass(innerClass.CardAccount);
			}
			if (IsPayerFinancialAccountSet) {
				innerClass.PayerFinancialAccount = new Zennetro.UBL2.Common.AggregateComponents.PayerFinancialAccount();
				m_PayerFinancialAccount.setInnerClass(innerClass.PayerFinancialAccount);
			}
			if (IsPayeeFinancialAccountSet) {
				innerClass.PayeeFinancialAccount = new Zennetro.UBL2.Common.AggregateComponents.PayeeFinancialAccount();
				m_PayeeFinancialAccount.setInnerClass(innerClass.PayeeFinancialAccount);
			}
			if (IsCreditAccountSet) {
				innerClass.CreditAccount = new Zennetro.UBL2.Common.AggregateComponents.CreditAccount();
				m_CreditAccount.setInnerClass(innerClass.CreditAccount);
			}
			if (IsPaymentMandateSet) {
				innerClass.PaymentMandate = new Zennetro.UBL2.Common.AggregateComponents.PaymentMandate();
				m_PaymentMandate.setInnerClass(innerClass.PaymentMandate);
			}
			if (IsTradeFinancingSet) {
				innerClass.TradeFinancing = new Zennetro.UBL2.Common.AggregateComponents.TradeFinancing();
				m_TradeFinancing.setInnerClass(innerClass.TradeFinancing);
			}
		}

		/// <summary>
		/// Loads this object from the generated type by reading its double-underscore members. Each
		/// optional field is reset to null before its check, so a member absent from the source
		/// ends up unset here even if it held a value before.
		/// </summary>
		internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.PaymentMeansType innerClass) {
			m_ID = null;
			if (innerClass.__ID != null) {
				m_ID = new Identifier();
				m_ID.setOuterClass(innerClass.__ID);
			}
			// The existing Code instance is reused and refilled in place rather than replaced.
			m_PaymentMeansCode.setOuterClass(innerClass.__PaymentMeansCode);
			m_PaymentDueDate = null;
			// The due date counts as set exactly when the source has a __PaymentDueDate element.
			if (innerClass.__PaymentDueDate != null) { m_PaymentDueDate = innerClass.__PaymentDueDate.__Value; }
			m_PaymentChannelCode = null;
			if (innerClass.__PaymentChannelCode != null) {
				m_PaymentChannelCode = new Code();
				m_PaymentChannelCode.setOuterClass(innerClass.__PaymentChannelCode);
			}
			m_InstructionID = null;
			if (innerClass.__InstructionID != null) {
				m_InstructionID = new Identifier();
				m_InstructionID.setOuterClass(innerClass.__InstructionID);
			}
			// Both lists are cleared before refilling, so a reload replaces their content rather
			// than appending: three PaymentID entries in the source give a count of three,
			// whatever the list held before.
			m_InstructionNote.Clear();
			foreach (Zennetro.UBL2.Common.BasicComponents.InstructionNote item in innerClass.__InstructionNote) {
				Text __item = new Text();
				__item.setOuterClass(item);
				m_InstructionNote.Add(__item);
			}
			m_PaymentID.Clear();
			foreach (Zennetro.UBL2.Common.BasicComponents.PaymentID item in innerClass.__PaymentID) {
				Identifier __item = new Identifier();
				__item.setOuterClass(item);
				m_PaymentID.Add(__item);
			}
			m_CardAccount = null;
			if (innerClass.__CardAccount != null) {
				m_CardAccount = new CardAccount();
				m_CardAccount.setOuterClass(innerClass.__CardAccount);
			}
			m_PayerFinancialAccount = null;
			if (innerClass.__PayerFinancialAccount != null) {
				m_PayerFinancialAccount = new FinancialAccount();
				m_PayerFinancialAccount.setOuterClass(innerClass.__PayerFinancialAccount);
			}
			m_PayeeFinancialAccount = null;
			if (innerClass.__PayeeFinancialAccount != null) {
				m_PayeeFinancialAccount = new FinancialAccount();
				m_PayeeFinancialAccount.setOuterClass(innerClass.__PayeeFinancialAccount);
			}
			m_CreditAccount = null;
			if (innerClass.__CreditAccount != null) {
				m_CreditAccount = new CreditAccount();
				m_CreditAccount.setOuterClass(innerClass.__CreditAccount);
			}
			m_PaymentMandate = null;
			if (innerClass.__PaymentMandate != null) {
				m_PaymentMandate = new PaymentMandate();
				m_PaymentMandate.setOuterClass(innerClass.__PaymentMandate);
			}
			m_TradeFinancing = null;
			if (innerClass.__TradeFinancing != null) {
				m_TradeFinancing = new TradeFinancing();
				m_TradeFinancing.setOuterClass(innerClass.__TradeFinancing);
			}
		}
	}
}
