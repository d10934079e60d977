using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.SerializationProperties
{
    /// <summary>
    /// Interface of <see cref="TlvDataIdDefinition"/>.
    /// </summary>
    public partial interface ITlvDataIdDefinition : IARObject, ISplitCarrier
    {
    }
}
