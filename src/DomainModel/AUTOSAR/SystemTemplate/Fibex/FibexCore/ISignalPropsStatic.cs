using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="ISignalProps"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class ISignalPropsStatic
    {
        /// <summary>Static information of the 'AutosarProjectFileRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic AutosarProjectFileRef;

        /// <summary>Static information of the 'HandleOutOfRange' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic HandleOutOfRange;

        /// <summary>Static information of the 'ReadableSplitKey' descriptor, created on first use.</summary>
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey;
    }
}
