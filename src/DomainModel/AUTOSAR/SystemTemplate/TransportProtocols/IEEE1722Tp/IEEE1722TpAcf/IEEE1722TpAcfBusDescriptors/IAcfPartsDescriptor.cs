namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAcf.IEEE1722TpAcfBusDescriptors
{
    /// <summary>
    /// Descriptor of <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAcf.IEEE1722TpAcfBus.AcfParts"/>, with the members that create each allowed element type.
    /// </summary>
    public partial interface IAcfPartsDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAcf.IIEEE1722TpAcfBusPart>
    {
        /// <summary>Creates and adds a new IEEE1722TpAcfCanPart.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAcf.IIEEE1722TpAcfCanPart AddNewIEEE1722TpAcfCanPart(bool configure = false);

        /// <summary>Tries to create and add a new IEEE1722TpAcfCanPart.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewIEEE1722TpAcfCanPart(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAcf.IIEEE1722TpAcfCanPart value, bool configure = false);

        /// <summary>Checks whether a new IEEE1722TpAcfCanPart can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewIEEE1722TpAcfCanPart();

        /// <summary>Creates and adds a new IEEE1722TpAcfLinPart.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAcf.IIEEE1722TpAcfLinPart AddNewIEEE1722TpAcfLinPart(bool configure = false);

        /// <summary>Tries to create and add a new IEEE1722TpAcfLinPart.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewIEEE1722TpAcfLinPart(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAcf.IIEEE1722TpAcfLinPart value, bool configure = false);

        /// <summary>Checks whether a new IEEE1722TpAcfLinPart can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewIEEE1722TpAcfLinPart();
    }
}
