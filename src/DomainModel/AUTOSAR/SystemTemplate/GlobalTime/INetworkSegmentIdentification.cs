using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime
{
    /// <summary>
    /// Interface of <see cref="NetworkSegmentIdentification"/>.
    /// </summary>
    public partial interface INetworkSegmentIdentification : IARObject
    {
    }
}
