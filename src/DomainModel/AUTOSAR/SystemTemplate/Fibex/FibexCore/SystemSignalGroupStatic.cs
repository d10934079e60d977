using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="SystemSignalGroup"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class SystemSignalGroupStatic
    {
        /// <summary>Static information of the 'SystemSignalRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic SystemSignalRefs;

        /// <summary>Static information of the 'TransformingSystemSignalRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic TransformingSystemSignalRef;
    }
}
