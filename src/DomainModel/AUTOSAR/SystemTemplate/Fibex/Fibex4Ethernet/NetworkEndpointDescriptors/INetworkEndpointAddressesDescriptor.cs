namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.NetworkEndpointDescriptors
{
    /// <summary>
    /// Descriptor of <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.NetworkEndpoint.NetworkEndpointAddresses"/>, with the members that create each allowed element type.
    /// </summary>
    public partial interface INetworkEndpointAddressesDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.INetworkEndpointAddress>
    {
        /// <summary>Creates and adds a new Ipv4Configuration.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IIpv4Configuration AddNewIpv4Configuration(bool configure = false);

        /// <summary>Tries to create and add a new Ipv4Configuration.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewIpv4Configuration(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IIpv4Configuration value, bool configure = false);

        /// <summary>Checks whether a new Ipv4Configuration can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewIpv4Configuration();

        /// <summary>Creates and adds a new Ipv6Configuration.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IIpv6Configuration AddNewIpv6Configuration(bool configure = false);

        /// <summary>Tries to create and add a new Ipv6Configuration.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewIpv6Configuration(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IIpv6Configuration value, bool configure = false);

        /// <summary>Checks whether a new Ipv6Configuration can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewIpv6Configuration();

        /// <summary>Creates and adds a new MacMulticastConfiguration.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IMacMulticastConfiguration AddNewMacMulticastConfiguration(bool configure = false);

        /// <summary>Tries to create and add a new MacMulticastConfiguration.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewMacMulticastConfiguration(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IMacMulticastConfiguration value, bool configure = false);

        /// <summary>Checks whether a new MacMulticastConfiguration can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewMacMulticastConfiguration();
    }
}
