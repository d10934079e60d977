using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.PhysicalChannelSubtypes
{
    /// <summary>
    /// Marks the elements (referrables) that <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.PhysicalChannel.ManagedPhysicalChannelRefs"/> may refer to.
    /// </summary>
    public interface IManagedPhysicalChannelRefs : IReferrable
    {
    }
}
