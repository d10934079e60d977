using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Interface of <see cref="CommunicationClusterContent"/>.
    /// </summary>
    public partial interface ICommunicationClusterContent : IARObject
    {
        CommunicationClusterContentDescriptors.IPhysicalChannelsDescriptor PhysicalChannels { get; }
    }
}
