using Zennetro.UBL2.Common.AggregateComponents;

namespace Zennetro.SimpleUBL.Common 

{ 
    /// <summary>This object contains data related to transport by rail.</summary>
    public class RailTransport
    {
        /// <summary>
        /// TrainID is always present and written unconditionally, while RailCarID is optional and
        /// tracked through IsRailCarIDSet.
        /// </summary>
        private Identifier m_TrainID = new Identifier();
        /// <summary>Optional rail car ID</summary>
        private Identifier m_RailCarID;
        


        /// <summary>
        /// Gets or sets the TrainID.
        /// </summary>
        /// <value>The TrainID.</value>
        public Identifier TrainID
        {
            get
            {
                return m_TrainID;
            }

            set
            {
                m_TrainID = value;
            }
        }

        /// <summary>
        /// Gets or sets the RailCarID.
        /// </summary>
        /// <value>The RailCarID.</value>
        public Identifier RailCarID
        {
            get
            {
                // Reading RailCarID creates an empty Identifier, which makes IsRailCarIDSet true
                // and causes setInnerClass to emit it.
                if (m_RailCarID == null)
                {
                    m_RailCarID = new Identifier();
                }

                return m_RailCarID;
            }

            set
            {
                m_RailCarID = value;
            }
        }

        /// <summary>
        /// Returns true if this objects RailCarID value is set.
        /// </summary>
        public bool IsRailCarIDSet
        {
            get
            {
                return m_RailCarID != null;
            }
        }

/// <summary>Constructor for a RailTransport.</summary>
        public RailTransport()
        {
        }

        /// <summary>Constructor for a RailTransport (with entity <code>TrainID</code> initialized by the caller).</summary>
        public RailTransport(Identifier __trainID)
        {
            m_TrainID = __trainID;
        }

        /// <summary>
        /// Internal setter for <code>innerClass</code>
        /// </summary>
        internal void setInnerClass(Zennetro.UBL2.Common.AggregateComponents.RailTransportType innerClass)
        {
            // A new TrainID element always replaces the schema object's earlier one.
            innerClass.__TrainID = new Zennetro.UBL2.Common.BasicComponents.TrainID();
            m_TrainID.setInnerClass(innerClass.__TrainID);
            if (IsRailCarIDSet)
            {
                innerClass.RailCarID = new Zennetro.UBL2.Common.BasicComponents.RailCarID();
                m_RailCarID.setInnerClass(innerClass.RailCarID);
            }
        }

        /// <summary>
        /// Internal setter for outer class
        /// </summary>
        internal void setOuterClass(Zennetro.UBL2.Common.AggregateComponents.RailTransportType innerClass)
        {
            m_TrainID.setOuterClass(innerClass.__TrainID);
            // Reset first so a missing RailCarID in the source leaves this object unset, not
            // carrying an earlier value.
            m_RailCarID = null;
            if (innerClass.__RailCarID != null)
            {
                m_RailCarID = new Identifier();
                m_RailCarID.setOuterClass(innerClass.__RailCarID);
            }
        }

    }
}
