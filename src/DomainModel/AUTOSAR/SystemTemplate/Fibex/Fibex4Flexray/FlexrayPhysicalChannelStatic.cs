using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="FlexrayPhysicalChannel"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class FlexrayPhysicalChannelStatic
    {
        /// <summary>Static information of the 'ChannelName' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic ChannelName;
    }
}
