using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.ETH
{
    /// <summary>
    /// Interface of <see cref="EthGlobalTimeManagedCouplingPort"/>.
    /// </summary>
    public partial interface IEthGlobalTimeManagedCouplingPort : IARObject
    {
    }
}
