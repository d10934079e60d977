namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DoIP
{
    /// <summary>
    /// Interface of <see cref="DoIpLogicTargetAddressProps"/>.
    /// </summary>
    public partial interface IDoIpLogicTargetAddressProps : IAbstractDoIpLogicAddressProps
    {
    }
}
