using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray
{
    /// <summary>
    /// Interface of <see cref="FlexrayFifoConfiguration"/>.
    /// </summary>
    public partial interface IFlexrayFifoConfiguration : IARObject
    {
    }
}
