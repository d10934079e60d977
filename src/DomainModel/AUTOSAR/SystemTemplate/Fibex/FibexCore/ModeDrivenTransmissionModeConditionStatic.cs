using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Holds the static descriptor information of <see cref="ModeDrivenTransmissionModeCondition"/>; the class's static properties fill it on first use.
    /// </summary>
    public static class ModeDrivenTransmissionModeConditionStatic
    {
        /// <summary>Static information of the 'ModeDeclarationRefs' descriptor, created on first use.</summary>
        public static IListDescriptorStatic ModeDeclarationRefs;
    }
}
