using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.PhysicalChannelRefConditionalSubtypes
{
    /// <summary>
    /// Marks the elements (referrables) that <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.PhysicalChannelRefConditional.PhysicalChannelRef"/> may refer to.
    /// </summary>
    public interface IPhysicalChannelRef : IReferrable
    {
    }
}
