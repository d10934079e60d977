using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime
{
    /// <summary>
    /// Interface of <see cref="AbstractGlobalTimeDomainProps"/>.
    /// </summary>
    public partial interface IAbstractGlobalTimeDomainProps : IARObject, ISplitCarrier
    {
    }
}
