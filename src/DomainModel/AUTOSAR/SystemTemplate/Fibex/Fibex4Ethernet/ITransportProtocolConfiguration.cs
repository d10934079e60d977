using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Interface of <see cref="TransportProtocolConfiguration"/>.
    /// </summary>
    public partial interface ITransportProtocolConfiguration : IARObject
    {
    }
}
