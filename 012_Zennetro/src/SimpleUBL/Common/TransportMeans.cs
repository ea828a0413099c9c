/*
 * Holds the optional parts of a UBL transport means and converts them to and from the generated
 * TransportMeansType. The parts are a journey, a registration nationality identifier and codes,
 * stowage, an air, road, rail or maritime transport block and an owner party, plus lists of
 * nationality texts and measurement dimensions. A single-valued part counts as present when its
 * backing field is non-null, and the Is...Set properties report exactly that. setInnerClass writes
 * only the present parts and rebuilds both lists from scratch. setOuterClass first resets every
 * part to null or empty, then recreates only what the inner object carries, so a read fully
 * replaces earlier state.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;



using Zennetro.UBL2.Common.AggregateComponents;

using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.SimpleUBL.Common
{
   /// <summary>
   /// Each single-valued member uses the same lazy-get and Is...Set pattern, so a change to one
   /// pattern should be made to all of them, including the matching blocks in setInnerClass and
   /// setOuterClass.
   /// </summary>
   public class TransportMeans
   {
        /// <summary>
        /// A null field means the part is absent; setInnerClass skips it and it is not emitted.
        /// </summary>
        private Identifier m_JourneyID;
        private Identifier m_RegistrationNationalityID;
        private Code m_DirectionCode;
        private Code m_TransportMeansTypeCode;
        private Code m_TradeServiceCode;
        private Stowage m_Stowage;
        private AirTransport m_AirTransport;
        private RoadTransport m_RoadTransport;
        private RailTransport m_RailTransport;
        private MaritimeTransport m_MaritimeTransport;
        private Party m_OwnerParty;

        /**
          * Collection RegistrationNationality.
          */
        private List<Text> m_RegistrationNationality = new List<Text>() ; 
        private List<Dimension> m_MeasurementDimension = new List<Dimension>() ; 


        /**
         * JourneyID
         */
        public Identifier JourneyID
        {
            // Reading creates an empty Identifier on first access, so after even a read-only look
            // IsJourneyIDSet becomes true and setInnerClass will emit an empty JourneyID.
            get
            {
                if (m_JourneyID == null)
                {
                    m_JourneyID = new Identifier();
                }

                return m_JourneyID;
            }
            // Assigning null makes the part absent again, which is the only way to undo the side
            // effect of the getter.
            set { m_JourneyID = value; }
        }

        
        /// <summary>
        /// Use this rather than JourneyID != null to test presence, because the getter never
        /// returns null and would create the object.
        /// </summary>
        public Boolean IsJourneyIDSet
        {
            get
            {
                return (m_JourneyID !=  null);
            }
        }


        /**
         * RegistrationNationalityID
         */
        public Identifier RegistrationNationalityID
        {
            // Same lazy creation as JourneyID: the first read makes the part present.
            get
            {
                if (m_RegistrationNationalityID == null)
                {
                    m_RegistrationNationalityID = new Identifier();
                }

                return m_RegistrationNationalityID;
            }
            set { m_RegistrationNationalityID = value; }
        }

        
        public Boolean IsRegistrationNationalityIDSet
        {
            get
            {
                return (m_RegistrationNationalityID !=  null);
            }
        }


        /**
         * RegistrationNationality
         */
        public List<Text> RegistrationNationalities
        {
            // Returns the live list, so adding or removing through it changes what setInnerClass
            // will write.
            get { return m_RegistrationNationality ; }
        }


        /// <summary>
        /// Uses the List indexer, so an index below 0 or at or past
        /// getRegistrationNationalityCount() throws ArgumentOutOfRangeException.
        /// </summary>
        public Text getRegistrationNationality(int index)
        {
            return m_RegistrationNationality[index] ; 
        }

        /// <summary>
        /// Entries should be non-null, because setInnerClass calls setInnerClass on every entry in
        /// turn.
        /// </summary>
        public void addRegistrationNationality(Text registrationNationality)
        {
            m_RegistrationNationality.Add(registrationNationality) ; 
        }
        /// <summary>
        /// Wraps the string in a new Text and appends it, so the list keeps insertion order.
        /// </summary>
        public void addRegistrationNationality(String text)
        {
          addRegistrationNationality(new Text(text));
        }
		
        /// <summary>
        /// Later entries shift down by one; for example, removing index 0 from three entries leaves
        /// the old index 1 at index 0.
        /// </summary>
        public void removeRegistrationNationality(int index)
        {
            m_RegistrationNationality.RemoveAt(index) ;
        }

        public void clearRegistrationNationalities()
        {
            m_RegistrationNationality.Clear() ;
        }

        public int getRegistrationNationalityCount()
        {
            return m_RegistrationNationality.Count ;
        }

        /**
         * DirectionCode
         */
        public Code DirectionCode
        {
            // Lazily created like the other single parts; reading it makes IsDirectionCodeSet
            // true.
            get
            {
                if (m_DirectionCode == null)
                {
                    m_DirectionCode = new Code();
                }

                return m_DirectionCode;
            }
            set { m_DirectionCode = value; }
        }

        
        public Boolean IsDirectionCodeSet
        {
            get
            {
                return (m_DirectionCode !=  null);
            }
        }


        /**
         * TransportMeansTypeCode
         */
        public Code TransportMeansTypeCode
        {
            // Lazily created on first read, after which setInnerClass emits a
            // TransportMeansTypeCode even if it is still empty.
            get
            {
                if (m_TransportMeansTypeCode == null)
                {
                    m_TransportMeansTypeCode = new Code();
                }

                return m_TransportMeansTypeCode;
            }
            set { m_TransportMeansTypeCode = value; }
        }

        
        public Boolean IsTransportMeansTypeCodeSet
        {
            get
            {
                return (m_TransportMeansTypeCode !=  null);
            }
        }


        /**
         * TradeServiceCode
         */
        public Code TradeServiceCode
        {
            // Lazily created on first read; assign null to make it absent again.
            get
            {
                if (m_TradeServiceCode == null)
                {
                    m_TradeServiceCode = new Code();
                }

                return m_TradeServiceCode;
            }
            set { m_TradeServiceCode = value; }
        }

        
        public Boolean IsTradeServiceCodeSet
        {
            get
            {
                return (m_TradeServiceCode !=  null);
            }
        }


        /**
         * Stowage
         */
        public Stowage Stowage
        {
            // Reading creates an empty Stowage that setInnerClass will then copy out through
            // Stowage.setInnerClass.
            get
            {
                if (m_Stowage == null)
                {
                    m_Stowage = new Stowage();
                }

                return m_Stowage;
            }
            set { m_Stowage = value; }
        }

        
        public Boolean IsStowageSet
        {
            get
            {
                return (m_Stowage !=  null);
            }
        }


        /**
         * AirTransport
         */
        public AirTransport AirTransport
        {
            // The four transport-mode parts are independent fields; nothing here stops more than
            // one of air, road, rail and maritime from being present at once.
            get
            {
                if (m_AirTransport == null)
                {
                    m_AirTransport = new AirTransport();
                }

                return m_AirTransport;
            }
            set { m_AirTransport = value; }
        }

        
        public Boolean IsAirTransportSet
        {
            get
            {
                return (m_AirTransport !=  null);
            }
        }


        /**
         * RoadTransport
         */
        public RoadTransport RoadTransport
        {
            get
            {
                if (m_RoadTransport == null)
                {
                    m_RoadTransport = new RoadTransport();
                }

                return m_RoadTransport;
            }
            set { m_RoadTransport = value; }
        }

        
        public Boolean IsRoadTransportSet
        {
            get
            {
                return (m_RoadTransport !=  null);
            }
        }


        /**
         * RailTransport
         */
        public RailTransport RailTransport
        {
            get
            {
                if (m_RailTransport == null)
                {
                    m_RailTransport = new RailTransport();
                }

                return m_RailTransport;
            }
            set { m_RailTransport = value; }
        }

        
        public Boolean IsRailTransportSet
        {
            get
            {
                return (m_RailTransport !=  null);
            }
        }


        /**
         * MaritimeTransport
         */
        public MaritimeTransport MaritimeTransport
        {
            // Lazily created like the other transport-mode parts; each one is written out
            // separately when present.
            get
            {
                if (m_MaritimeTransport == null)
                {
                    m_MaritimeTransport = new MaritimeTransport();
                }

                return m_MaritimeTransport;
            }
            set { m_MaritimeTransport = value; }
        }

        
        public Boolean IsMaritimeTransportSet
        {
            get
            {
                return (m_MaritimeTransport !=  null);
            }
        }


        /**
         * OwnerParty
         */
        public Party OwnerParty
        {
            // The simple type is Party, but setInnerClass writes it into an OwnerParty inner
            // object.
            get
            {
                if (m_OwnerParty == null)
                {
                    m_OwnerParty = new Party();
                }

                return m_OwnerParty;
            }
            set { m_OwnerParty = value; }
        }

        
        public Boolean IsOwnerPartySet
        {
            get
            {
                return (m_OwnerParty !=  null);
            }
        }


        /**
         * MeasurementDimension
         */
        public List<Dimension> MeasurementDimensions
        {
            // Returns the live list; its contents are what setInnerClass copies, in order.
            get { return m_MeasurementDimension ; }
        }


        /// <summary>
        /// Throws ArgumentOutOfRangeException for an index outside 0 to
        /// getMeasurementDimensionCount() - 1.
        /// </summary>
        public Dimension getMeasurementDimension(int index)
        {
            return m_MeasurementDimension[index] ; 
        }

        /// <summary>
        /// Entries should be non-null, since setInnerClass calls setInnerClass on each one.
        /// </summary>
        public void addMeasurementDimension(Dimension measurementDimension)
        {
            m_MeasurementDimension.Add(measurementDimension) ; 
        }
		
        public void removeMeasurementDimension(int index)
        {
            m_MeasurementDimension.RemoveAt(index) ;
        }

        public void clearMeasurementDimensions()
        {
            m_MeasurementDimension.Clear() ;
        }

        public int getMeasurementDimensionCount()
        {
            return m_MeasurementDimension.Count ;
        }



        /// <summary>
        /// All single-valued parts start null and both lists start empty, so a new instance writes
        /// nothing but two empty lists.
        /// </summary>
        public TransportMeans()
        {
        }


        /// <summary>
        /// Copies this object into innerClass. For every present part it first assigns a fresh
        /// inner component, then lets the simple part fill it. Absent parts are not touched, so
        /// whatever innerClass already held for them stays.
        /// </summary>
        internal void setInnerClass(TransportMeansType innerClass)
        {
            if (IsJourneyIDSet)
            {
                // The new inner object must be assigned before the call below, because that call
                // fills the object read back through innerClass.JourneyID.
                innerClass.JourneyID = new Zennetro.UBL2.Common.BasicComponents.JourneyID(); //Internal class object.
                m_JourneyID.setInnerClass(innerClass.JourneyID);
            }

            if (IsRegistrationNationalityIDSet)
            {
                innerClass.RegistrationNationalityID = new Zennetro.UBL2.Common.BasicComponents.RegistrationNationalityID(); //Internal class object.
                m_RegistrationNationalityID.setInnerClass(innerClass.RegistrationNationalityID);
            }

            // Clearing first makes repeated calls idempotent; with two nationalities and two calls
            // the inner list still ends with two entries, not four.
            innerClass.RegistrationNationality.Clear() ;

            Zennetro.UBL2.Common.BasicComponents.RegistrationNationality __newRegistrationNationality ; 
            // Each Text fills its own new RegistrationNationality, so the inner list mirrors this
            // list in the same order.
            foreach (Text registrationNationality in m_RegistrationNationality)
            {
               __newRegistrationNationality = new Zennetro.UBL2.Common.BasicComponents.RegistrationNationality();
               registrationNationality.setInnerClass(__newRegistrationNationality);
               innerClass.RegistrationNationality.Add(__newRegistrationNationality) ;
            }

            // Code parts follow the same rule: only a present code produces an inner
            // DirectionCode.
            if (IsDirectionCodeSet)
            {
                innerClass.DirectionCode = new Zennetro.UBL2.Common.BasicComponents.DirectionCode(); //Internal class object.
                m_DirectionCode.setInnerClass(innerClass.DirectionCode);
            }

            if (IsTransportMeansTypeCodeSet)
            {
                innerClass.TransportMeansTypeCode = new Zennetro.UBL2.Common.BasicComponents.TransportMeansTypeCode(); //Internal class object.
                m_TransportMeansTypeCode.setInnerClass(innerClass.TransportMeansTypeCode);
            }

            if (IsTradeServiceCodeSet)
            {
                innerClass.TradeServiceCode = new Zennetro.UBL2.Common.BasicComponents.TradeServiceCode(); //Internal class object.
                m_TradeServiceCode.setInnerClass(innerClass.TradeServiceCode);
            }

            // Aggregate parts such as Stowage are filled by their own setInnerClass, which is
            // where their children get copied.
            if (IsStowageSet)
            {
                innerClass.Stowage = new Zennetro.UBL2.Common.AggregateComponents.Stowage(); //Internal class object.
                m_Stowage.setInnerClass(innerClass.Stowage);
            }

            // Air, road, rail and maritime are checked one by one, so every present mode is
            // written, not only the first.
            if (IsAirTransportSet)
            {
                innerClass.AirTransport = new Zennetro.UBL2.Common.AggregateComponents.AirTransport(); //Internal class object.
                m_AirTransport.setInnerClass(innerClass.AirTransport);
            }

            if (IsRoadTransportSet)
            {
                innerClass.RoadTransport = new Zennetro.UBL2.Common.AggregateComponents.RoadTransport(); //Internal class object.
                m_RoadTransport.setInnerClass(innerClass.RoadTransport);
            }

            if (IsRailTransportSet)
            {
                innerClass.RailTransport = new Zennetro.UBL2.Common.AggregateComponents.RailTransport(); //Internal class object.
                m_RailTransport.setInnerClass(innerClass.RailTransport);
            }

            if (IsMaritimeTransportSet)
            {
                innerClass.MaritimeTransport = new Zennetro.UBL2.Common.AggregateComponents.MaritimeTransport(); //Internal class object.
                m_MaritimeTransport.setInnerClass(innerClass.MaritimeTransport);
            }

            // The inner type is OwnerParty while the simple field is a Party; Party.setInnerClass
            // must accept that inner type.
            if (IsOwnerPartySet)
            {
                innerClass.OwnerParty = new Zennetro.UBL2.Common.AggregateComponents.OwnerParty(); //Internal class object.
                m_OwnerParty.setInnerClass(innerClass.OwnerParty);
            }

            // Cleared for the same reason as the nationality list, so repeated calls do not append
            // duplicates.
            innerClass.MeasurementDimension.Clear() ;

            Zennetro.UBL2.Common.AggregateComponents.MeasurementDimension __newMeasurementDimension ; 
            // One new MeasurementDimension per Dimension, appended in list order.
            foreach (Dimension measurementDimension in m_MeasurementDimension)
            {
               __newMeasurementDimension = new Zennetro.UBL2.Common.AggregateComponents.MeasurementDimension();
               measurementDimension.setInnerClass(__newMeasurementDimension);
               innerClass.MeasurementDimension.Add(__newMeasurementDimension) ;
            }

        }


        /// <summary>
        /// Reads a TransportMeansType back into this object through its double-underscore members.
        /// The null checks on those members decide which parts become present here.
        /// </summary>
        internal void setOuterClass(TransportMeansType innerClass)
        {
            // Resetting to null first means a part missing from innerClass ends up absent, rather
            // than keeping a value from an earlier read or assignment.
            m_JourneyID = null;
            if (innerClass.__JourneyID != null)
            {
                // A fresh Identifier is created instead of reusing any earlier object, so
                // references handed out before this call no longer reflect this object.
                m_JourneyID = new Identifier();  //Create new Identifier object.
                m_JourneyID.setOuterClass(innerClass.__JourneyID);     //set Identifier object
            }

            m_RegistrationNationalityID = null;
            if (innerClass.__RegistrationNationalityID != null)
            {
                m_RegistrationNationalityID = new Identifier();  //Create new Identifier object.
                m_RegistrationNationalityID.setOuterClass(innerClass.__RegistrationNationalityID);     //set Identifier object
            }

            // The list is emptied in place, so a reference obtained earlier from
            // RegistrationNationalities sees the new contents.
            m_RegistrationNationality.Clear() ;
            Text __newRegistrationNationality ; 
            // Each inner entry becomes a new Text, preserving the order of
            // __RegistrationNationality.
            foreach (Zennetro.UBL2.Common.BasicComponents.RegistrationNationality registrationNationality in innerClass.__RegistrationNationality)
            {
               __newRegistrationNationality = new Text(); 
               __newRegistrationNationality.setOuterClass(registrationNationality);
               m_RegistrationNationality.Add(__newRegistrationNationality) ;
            }

            // Each code follows the same reset-then-recreate order as the identifiers above.
            m_DirectionCode = null;
            if (innerClass.__DirectionCode != null)
            {
                m_DirectionCode = new Code();  //Create new Code object.
                m_DirectionCode.setOuterClass(innerClass.__DirectionCode);     //set Code object
            }

            m_TransportMeansTypeCode = null;
            if (innerClass.__TransportMeansTypeCode != null)
            {
                m_TransportMeansTypeCode = new Code();  //Create new Code object.
                m_TransportMeansTypeCode.setOuterClass(innerClass.__TransportMeansTypeCode);     //set Code object
            }

            m_TradeServiceCode = null;
            if (innerClass.__TradeServiceCode != null)
            {
                m_TradeServiceCode = new Code();  //Create new Code object.
                m_TradeServiceCode.setOuterClass(innerClass.__TradeServiceCode);     //set Code object
            }

            // Aggregate parts are rebuilt through their own setOuterClass, which reads their
            // nested members.
            m_Stowage = null;
            if (innerClass.__Stowage != null)
            {
                m_Stowage = new Stowage();  //Create new Stowage object.
                m_Stowage.setOuterClass(innerClass.__Stowage);     //set Stowage object
            }

            // Each transport mode is restored independently, so all modes present in innerClass
            // are present here.
            m_AirTransport = null;
            if (innerClass.__AirTransport != null)
            {
                m_AirTransport = new AirTransport();  //Create new AirTransport object.
                m_AirTransport.setOuterClass(innerClass.__AirTransport);     //set AirTransport object
            }

            m_RoadTransport = null;
            if (innerClass.__RoadTransport != null)
            {
                m_RoadTransport = new RoadTransport();  //Create new RoadTransport object.
                m_RoadTransport.setOuterClass(innerClass.__RoadTransport);     //set RoadTransport object
            }

            m_RailTransport = null;
            if (innerClass.__RailTransport != null)
            {
                m_RailTransport = new RailTransport();  //Create new RailTransport object.
                m_RailTransport.setOuterClass(innerClass.__RailTransport);     //set RailTransport object
            }

            m_MaritimeTransport = null;
            if (innerClass.__MaritimeTransport != null)
            {
                m_MaritimeTransport = new MaritimeTransport();  //Create new MaritimeTransport object.
                m_MaritimeTransport.setOuterClass(innerClass.__MaritimeTransport);     //set MaritimeTransport object
            }

            // Rebuilt as a Party from the inner __OwnerParty member.
            m_OwnerParty = null;
            if (innerClass.__OwnerParty != null)
            {
                m_OwnerParty = new Party();  //Create new Party object.
                m_OwnerParty.setOuterClass(innerClass.__OwnerParty);     //set Party object
            }

            // Cleared in place, then refilled with one new Dimension per inner
            // MeasurementDimension in order.
            m_MeasurementDimension.Clear() ;
            Dimension __newMeasurementDimension ; 
            foreach (Zennetro.UBL2.Common.AggregateComponents.MeasurementDimension measurementDimension in innerClass.__MeasurementDimension)
            {
               __newMeasurementDimension = new Dimension(); 
               __newMeasurementDimension.setOuterClass(measurementDimension);
               m_MeasurementDimension.Add(__newMeasurementDimension) ;
            }

        }


   }
}
