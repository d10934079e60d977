namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.CouplingPortDetailsDescriptors
{
    /// <summary>
    /// Descriptor of <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.CouplingPortDetails.CouplingPortStructuralElements"/>, with the members that create each allowed element type.
    /// </summary>
    public partial interface ICouplingPortStructuralElementsDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ICouplingPortStructuralElement>
    {
        /// <summary>Creates and adds a new CouplingPortFifo.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ICouplingPortFifo AddNewCouplingPortFifo(bool configure = false);

        /// <summary>Tries to create and add a new CouplingPortFifo.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewCouplingPortFifo(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ICouplingPortFifo value, bool configure = false);

        /// <summary>Checks whether a new CouplingPortFifo can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewCouplingPortFifo();

        /// <summary>Creates and adds a new CouplingPortScheduler.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ICouplingPortScheduler AddNewCouplingPortScheduler(bool configure = false);

        /// <summary>Tries to create and add a new CouplingPortScheduler.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewCouplingPortScheduler(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ICouplingPortScheduler value, bool configure = false);

        /// <summary>Checks whether a new CouplingPortScheduler can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewCouplingPortScheduler();

        /// <summary>Creates and adds a new CouplingPortShaper.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ICouplingPortShaper AddNewCouplingPortShaper(bool configure = false);

        /// <summary>Tries to create and add a new CouplingPortShaper.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewCouplingPortShaper(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ICouplingPortShaper value, bool configure = false);

        /// <summary>Checks whether a new CouplingPortShaper can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewCouplingPortShaper();
    }
}
