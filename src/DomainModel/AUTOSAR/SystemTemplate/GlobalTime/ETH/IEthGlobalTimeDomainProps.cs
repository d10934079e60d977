using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.ETH
{
    /// <summary>
    /// Interface of <see cref="EthGlobalTimeDomainProps"/>.
    /// </summary>
    public partial interface IEthGlobalTimeDomainProps : IAbstractGlobalTimeDomainProps
    {
    }
}
