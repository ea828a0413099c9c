/*
 * Holds trading terms: a list of information texts, an optional reference text and an optional
 * applicable address. It converts them to and from a TradingTermsType. Reference and
 * ApplicableAddress are created empty on first read, which also makes their Is...Set flags true,
 * while the information list is live and always present. setInnerClass writes the set members and
 * rebuilds the target's Information list, and setOuterClass clears and refills this object from a
 * source.
 */
using System;
using System.Collections.Generic;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;

namespace Zennetro.SimpleUBL.Common
{
    public class TradingTerms
    {
        private List<Text> m_Information = new List<Text>();
        private Text m_Reference;
        private Address m_ApplicableAddress;

        public List<Text> Informations
        {
            // Returns the live list, so changes made through it affect what setInnerClass exports.
            get { return m_Information; }
        }

        public Text getInformation(int index)
        {
            return m_Information[index];
        }

        public void addInformation(Text information)
        {
            m_Information.Add(information);
        }

        public void addInformation(String text)
        {
            // Wraps the string in a new Text before appending it; no null or duplicate checks are
            // made.
            addInformation(new Text(text));
        }

        public void removeInformation(int index)
        {
            m_Information.RemoveAt(index);
        }

        public void clearInformations()
        {
            m_Information.Clear();
        }

        public int getInformationCount()
        {
            return m_Information.Count;
        }

        public Text Reference
        {
            get
            {
                // Reading creates an empty Text when none exists, so a fresh object reports
                // IsReferenceSet true after a single read.
                if (m_Reference == null)
                    m_Reference = new Text();

                return m_Reference;
            }
            set { m_Reference = value; }
        }

        public Boolean IsReferenceSet
        {
            get { return !(m_Reference == null); }
        }

        public Address ApplicableAddress
        {
            get
            {
                // Same create-on-read rule; assign null to make the address absent again.
                if (m_ApplicableAddress == null)
                    m_ApplicableAddress = new Address();

                return m_ApplicableAddress;
            }
            set { m_ApplicableAddress = value; }
        }

        public Boolean IsApplicableAddressSet
        {
            get { return !(m_ApplicableAddress == null); }
        }
        /// <summary>
        /// Clears the target's Information list before refilling it, so calling this twice on one
        /// target leaves one copy of each item rather than two. An unset Reference or
        /// ApplicableAddress leaves the target's existing value as it was.
        /// </summary>
        internal void setInnerClass(TradingTermsType innerClass)
        {
            innerClass.Information.Clear();
            foreach (Text currentItem in m_Information)
            {
                Information currentInnerItem = new Information();

                currentItem.setInnerClass(currentInnerItem);

                innerClass.Information.Add(currentInnerItem);
            }
            if (IsReferenceSet)
            {
                innerClass.Reference = new Zennetro.UBL2.Common.BasicComponents.Reference();
                m_Reference.setInnerClass(innerClass.Reference);
            }
            if (IsApplicableAddressSet)
            {
                innerClass.ApplicableAddress = new Zennetro.UBL2.Common.AggregateComponents.ApplicableAddress();
                m_ApplicableAddress.setInnerClass(innerClass.ApplicableAddress);
            }
        }

        /// <summary>
        /// Resets each member before copying, so a Reference or address that is absent from the
        /// source clears one set earlier on this object.
        /// </summary>
        internal void setOuterClass(TradingTermsType innerClass)
        {
            m_Information.Clear();
            foreach (Information ubl2Item in innerClass.__Information)
            {
                Text currentItem = new Text();

                currentItem.setOuterClass(ubl2Item);

                m_Information.Add(currentItem);
            }
            m_Reference = null;
            if (innerClass.__Reference != null)
            {
                m_Reference = new Text();
                m_Reference.setOuterClass(innerClass.__Reference);
            }
            m_ApplicableAddress = null;
            if (innerClass.__ApplicableAddress != null)
            {
                m_ApplicableAddress = new Address();
                m_ApplicableAddress.setOuterClass(innerClass.__ApplicableAddress);
            }
        }
    }
}
