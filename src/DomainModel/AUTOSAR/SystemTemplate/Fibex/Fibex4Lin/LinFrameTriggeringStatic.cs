using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="LinFrameTriggering"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class LinFrameTriggeringStatic
    {
        /// <summary>Static information of the 'Identifier' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Identifier;

        /// <summary>Static information of the 'LinChecksum' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic LinChecksum;
    }
}
