using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="TransmissionModeDeclaration"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class TransmissionModeDeclarationStatic
    {
        /// <summary>Static information of the 'ModeDrivenFalseConditions' descriptor, created on first use.</summary>
        public static IListDescriptorStatic ModeDrivenFalseConditions;

        /// <summary>Static information of the 'ModeDrivenTrueConditions' descriptor, created on first use.</summary>
        public static IListDescriptorStatic ModeDrivenTrueConditions;

        /// <summary>Static information of the 'TransmissionModeConditions' descriptor, created on first use.</summary>
        public static IListDescriptorStatic TransmissionModeConditions;

        /// <summary>Static information of the 'TransmissionModeFalseTiming' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic TransmissionModeFalseTiming;

        /// <summary>Static information of the 'TransmissionModeTrueTiming' descriptor, created on first use.</summary>
        public static IPropertyDescriptorStatic TransmissionModeTrueTiming;
    }
}
