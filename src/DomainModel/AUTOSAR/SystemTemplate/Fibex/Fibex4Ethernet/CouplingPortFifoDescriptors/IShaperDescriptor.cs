namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.CouplingPortFifoDescriptors
{
    /// <summary>
    /// Descriptor of <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.CouplingPortFifo.Shaper"/>, with the members that create each allowed element type.
    /// </summary>
    public partial interface IShaperDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.ICouplingPortAbstractShaper>
    {
        /// <summary>Creates and sets a new CouplingPortAsynchronousTrafficShaper.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.ICouplingPortAsynchronousTrafficShaper SetNewCouplingPortAsynchronousTrafficShaper(bool configure = false);

        /// <summary>Tries to create and set a new CouplingPortAsynchronousTrafficShaper.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewCouplingPortAsynchronousTrafficShaper(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.ICouplingPortAsynchronousTrafficShaper value, bool configure = false);

        /// <summary>Checks whether a new CouplingPortAsynchronousTrafficShaper can be set.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewCouplingPortAsynchronousTrafficShaper();

        /// <summary>Creates and sets a new CouplingPortCreditBasedShaper.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.ICouplingPortCreditBasedShaper SetNewCouplingPortCreditBasedShaper(bool configure = false);

        /// <summary>Tries to create and set a new CouplingPortCreditBasedShaper.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewCouplingPortCreditBasedShaper(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology.ICouplingPortCreditBasedShaper value, bool configure = false);

        /// <summary>Checks whether a new CouplingPortCreditBasedShaper can be set.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewCouplingPortCreditBasedShaper();
    }
}
