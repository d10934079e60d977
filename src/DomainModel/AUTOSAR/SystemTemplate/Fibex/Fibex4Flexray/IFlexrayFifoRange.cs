using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray
{
    /// <summary>
    /// Interface of <see cref="FlexrayFifoRange"/>.
    /// </summary>
    public partial interface IFlexrayFifoRange : IARObject
    {
    }
}
