using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="LinMasterContent"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class LinMasterContentStatic
    {
        /// <summary>Static information of the 'LinSlaves' descriptor, created on first use.</summary>
        public static IListDescriptorStatic LinSlaves;

        /// <summary>Static information of the 'TimeBase' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TimeBase;

        /// <summary>Static information of the 'TimeBaseJitter' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic TimeBaseJitter;
    }
}
