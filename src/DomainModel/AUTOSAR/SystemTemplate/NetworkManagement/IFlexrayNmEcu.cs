namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    /// <summary>
    /// Interface of <see cref="FlexrayNmEcu"/>.
    /// </summary>
    public partial interface IFlexrayNmEcu : IBusspecificNmEcu
    {
    }
}
