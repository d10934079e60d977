namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.GlobalTimeDomainDescriptors
{
    /// <summary>
    /// Descriptor of <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.GlobalTimeDomain.Slaves"/>, with the members that create each allowed element type.
    /// </summary>
    public partial interface ISlavesDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.IGlobalTimeSlave>
    {
        /// <summary>Creates and adds a new GlobalTimeCanSlave.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.CAN.IGlobalTimeCanSlave AddNewGlobalTimeCanSlave(bool configure = false);

        /// <summary>Tries to create and add a new GlobalTimeCanSlave.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewGlobalTimeCanSlave(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.CAN.IGlobalTimeCanSlave value, bool configure = false);

        /// <summary>Checks whether a new GlobalTimeCanSlave can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewGlobalTimeCanSlave();

        /// <summary>Creates and adds a new GlobalTimeEthSlave.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.ETH.IGlobalTimeEthSlave AddNewGlobalTimeEthSlave(bool configure = false);

        /// <summary>Tries to create and add a new GlobalTimeEthSlave.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewGlobalTimeEthSlave(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.ETH.IGlobalTimeEthSlave value, bool configure = false);

        /// <summary>Checks whether a new GlobalTimeEthSlave can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewGlobalTimeEthSlave();

        /// <summary>Creates and adds a new GlobalTimeFrSlave.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.FR.IGlobalTimeFrSlave AddNewGlobalTimeFrSlave(bool configure = false);

        /// <summary>Tries to create and add a new GlobalTimeFrSlave.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewGlobalTimeFrSlave(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.FR.IGlobalTimeFrSlave value, bool configure = false);

        /// <summary>Checks whether a new GlobalTimeFrSlave can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewGlobalTimeFrSlave();

        /// <summary>Creates and adds a new UserDefinedGlobalTimeSlave.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.UserDefined.IUserDefinedGlobalTimeSlave AddNewUserDefinedGlobalTimeSlave(bool configure = false);

        /// <summary>Tries to create and add a new UserDefinedGlobalTimeSlave.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewUserDefinedGlobalTimeSlave(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.UserDefined.IUserDefinedGlobalTimeSlave value, bool configure = false);

        /// <summary>Checks whether a new UserDefinedGlobalTimeSlave can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewUserDefinedGlobalTimeSlave();
    }
}
