namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances.ServiceInstanceCollectionSetDescriptors
{
    /// <summary>
    /// Descriptor of <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances.ServiceInstanceCollectionSet.ServiceInstances"/>, with the members that create each allowed element type.
    /// </summary>
    public partial interface IServiceInstancesDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IAbstractServiceInstance>
    {
        /// <summary>Creates and adds a new ConsumedServiceInstance.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IConsumedServiceInstance AddNewConsumedServiceInstance(bool configure = false);

        /// <summary>Tries to create and add a new ConsumedServiceInstance.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewConsumedServiceInstance(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IConsumedServiceInstance value, bool configure = false);

        /// <summary>Checks whether a new ConsumedServiceInstance can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewConsumedServiceInstance();

        /// <summary>Creates and adds a new DdsCpConsumedServiceInstance.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds.IDdsCpConsumedServiceInstance AddNewDdsCpConsumedServiceInstance(bool configure = false);

        /// <summary>Tries to create and add a new DdsCpConsumedServiceInstance.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDdsCpConsumedServiceInstance(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds.IDdsCpConsumedServiceInstance value, bool configure = false);

        /// <summary>Checks whether a new DdsCpConsumedServiceInstance can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDdsCpConsumedServiceInstance();

        /// <summary>Creates and adds a new DdsCpProvidedServiceInstance.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds.IDdsCpProvidedServiceInstance AddNewDdsCpProvidedServiceInstance(bool configure = false);

        /// <summary>Tries to create and add a new DdsCpProvidedServiceInstance.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDdsCpProvidedServiceInstance(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds.IDdsCpProvidedServiceInstance value, bool configure = false);

        /// <summary>Checks whether a new DdsCpProvidedServiceInstance can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDdsCpProvidedServiceInstance();

        /// <summary>Creates and adds a new ProvidedServiceInstance.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IProvidedServiceInstance AddNewProvidedServiceInstance(bool configure = false);

        /// <summary>Tries to create and add a new ProvidedServiceInstance.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewProvidedServiceInstance(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IProvidedServiceInstance value, bool configure = false);

        /// <summary>Checks whether a new ProvidedServiceInstance can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewProvidedServiceInstance();
    }
}
