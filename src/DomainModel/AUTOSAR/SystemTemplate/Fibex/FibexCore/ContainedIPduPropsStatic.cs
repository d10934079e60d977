using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="ContainedIPduProps"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class ContainedIPduPropsStatic
    {
        /// <summary>Static information of the 'CollectionSemantics' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic CollectionSemantics;

        /// <summary>Static information of the 'ContainedPduTriggeringRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic ContainedPduTriggeringRef;

        /// <summary>Static information of the 'HeaderIdLongHeader' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic HeaderIdLongHeader;

        /// <summary>Static information of the 'HeaderIdShortHeader' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic HeaderIdShortHeader;

        /// <summary>Static information of the 'Offset' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Offset;

        /// <summary>Static information of the 'Priority' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Priority;

        /// <summary>Static information of the 'Timeout' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Timeout;

        /// <summary>Static information of the 'Trigger' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Trigger;

        /// <summary>Static information of the 'UpdateIndicationBitPosition' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic UpdateIndicationBitPosition;
    }
}
