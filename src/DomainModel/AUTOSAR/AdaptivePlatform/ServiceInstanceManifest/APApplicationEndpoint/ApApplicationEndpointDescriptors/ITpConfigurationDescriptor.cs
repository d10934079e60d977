namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.APApplicationEndpoint.ApApplicationEndpointDescriptors
{
    /// <summary>
    /// Descriptor of <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.APApplicationEndpoint.ApApplicationEndpoint.TpConfiguration"/>, with the members that create each allowed element type.
    /// </summary>
    public partial interface ITpConfigurationDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ITcpUdpConfig>
    {
        /// <summary>Creates and sets a new TcpTp.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ITcpTp SetNewTcpTp(bool configure = false);

        /// <summary>Tries to create and set a new TcpTp.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewTcpTp(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ITcpTp value, bool configure = false);

        /// <summary>Checks whether a new TcpTp can be set.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewTcpTp();

        /// <summary>Creates and sets a new UdpTp.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IUdpTp SetNewUdpTp(bool configure = false);

        /// <summary>Tries to create and set a new UdpTp.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewUdpTp(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IUdpTp value, bool configure = false);

        /// <summary>Checks whether a new UdpTp can be set.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewUdpTp();
    }
}
