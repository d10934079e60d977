using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="DynamicPartAlternative"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class DynamicPartAlternativeStatic
    {
        /// <summary>Static information of the 'IPduRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic IPduRef;

        /// <summary>Static information of the 'InitialDynamicPart' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic InitialDynamicPart;

        /// <summary>Static information of the 'SelectorFieldCode' descriptor, created on first use.</summary>
        public static IPrimitiveDescriptorStatic SelectorFieldCode;
    }
}
