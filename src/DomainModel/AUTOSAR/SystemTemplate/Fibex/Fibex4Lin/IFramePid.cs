using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Interface of <see cref="FramePid"/>.
    /// </summary>
    public partial interface IFramePid : IARObject
    {
    }
}
