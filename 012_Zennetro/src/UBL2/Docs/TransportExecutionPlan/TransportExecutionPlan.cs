using System;
using Zennetro.UBL2.Common;
using Zennetro.UBL2.Common.AggregateComponents;
using Zennetro.UBL2.Common.BasicComponents;
using Zennetro.UBL2.Common.ExtensionComponents;
using System.Xml.Serialization;

namespace Zennetro.UBL2.Docs.TransportExecutionPlan
{
    /// <summary>
    /// A TransportExecutionPlan is a document with which the initial submission of a request for a
    /// transport service - or the ability to execute a (part of a) transport route - for a cargo or a person
    /// is encompassed. This document can also be used as an (initial) response from the transport
    /// service provider, e.g. to negotiate the desired properties of the transport service. Typically a
    /// TransportExecutionPlan encompasses (part of) a transport route with a single transport mode to be
    /// used. When transport capabilities are at stake non-operational properties of transport services
    /// and requirements of this plan and its contents are to be considered. Non-operational perties
    /// 'non-operational in this context is everything that is in addition to the actual physical
    /// movement of cargo from an origin to a destination - such as quality standards of the transport
    /// service or compliance with regulations - or requirements with respect to insurance, liability,
    /// etcetera.
    /// </summary>
    [Serializable()]
    [XmlRoot(ElementName = "TransportExecutionPlan", Namespace = "urn:oasis:names:specification:ubl:schema:xsd:TransportExecutionPlan-2", IsNullable = false)]
    public class TransportExecutionPlan : TransportExecutionPlanType, System.ComponentModel.INotifyPropertyChanged
    {
    }
}
