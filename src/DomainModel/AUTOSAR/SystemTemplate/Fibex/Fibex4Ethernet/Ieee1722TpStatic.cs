using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="Ieee1722Tp"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class Ieee1722TpStatic
    {
        /// <summary>Static information of the 'RelativeRepresentationTime' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic RelativeRepresentationTime;

        /// <summary>Static information of the 'StreamIdentifier' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic StreamIdentifier;

        /// <summary>Static information of the 'SubType' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic SubType;

        /// <summary>Static information of the 'Version' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Version;
    }
}
