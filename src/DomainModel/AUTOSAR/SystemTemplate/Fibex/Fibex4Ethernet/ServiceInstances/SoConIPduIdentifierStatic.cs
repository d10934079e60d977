using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="SoConIPduIdentifier"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class SoConIPduIdentifierStatic
    {
        /// <summary>Static information of the 'ActiveSplitCarrierRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef;

        /// <summary>Static information of the 'AutosarProjectFileRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic AutosarProjectFileRefs;

        /// <summary>Static information of the 'HeaderId' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic HeaderId;

        /// <summary>Static information of the 'MainSplitCarrierRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic MainSplitCarrierRef;

        /// <summary>Static information of the 'PduCollectionPduTimeout' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic PduCollectionPduTimeout;

        /// <summary>Static information of the 'PduCollectionSemantics' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic PduCollectionSemantics;

        /// <summary>Static information of the 'PduCollectionTrigger' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic PduCollectionTrigger;

        /// <summary>Static information of the 'PduTriggeringRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic PduTriggeringRef;

        /// <summary>Static information of the 'ReadableSplitKey' descriptor, created on first use.</summary>
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey;
    }
}
