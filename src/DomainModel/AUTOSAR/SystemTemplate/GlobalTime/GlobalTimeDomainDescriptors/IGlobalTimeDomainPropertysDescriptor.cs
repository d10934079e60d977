namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.GlobalTimeDomainDescriptors
{
    /// <summary>
    /// Descriptor of <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.GlobalTimeDomain.GlobalTimeDomainPropertys"/>, with the members that create each allowed element type.
    /// </summary>
    public partial interface IGlobalTimeDomainPropertysDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.IAbstractGlobalTimeDomainProps>
    {
        /// <summary>Creates and adds a new CanGlobalTimeDomainProps.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.CAN.ICanGlobalTimeDomainProps AddNewCanGlobalTimeDomainProps(bool configure = false);

        /// <summary>Tries to create and add a new CanGlobalTimeDomainProps.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewCanGlobalTimeDomainProps(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.CAN.ICanGlobalTimeDomainProps value, bool configure = false);

        /// <summary>Checks whether a new CanGlobalTimeDomainProps can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewCanGlobalTimeDomainProps();

        /// <summary>Creates and adds a new EthGlobalTimeDomainProps.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.ETH.IEthGlobalTimeDomainProps AddNewEthGlobalTimeDomainProps(bool configure = false);

        /// <summary>Tries to create and add a new EthGlobalTimeDomainProps.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewEthGlobalTimeDomainProps(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.ETH.IEthGlobalTimeDomainProps value, bool configure = false);

        /// <summary>Checks whether a new EthGlobalTimeDomainProps can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewEthGlobalTimeDomainProps();

        /// <summary>Creates and adds a new FrGlobalTimeDomainProps.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.FR.IFrGlobalTimeDomainProps AddNewFrGlobalTimeDomainProps(bool configure = false);

        /// <summary>Tries to create and add a new FrGlobalTimeDomainProps.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewFrGlobalTimeDomainProps(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.FR.IFrGlobalTimeDomainProps value, bool configure = false);

        /// <summary>Checks whether a new FrGlobalTimeDomainProps can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewFrGlobalTimeDomainProps();
    }
}
