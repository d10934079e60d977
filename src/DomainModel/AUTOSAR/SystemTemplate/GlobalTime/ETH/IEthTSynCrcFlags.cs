using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.ETH
{
    /// <summary>
    /// Interface of <see cref="EthTSynCrcFlags"/>.
    /// </summary>
    public partial interface IEthTSynCrcFlags : IARObject
    {
    }
}
