using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="TransmissionModeCondition"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class TransmissionModeConditionStatic
    {
        /// <summary>Static information of the 'DataFilter' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic DataFilter;

        /// <summary>Static information of the 'ISignalInIPduRef' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic ISignalInIPduRef;
    }
}
