using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.LinConfigurableFrameSubtypes
{
    /// <summary>
    /// Marks the elements (referrables) that <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.LinConfigurableFrame.FrameRef"/> may refer to.
    /// </summary>
    public interface IFrameRef : IReferrable
    {
    }
}
