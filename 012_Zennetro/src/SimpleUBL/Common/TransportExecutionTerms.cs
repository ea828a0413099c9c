/*
 * Holds a transport contract's execution terms and copies them to and from a
 * `TransportExecutionTermsType`. Seven of the terms are lists: three of free text and four of
 * payment, delivery, emission and notification objects. Four more are single optional
 * `PaymentTerms` slots (bonus, commission, penalty and service charge). Callers fill the object
 * through the list properties, the `add`/`remove`/`clear` methods and the slot setters.
 * `setInnerClass` then exports everything by clearing each target list and rebuilding it from
 * fresh items, and `setOuterClass` imports by replacing every local list and slot from the
 * target's double-underscore members. A slot counts as present only while its field is non-null,
 * and reading its getter alone makes it non-null.
 */
using System.Collections.Generic;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;
using Zennetro.UBL2.Common.CoreComponents;

namespace Zennetro.SimpleUBL.Common
{
    /// <summary>
    /// Each element conversion is delegated to that element's own `setInnerClass`/`setOuterClass`,
    /// so this class only builds the containers and decides which optional parts exist.
    /// </summary>
    public class TransportExecutionTerms
    {
        /**
	    <c>BonusPaymentTerms</c> for this instance.
	     * @uml.property  name="BonusPaymentTerms"
	     * @uml.associationEnd  
	*/
        private PaymentTerms m_BonusPaymentTerms;

        /// <summary>
        /// Every list field is created here and never reassigned in this class. A list handed out
        /// by its property therefore stays tied to this object, and `setOuterClass` clears and
        /// refills that same instance rather than replacing it.
        /// </summary>
        private List<Text> m_TransportUserSpecialTerms =
            new List<Text>();

        /**
	  <c>CommissionPaymentTerms</c> for this instance.
	   * @uml.property  name="CommissionPaymentTerms"
	   * @uml.associationEnd
	*/
        private PaymentTerms m_CommissionPaymentTerms;

        /// <summary>
        /// Free-text terms from the service provider, exported in list order as
        /// `TransportServiceProviderSpecialTerms` components.
        /// </summary>
        private List<Text> m_TransportServiceProviderSpecialTerms =
            new List<Text>();

        /// <summary>
        /// Free-text change conditions, one `Text` per condition, exported as `ChangeConditions`
        /// components.
        /// </summary>
        private List<Text> m_ChangeConditions =
            new List<Text>();

        /// <summary>
        /// General payment terms list, separate from the four single payment-term slots declared
        /// elsewhere in the class.
        /// </summary>
        private List<PaymentTerms> m_PaymentTerms =
            new List<PaymentTerms>();

        /**
	  <c>PenaltyPaymentTerms</c> for this instance.
	     * @uml.property  name="PenaltyPaymentTerms"
	     * @uml.associationEnd
	  */
        private PaymentTerms m_PenaltyPaymentTerms;

        /// <summary>
        /// Delivery terms in insertion order; items are exported one for one with no merging or
        /// de-duplication.
        /// </summary>
        private List<DeliveryTerms> m_DeliveryTerms =
            new List<DeliveryTerms>();

        /// <summary>
        /// The field name is singular, but its public property is `EnvironmentalEmissions` and its
        /// clear method is `clearEnvironmentalEmissions`.
        /// </summary>
        private List<EnvironmentalEmission> m_EnvironmentalEmission =
            new List<EnvironmentalEmission>();

        /// <summary>
        /// Notification requirements, exposed through the plural property
        /// `NotificationRequirements`.
        /// </summary>
        private List<NotificationRequirement> m_NotificationRequirement =
            new List<NotificationRequirement>();

        /// <summary>
        /// Returns the live list, not a copy, so items added or removed through it are exported
        /// exactly like those changed through the add and remove methods below.
        /// </summary>
        public List<Text> TransportUserSpecialTerms
        {
            get { return m_TransportUserSpecialTerms; }
        }

        /// <summary>
        /// A negative index, or one equal to or above the count, makes the `List` indexer throw
        /// `ArgumentOutOfRangeException`.
        /// </summary>
        public Text getTransportUserSpecialTerms(int index)
        {
            return m_TransportUserSpecialTerms[index];
        }

        public void addTransportUserSpecialTerms(
            Text transportUserSpecialTerms)
        {
            // Accepts duplicates and null without checking; whatever is stored here is later
            // visited by the export loop in `setInnerClass`.
            m_TransportUserSpecialTerms.Add(transportUserSpecialTerms);
        }

        public void addTransportUserSpecialTerms(string text)
        {
            // Convenience overload that wraps the raw string in a new `Text` and then adds it
            // through the other overload.
            addTransportUserSpecialTerms(new Text(text));
        }

        public void removeTransportUserSpecialTerms(int index)
        {
            // Later items shift down by one, so after removing index 0 from three items, the
            // former index 2 is at index 1.
            m_TransportUserSpecialTerms.RemoveAt(index);
        }

        public void clearTransportUserSpecialTerms()
        {
            m_TransportUserSpecialTerms.Clear();
        }

        public int getTransportUserSpecialTermsCount()
        {
            // Read on demand from the list, so it stays in step with changes made through the
            // property.
            return m_TransportUserSpecialTerms.Count;
        }

        public List<Text> TransportServiceProviderSpecialTerms
        {
            get { return m_TransportServiceProviderSpecialTerms; }
        }

        public Text getTransportServiceProviderSpecialTerms(int index)
        {
            // Same bounds rule as the other indexed getters: out-of-range indexes throw from the
            // `List` indexer.
            return m_TransportServiceProviderSpecialTerms[index];
        }

        public void addTransportServiceProviderSpecialTerms(
            Text transportServiceProviderSpecialTerms)
        {
            // Appended at the end; export preserves this position.
            m_TransportServiceProviderSpecialTerms.Add(
                transportServiceProviderSpecialTerms);
        }

        public void addTransportServiceProviderSpecialTerms(string text)
        {
            // String overload; the new `Text` is built from the string before being added.
            addTransportServiceProviderSpecialTerms(new Text(text));
        }

        public void removeTransportServiceProviderSpecialTerms(int index)
        {
            // Removing shifts later entries down one index.
            m_TransportServiceProviderSpecialTerms.RemoveAt(index);
        }

        public void clearTransportServiceProviderSpecialTerms()
        {
            // Empties the list in place, so a reference obtained from the property also becomes
            // empty.
            m_TransportServiceProviderSpecialTerms.Clear();
        }

        public int getTransportServiceProviderSpecialTermsCount()
        {
            return m_TransportServiceProviderSpecialTerms.Count;
        }

        public List<Text> ChangeConditions
        {
            get { return m_ChangeConditions; }
        }

        public Text getChangeConditions(int index)
        {
            return m_ChangeConditions[index];
        }

        public void addChangeConditions(Text changeConditions)
        {
            m_ChangeConditions.Add(changeConditions);
        }

        public void addChangeConditions(string text)
        {
            // Wraps the string in a `Text` and delegates to the `Text` overload.
            addChangeConditions(new Text(text));
        }

        public void removeChangeConditions(int index)
        {
            m_ChangeConditions.RemoveAt(index);
        }

        public void clearChangeConditions()
        {
            m_ChangeConditions.Clear();
        }

        public int getChangeConditionsCount()
        {
            return m_ChangeConditions.Count;
        }

        /// <summary>
        /// Live list of payment-term objects. Mutating an element changes what `setInnerClass`
        /// later writes.
        /// </summary>
        public List<PaymentTerms> PaymentTerms
        {
            get { return m_PaymentTerms; }
        }

        public PaymentTerms getPaymentTerms(int index)
        {
            return m_PaymentTerms[index];
        }

        public void addPaymentTerms(PaymentTerms paymentTerms)
        {
            // No null check; a null element here would reach `paymentTerms.setInnerClass` during
            // export.
            m_PaymentTerms.Add(paymentTerms);
        }

        public void removePaymentTerms(int index)
        {
            m_PaymentTerms.RemoveAt(index);
        }

        public void clearPaymentTerms()
        {
            m_PaymentTerms.Clear();
        }

        public int getPaymentTermsCount()
        {
            return m_PaymentTerms.Count;
        }

        /// <summary>
        /// Live delivery-terms list, exported one for one in this order.
        /// </summary>
        public List<DeliveryTerms> DeliveryTerms
        {
            get { return m_DeliveryTerms; }
        }

        public DeliveryTerms getDeliveryTerms(int index)
        {
            return m_DeliveryTerms[index];
        }

        public void addDeliveryTerms(
            DeliveryTerms deliveryTerms)
        {
            m_DeliveryTerms.Add(deliveryTerms);
        }

        public void removeDeliveryTerms(int index)
        {
            m_DeliveryTerms.RemoveAt(index);
        }

        public void clearDeliveryTerms()
        {
            m_DeliveryTerms.Clear();
        }

        public int getDeliveryTermsCount()
        {
            return m_DeliveryTerms.Count;
        }

        /**
          <summary>Retrieve the value of the <c>BonusPaymentTerms</c> 
          attribute associated with this instance.</summary>
          <returns><c>BonusPaymentTerms</c> for this instance.</returns>
           * @uml.property  name="BonusPaymentTerms"
           * @uml.associationEnd
        */
        public PaymentTerms BonusPaymentTerms
        {
            // Lazy getter: reading an unset slot stores a new empty `PaymentTerms`, so
            // `IsBonusPaymentTermsSet` turns true just from the read. A read made only to inspect
            // the value therefore leads `setInnerClass` to emit an empty `BonusPaymentTerms`
            // element.
            get
            {
                if (m_BonusPaymentTerms == null)
                {
                    m_BonusPaymentTerms = new PaymentTerms();
                }
                return m_BonusPaymentTerms;
            }
            // Assigning null returns the slot to the unset state, so it is skipped on export.
            set { m_BonusPaymentTerms = value; }
        }

        /// <summary>
        /// Tests presence without the side effect of the getter, so use it instead of reading
        /// `BonusPaymentTerms` when only checking.
        /// </summary>
        public bool IsBonusPaymentTermsSet
        {
            get { return (m_BonusPaymentTerms != null); }
        }

        /**
	  <summary>Retrieve the value of the 
	  <c>CommissionPaymentTerms</c> attribute associated with this 
	  instance.</summary>
	  <returns><c>CommissionPaymentTerms</c> for this instance.</returns>
	   * @uml.property  name="CommissionPaymentTerms"
	   * @uml.associationEnd
	*/
        public PaymentTerms CommissionPaymentTerms
        {
            // Same lazy creation as the bonus slot: the first read stores an empty `PaymentTerms`
            // and marks the slot as set.
            get
            {
                if (m_CommissionPaymentTerms == null)
                {
                    m_CommissionPaymentTerms = new PaymentTerms();
                }
                return m_CommissionPaymentTerms;
            }
            set { m_CommissionPaymentTerms = value; }
        }

        /// <summary>
        /// True only while the field is non-null, whether that came from the setter, the lazy
        /// getter or an import.
        /// </summary>
        public bool IsCommissionPaymentTermsSet
        {
            get { return (m_CommissionPaymentTerms != null); }
        }

        /**
	    <summary>Retrieve the value of the 
	    <c>PenaltyPaymentTerms</c> attribute associated with 
	    this instance.</summary>
	    <returns><c>PenaltyPaymentTerms</c> for this instance.</returns>
	     * @uml.property  name="PenaltyPaymentTerms"
	     * @uml.associationEnd
	*/
        public PaymentTerms PenaltyPaymentTerms
        {
            // Lazy getter; reading it makes `IsPenaltyPaymentTermsSet` true from then on until
            // null is assigned.
            get
            {
                if (m_PenaltyPaymentTerms == null)
                {
                    m_PenaltyPaymentTerms = new PaymentTerms();
                }
                return m_PenaltyPaymentTerms;
            }
            set { m_PenaltyPaymentTerms = value; }
        }

        public bool IsPenaltyPaymentTermsSet
        {
            get { return (m_PenaltyPaymentTerms != null); }
        }

        /// <summary>
        /// Returns the live list behind the singular-named field.
        /// </summary>
        public List<EnvironmentalEmission> EnvironmentalEmissions
        {
            get { return m_EnvironmentalEmission; }
        }

        public EnvironmentalEmission getEnvironmentalEmission(int index)
        {
            return m_EnvironmentalEmission[index];
        }

        public void addEnvironmentalEmission(
            EnvironmentalEmission environmentalEmission)
        {
            m_EnvironmentalEmission.Add(environmentalEmission);
        }

        public void removeEnvironmentalEmission(int index)
        {
            m_EnvironmentalEmission.RemoveAt(index);
        }

        public void clearEnvironmentalEmissions()
        {
            m_EnvironmentalEmission.Clear();
        }

        public int getEnvironmentalEmissionCount()
        {
            return m_EnvironmentalEmission.Count;
        }

        /// <summary>
        /// Returns the live list; changes through it appear in the next export.
        /// </summary>
        public List<NotificationRequirement> NotificationRequirements
        {
            get { return m_NotificationRequirement; }
        }

        public NotificationRequirement getNotificationRequirement(
            int index)
        {
            return m_NotificationRequirement[index];
        }

        public void addNotificationRequirement(
            NotificationRequirement notificationRequirement)
        {
            m_NotificationRequirement.Add(notificationRequirement);
        }

        public void removeNotificationRequirement(int index)
        {
            m_NotificationRequirement.RemoveAt(index);
        }

        public void clearNotificationRequirements()
        {
            m_NotificationRequirement.Clear();
        }

        public int getNotificationRequirementCount()
        {
            return m_NotificationRequirement.Count;
        }

        /**
	    <c>ServiceChargePaymentTerms</c> for this 
	    instance.
	     * @uml.property  name="ServiceChargePaymentTerms"
	     * @uml.associationEnd
	*/
        private PaymentTerms m_ServiceChargePaymentTerms;

        /**
	    <summary>Retrieve the value of the <c>
	    ServiceChargePaymentTerms</c> attribute associated with this 
	    instance.</summary>
	    <returns><c>ServiceChargePaymentTerms</c> for this 
	    instance.</returns>
	     * @uml.property  name="ServiceChargePaymentTerms"
	     * @uml.associationEnd
	*/
        public PaymentTerms ServiceChargePaymentTerms
        {
            // Lazy creation as with the other three slots; the first read marks the slot as set.
            get
            {
                if (m_ServiceChargePaymentTerms == null)
                {
                    m_ServiceChargePaymentTerms = new PaymentTerms();
                }
                return m_ServiceChargePaymentTerms;
            }
            set { m_ServiceChargePaymentTerms = value; }
        }

        /// <summary>
        /// Checked by `setInnerClass` to decide whether to write `ServiceChargePaymentTerms` at
        /// all.
        /// </summary>
        public bool IsServiceChargePaymentTermsSet
        {
            get { return (m_ServiceChargePaymentTerms != null); }
        }

        /// <summary>
        /// Exports this object into the given inner object. Each list there is cleared and rebuilt
        /// from freshly created items, so repeated calls do not accumulate duplicates. Optional
        /// payment-term slots are written only when their `Is...Set` property is true.
        /// </summary>
        internal void setInnerClass(TransportExecutionTermsType innerClass)
        {
            // Clearing first makes the target list mirror this one exactly. For example, two local
            // terms always give two target items, even if the target held five before.
            innerClass.TransportUserSpecialTerms.Clear();
            Zennetro.UBL2.Common.BasicComponents.TransportUserSpecialTerms item;
            // One new basic-component item per local `Text`, filled by that `Text` and appended in
            // the same order as the local list.
            foreach (Text transportUserSpecialTerms in m_TransportUserSpecialTerms)
            {
                item =
                    new Zennetro.UBL2.Common.BasicComponents.
                        TransportUserSpecialTerms();
                transportUserSpecialTerms.setInnerClass(item);
                innerClass.TransportUserSpecialTerms.Add(item);
            }
            innerClass.TransportServiceProviderSpecialTerms.Clear();
            Zennetro.UBL2.Common.BasicComponents.TransportServiceProviderSpecialTerms
                serviceProviderItem;
            // Same rebuild pattern for service-provider terms, using a separately typed target
            // item.
            foreach (Text transportServiceProviderSpecialTerms in
                m_TransportServiceProviderSpecialTerms)
            {
                serviceProviderItem =
                    new Zennetro.UBL2.Common.BasicComponents.
                        TransportServiceProviderSpecialTerms();
                transportServiceProviderSpecialTerms.setInnerClass(serviceProviderItem);
                innerClass.TransportServiceProviderSpecialTerms.Add(serviceProviderItem);
            }
            innerClass.ChangeConditions.Clear();
            Zennetro.UBL2.Common.BasicComponents.ChangeConditions changeConditionsItem;
            foreach (Text changeConditions in m_ChangeConditions)
            {
                changeConditionsItem = new Zennetro.UBL2.Common.BasicComponents.ChangeConditions();
                changeConditions.setInnerClass(changeConditionsItem);
                innerClass.ChangeConditions.Add(changeConditionsItem);
            }
            innerClass.PaymentTerms.Clear();
            Zennetro.UBL2.Common.AggregateComponents.PaymentTerms paymentTermsItem;
            // Each local `PaymentTerms` fills a new aggregate `PaymentTerms` instance, keeping the
            // local order.
            foreach (PaymentTerms paymentTerms in m_PaymentTerms)
            {
                paymentTermsItem = new Zennetro.UBL2.Common.AggregateComponents.PaymentTerms();
                paymentTerms.setInnerClass(paymentTermsItem);
                innerClass.PaymentTerms.Add(paymentTermsItem);
            }
            innerClass.DeliveryTerms.Clear();
            Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms deliveryTermsItem;
            foreach (DeliveryTerms deliveryTerms in m_DeliveryTerms)
            {
                deliveryTermsItem = new Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms();
                deliveryTerms.setInnerClass(deliveryTermsItem);
                innerClass.DeliveryTerms.Add(deliveryTermsItem);
            }
            // When the slot is unset, nothing is assigned, so any `BonusPaymentTerms` already on
            // the inner object is left as it was rather than cleared.
            if (IsBonusPaymentTermsSet)
            {
                // A fresh target object is created and filled by the local `PaymentTerms`, so
                // local and target never share an instance.
                innerClass.BonusPaymentTerms = new Zennetro.UBL2.Common.AggregateComponents.
                    BonusPaymentTerms();
                m_BonusPaymentTerms.setInnerClass(innerClass.BonusPaymentTerms);
            }
            // Same rule as the bonus slot: written only when set, and otherwise the target's
            // existing value stays.
            if (IsCommissionPaymentTermsSet)
            {
                innerClass.CommissionPaymentTerms = new Zennetro.UBL2.Common.AggregateComponents.
                    CommissionPaymentTerms();
                m_CommissionPaymentTerms.setInnerClass(
                    innerClass.CommissionPaymentTerms);
            }
            if (IsPenaltyPaymentTermsSet)
            {
                innerClass.PenaltyPaymentTerms = new Zennetro.UBL2.Common.AggregateComponents.
                    PenaltyPaymentTerms();
                m_PenaltyPaymentTerms.setInnerClass(innerClass.PenaltyPaymentTerms);
            }
            // Emissions are rebuilt after the payment slots; each list is handled independently,
            // so this order does not affect the result.
            innerClass.EnvironmentalEmission.Clear();
            Zennetro.UBL2.Common.AggregateComponents.EnvironmentalEmission
                environmentalEmissionItem;
            foreach (EnvironmentalEmission environmentalEmission in
                m_EnvironmentalEmission)
            {
                environmentalEmissionItem = new Zennetro.UBL2.Common.AggregateComponents.EnvironmentalEmission(
                    );
                environmentalEmission.setInnerClass(environmentalEmissionItem);
                innerClass.EnvironmentalEmission.Add(environmentalEmissionItem);
            }
            // Rebuilds notification requirements from scratch in local order.
            innerClass.NotificationRequirement.Clear();
            Zennetro.UBL2.Common.AggregateComponents.NotificationRequirement
                notificationRequirementItem;
            foreach (NotificationRequirement notificationRequirement in
                m_NotificationRequirement)
            {
                notificationRequirementItem =
                    new Zennetro.UBL2.Common.AggregateComponents.NotificationRequirement(
                        );
                notificationRequirement.setInnerClass(notificationRequirementItem);
                innerClass.NotificationRequirement.Add(notificationRequirementItem);
            }
            // The last optional slot follows the same write-only-when-set rule as the other three.
            if (IsServiceChargePaymentTermsSet)
            {
                innerClass.ServiceChargePaymentTerms = new Zennetro.UBL2.Common.
                    AggregateComponents.ServiceChargePaymentTerms();
                m_ServiceChargePaymentTerms.setInnerClass(
                    innerClass.ServiceChargePaymentTerms);
            }
        }

        /// <summary>
        /// Imports from the inner object, reading its double-underscore members. Every local list
        /// is cleared and refilled with new wrapper objects, and each optional slot is reset before
        /// being recreated, so no local state survives from before the call.
        /// </summary>
        internal void setOuterClass(TransportExecutionTermsType innerClass)
        {
            // Clearing keeps the same list instance that callers may hold, but empties it before
            // the refill.
            m_TransportUserSpecialTerms.Clear();
            Text item;
            foreach (Zennetro.UBL2.Common.BasicComponents.TransportUserSpecialTerms
                transportUserSpecialTerms in innerClass.
                                                 __TransportUserSpecialTerms)
            {
                // A new `Text` per source item, filled by `setOuterClass` from that item and then
                // appended.
                item = new Text();
                item.setOuterClass(transportUserSpecialTerms);
                m_TransportUserSpecialTerms.Add(item);
            }
            m_TransportServiceProviderSpecialTerms.Clear();
            Text text;
            foreach (Zennetro.UBL2.Common.BasicComponents.TransportServiceProviderSpecialTerms
                transportServiceProviderSpecialTerms in innerClass.
                                                            __TransportServiceProviderSpecialTerms)
            {
                text = new Text();
                text.setOuterClass(transportServiceProviderSpecialTerms);
                m_TransportServiceProviderSpecialTerms.Add(text);
            }
            m_ChangeConditions.Clear();
            Text changeConditions;
            foreach (Zennetro.UBL2.Common.BasicComponents.ChangeConditions changeConditions_loopVariable in
                innerClass.__ChangeConditions)
            {
                changeConditions = new Text();
                changeConditions.setOuterClass(changeConditions_loopVariable);
                m_ChangeConditions.Add(changeConditions);
            }
            // Each source aggregate becomes a new local `PaymentTerms`, keeping the source order.
            m_PaymentTerms.Clear();
            PaymentTerms item2;
            foreach (Zennetro.UBL2.Common.AggregateComponents.PaymentTerms paymentTerms in
                innerClass.__PaymentTerms)
            {
                item2 = new PaymentTerms();
                item2.setOuterClass(paymentTerms);
                m_PaymentTerms.Add(item2);
            }
            m_DeliveryTerms.Clear();
            DeliveryTerms item3;
            foreach (Zennetro.UBL2.Common.AggregateComponents.DeliveryTerms deliveryTerms in
                innerClass.__DeliveryTerms)
            {
                item3 = new DeliveryTerms();
                item3.setOuterClass(deliveryTerms);
                m_DeliveryTerms.Add(item3);
            }
            // Reset to null first so an absent source value leaves the slot unset. For example, if
            // the slot was set before and `__BonusPaymentTerms` is null, `IsBonusPaymentTermsSet`
            // ends up false.
            m_BonusPaymentTerms = null;
            if ((innerClass.__BonusPaymentTerms != null))
            {
                // Only a non-null source creates the local object, which is then filled from the
                // source.
                m_BonusPaymentTerms = new PaymentTerms();
                m_BonusPaymentTerms.setOuterClass(innerClass.__BonusPaymentTerms);
            }
            // Same reset-then-recreate rule, so the commission slot always reflects the source
            // after the call.
            m_CommissionPaymentTerms = null;
            if ((innerClass.__CommissionPaymentTerms != null))
            {
                m_CommissionPaymentTerms = new PaymentTerms();
                m_CommissionPaymentTerms.setOuterClass(
                    innerClass.__CommissionPaymentTerms);
            }
            // The penalty slot is cleared unless the source supplies a value.
            m_PenaltyPaymentTerms = null;
            if ((innerClass.__PenaltyPaymentTerms != null))
            {
                m_PenaltyPaymentTerms = new PaymentTerms();
                m_PenaltyPaymentTerms.setOuterClass(innerClass.__PenaltyPaymentTerms);
            }
            // Emissions are replaced entirely from the source, one new local object per source
            // item.
            m_EnvironmentalEmission.Clear();
            EnvironmentalEmission item4;
            foreach (Zennetro.UBL2.Common.AggregateComponents.EnvironmentalEmission
                environmentalEmission in innerClass.__EnvironmentalEmission)
            {
                item4 = new EnvironmentalEmission();
                item4.setOuterClass(environmentalEmission);
                m_EnvironmentalEmission.Add(item4);
            }
            // Notification requirements are rebuilt the same way, in source order.
            m_NotificationRequirement.Clear();
            NotificationRequirement item5;
            foreach (Zennetro.UBL2.Common.AggregateComponents.NotificationRequirement
                notificationRequirement in innerClass.__NotificationRequirement)
            {
                item5 = new NotificationRequirement();
                item5.setOuterClass(notificationRequirement);
                m_NotificationRequirement.Add(item5);
            }
            // Reset so that a missing source value leaves `IsServiceChargePaymentTermsSet` false
            // after the import.
            m_ServiceChargePaymentTerms = null;
            if ((innerClass.__ServiceChargePaymentTerms != null))
            {
                m_ServiceChargePaymentTerms = new PaymentTerms();
                m_ServiceChargePaymentTerms.setOuterClass(
                    innerClass.__ServiceChargePaymentTerms);
            }
        }
    }
}
