namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    /// <summary>
    /// Interface of <see cref="UdpNmEcu"/>.
    /// </summary>
    public partial interface IUdpNmEcu : IBusspecificNmEcu
    {
    }
}
