namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.AbstractCanCommunicationControllerContentDescriptors
{
    /// <summary>
    /// Descriptor of <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.AbstractCanCommunicationControllerContent.CanControllerAttributes"/>, with the members that create each allowed element type.
    /// </summary>
    public partial interface ICanControllerAttributesDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.IAbstractCanCommunicationControllerAttributes>
    {
        /// <summary>Creates and sets a new CanControllerConfiguration.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.ICanControllerConfiguration SetNewCanControllerConfiguration(bool configure = false);

        /// <summary>Tries to create and set a new CanControllerConfiguration.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewCanControllerConfiguration(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.ICanControllerConfiguration value, bool configure = false);

        /// <summary>Checks whether a new CanControllerConfiguration can be set.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewCanControllerConfiguration();

        /// <summary>Creates and sets a new CanControllerConfigurationRequirements.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.ICanControllerConfigurationRequirements SetNewCanControllerConfigurationRequirements(bool configure = false);

        /// <summary>Tries to create and set a new CanControllerConfigurationRequirements.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewCanControllerConfigurationRequirements(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.ICanControllerConfigurationRequirements value, bool configure = false);

        /// <summary>Checks whether a new CanControllerConfigurationRequirements can be set.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewCanControllerConfigurationRequirements();
    }
}
