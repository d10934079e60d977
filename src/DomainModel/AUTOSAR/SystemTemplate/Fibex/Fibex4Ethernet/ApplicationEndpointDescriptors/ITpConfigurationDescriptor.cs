namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ApplicationEndpointDescriptors
{
    /// <summary>
    /// Descriptor of <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ApplicationEndpoint.TpConfiguration"/>, with the members that create each allowed element type.
    /// </summary>
    public partial interface ITpConfigurationDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ITransportProtocolConfiguration>
    {
        /// <summary>Creates and sets a new GenericTp.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IGenericTp SetNewGenericTp(bool configure = false);

        /// <summary>Tries to create and set a new GenericTp.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewGenericTp(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IGenericTp value, bool configure = false);

        /// <summary>Checks whether a new GenericTp can be set.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewGenericTp();

        /// <summary>Creates and sets a new HttpTp.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IHttpTp SetNewHttpTp(bool configure = false);

        /// <summary>Tries to create and set a new HttpTp.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewHttpTp(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IHttpTp value, bool configure = false);

        /// <summary>Checks whether a new HttpTp can be set.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewHttpTp();

        /// <summary>Creates and sets a new Ieee1722Tp.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IIeee1722Tp SetNewIeee1722Tp(bool configure = false);

        /// <summary>Tries to create and set a new Ieee1722Tp.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewIeee1722Tp(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IIeee1722Tp value, bool configure = false);

        /// <summary>Checks whether a new Ieee1722Tp can be set.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewIeee1722Tp();

        /// <summary>Creates and sets a new RtpTp.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IRtpTp SetNewRtpTp(bool configure = false);

        /// <summary>Tries to create and set a new RtpTp.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewRtpTp(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IRtpTp value, bool configure = false);

        /// <summary>Checks whether a new RtpTp can be set.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewRtpTp();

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
