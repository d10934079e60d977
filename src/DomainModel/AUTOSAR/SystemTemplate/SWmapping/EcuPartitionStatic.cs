using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="EcuPartition"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class EcuPartitionStatic
    {
        /// <summary>Static information of the 'ExecInUserMode' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic ExecInUserMode;
    }
}
