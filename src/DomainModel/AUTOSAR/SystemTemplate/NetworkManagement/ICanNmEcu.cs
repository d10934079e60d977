namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    /// <summary>
    /// Interface of <see cref="CanNmEcu"/>.
    /// </summary>
    public partial interface ICanNmEcu : IBusspecificNmEcu
    {
    }
}
