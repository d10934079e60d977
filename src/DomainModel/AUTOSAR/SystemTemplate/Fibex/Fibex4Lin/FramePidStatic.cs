using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="FramePid"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class FramePidStatic
    {
        /// <summary>Static information of the 'Index' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Index;

        /// <summary>Static information of the 'Pid' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic Pid;
    }
}
