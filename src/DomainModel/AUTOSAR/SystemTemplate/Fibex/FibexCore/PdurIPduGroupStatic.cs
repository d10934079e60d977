using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="PdurIPduGroup"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class PdurIPduGroupStatic
    {
        /// <summary>Static information of the 'CommunicationMode' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic CommunicationMode;

        /// <summary>Static information of the 'IPdus' descriptor, created on first use.</summary>
        public static IListDescriptorStatic IPdus;
    }
}
