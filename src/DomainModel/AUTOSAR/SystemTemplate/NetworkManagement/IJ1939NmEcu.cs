namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    /// <summary>
    /// Interface of <see cref="J1939NmEcu"/>.
    /// </summary>
    public partial interface IJ1939NmEcu : IBusspecificNmEcu
    {
    }
}
