using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    /// <summary>
    /// Interface of <see cref="DdsCpQosProfile"/>.
    /// </summary>
    public partial interface IDdsCpQosProfile : IIdentifiable
    {
    }
}
