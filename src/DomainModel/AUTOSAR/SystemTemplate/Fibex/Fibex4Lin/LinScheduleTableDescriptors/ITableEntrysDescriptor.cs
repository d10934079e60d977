namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.LinScheduleTableDescriptors
{
    /// <summary>
    /// Descriptor of <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.LinScheduleTable.TableEntrys"/>, with the members that create each allowed element type.
    /// </summary>
    public partial interface ITableEntrysDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.IScheduleTableEntry>
    {
        /// <summary>Creates and adds a new ApplicationEntry.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.IApplicationEntry AddNewApplicationEntry(bool configure = false);

        /// <summary>Tries to create and add a new ApplicationEntry.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewApplicationEntry(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.IApplicationEntry value, bool configure = false);

        /// <summary>Checks whether a new ApplicationEntry can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewApplicationEntry();

        /// <summary>Creates and adds a new AssignFrameId.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.IAssignFrameId AddNewAssignFrameId(bool configure = false);

        /// <summary>Tries to create and add a new AssignFrameId.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewAssignFrameId(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.IAssignFrameId value, bool configure = false);

        /// <summary>Checks whether a new AssignFrameId can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewAssignFrameId();

        /// <summary>Creates and adds a new AssignFrameIdRange.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.IAssignFrameIdRange AddNewAssignFrameIdRange(bool configure = false);

        /// <summary>Tries to create and add a new AssignFrameIdRange.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewAssignFrameIdRange(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.IAssignFrameIdRange value, bool configure = false);

        /// <summary>Checks whether a new AssignFrameIdRange can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewAssignFrameIdRange();

        /// <summary>Creates and adds a new AssignNad.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.IAssignNad AddNewAssignNad(bool configure = false);

        /// <summary>Tries to create and add a new AssignNad.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewAssignNad(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.IAssignNad value, bool configure = false);

        /// <summary>Checks whether a new AssignNad can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewAssignNad();

        /// <summary>Creates and adds a new ConditionalChangeNad.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.IConditionalChangeNad AddNewConditionalChangeNad(bool configure = false);

        /// <summary>Tries to create and add a new ConditionalChangeNad.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewConditionalChangeNad(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.IConditionalChangeNad value, bool configure = false);

        /// <summary>Checks whether a new ConditionalChangeNad can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewConditionalChangeNad();

        /// <summary>Creates and adds a new DataDumpEntry.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.IDataDumpEntry AddNewDataDumpEntry(bool configure = false);

        /// <summary>Tries to create and add a new DataDumpEntry.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewDataDumpEntry(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.IDataDumpEntry value, bool configure = false);

        /// <summary>Checks whether a new DataDumpEntry can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewDataDumpEntry();

        /// <summary>Creates and adds a new FreeFormat.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.IFreeFormat AddNewFreeFormat(bool configure = false);

        /// <summary>Tries to create and add a new FreeFormat.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewFreeFormat(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.IFreeFormat value, bool configure = false);

        /// <summary>Checks whether a new FreeFormat can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewFreeFormat();

        /// <summary>Creates and adds a new SaveConfigurationEntry.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ISaveConfigurationEntry AddNewSaveConfigurationEntry(bool configure = false);

        /// <summary>Tries to create and add a new SaveConfigurationEntry.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewSaveConfigurationEntry(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ISaveConfigurationEntry value, bool configure = false);

        /// <summary>Checks whether a new SaveConfigurationEntry can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewSaveConfigurationEntry();

        /// <summary>Creates and adds a new UnassignFrameId.</summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.IUnassignFrameId AddNewUnassignFrameId(bool configure = false);

        /// <summary>Tries to create and add a new UnassignFrameId.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewUnassignFrameId(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.IUnassignFrameId value, bool configure = false);

        /// <summary>Checks whether a new UnassignFrameId can be added.</summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewUnassignFrameId();
    }
}
