using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="ISignalGroup"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class ISignalGroupStatic
    {
        /// <summary>Static information of the 'ComBasedSignalGroupTransformations' descriptor, created on first use.</summary>
        public static IListDescriptorStatic ComBasedSignalGroupTransformations;

        /// <summary>Static information of the 'ISignalRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic ISignalRefs;

        /// <summary>Static information of the 'SystemSignalGroupRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic SystemSignalGroupRef;

        /// <summary>Static information of the 'TransformationISignalPropss' descriptor, created on first use.</summary>
        public static IListDescriptorStatic TransformationISignalPropss;
    }
}
