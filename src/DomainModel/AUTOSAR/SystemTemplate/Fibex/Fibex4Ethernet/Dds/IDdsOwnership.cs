using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    /// <summary>
    /// Interface of <see cref="DdsOwnership"/>.
    /// </summary>
    public partial interface IDdsOwnership : IARObject
    {
    }
}
