using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign
{
    /// <summary>
    /// Interface of <see cref="UdpNmNetworkConfiguration"/>.
    /// </summary>
    public partial interface IUdpNmNetworkConfiguration : IARObject
    {
    }
}
