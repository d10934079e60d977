namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    /// <summary>
    /// The ARXML values of the property typed FlexrayNmScheduleVariantEnum. <c>Unset</c> (0) is the
    /// unset value: the class clears to it and never writes it.
    /// </summary>
    public enum FlexrayNmScheduleVariantEnum
    {
        /// <summary>Not set.</summary>
        Unset = 0,
        /// <summary>ARXML <c>SCHEDULE-VARIANT-1</c>.</summary>
        ScheduleVariant1,
        /// <summary>ARXML <c>SCHEDULE-VARIANT-2</c>.</summary>
        ScheduleVariant2,
        /// <summary>ARXML <c>SCHEDULE-VARIANT-3</c>.</summary>
        ScheduleVariant3,
        /// <summary>ARXML <c>SCHEDULE-VARIANT-4</c>.</summary>
        ScheduleVariant4,
        /// <summary>ARXML <c>SCHEDULE-VARIANT-5</c>.</summary>
        ScheduleVariant5,
        /// <summary>ARXML <c>SCHEDULE-VARIANT-6</c>.</summary>
        ScheduleVariant6,
        /// <summary>ARXML <c>SCHEDULE-VARIANT-7</c>.</summary>
        ScheduleVariant7
    }
}
