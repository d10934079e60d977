using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine
{
    /// <summary>
    /// Holds the static descriptor data of the properties of <see cref="Machine"/>.
    /// </summary>
    public static class MachineStatic
    {
        /// <summary>The static descriptor data of Machine.MachineDesignRef</summary>
        public static IPropertyDescriptorStatic MachineDesignRef;

        /// <summary>The static descriptor data of Machine.SystemRef</summary>
        public static IPropertyDescriptorStatic SystemRef;
    }
}
