using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Interface of <see cref="LinOrderedConfigurableFrame"/>.
    /// </summary>
    public partial interface ILinOrderedConfigurableFrame : IARObject
    {
    }
}
