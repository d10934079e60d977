namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DoIP
{
    /// <summary>
    /// Interface of <see cref="DoIpLogicTesterAddressProps"/>.
    /// </summary>
    public partial interface IDoIpLogicTesterAddressProps : IAbstractDoIpLogicAddressProps
    {
    }
}
