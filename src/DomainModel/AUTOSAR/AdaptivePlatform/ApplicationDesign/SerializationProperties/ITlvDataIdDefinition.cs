using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.SerializationProperties
{
    /// <summary>
    /// Interface of <see cref="TlvDataIdDefinition"/>.
    /// </summary>
    public partial interface ITlvDataIdDefinition : IARObject
    {
    }
}
