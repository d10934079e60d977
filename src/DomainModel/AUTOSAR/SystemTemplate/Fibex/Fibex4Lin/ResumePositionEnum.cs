namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// The ARXML values of the property typed ResumePositionEnum. <c>Default</c> (0) is the unset
    /// value: the class clears to it and never writes it.
    /// </summary>
    public enum ResumePositionEnum
    {
        /// <summary>Not set.</summary>
        Default = 0,
        /// <summary>ARXML <c>CONTINUE-AT-IT-POSITION</c>.</summary>
        CONTINUEATITPOSITION,
        /// <summary>ARXML <c>START-FROM-BEGINNING</c>.</summary>
        STARTFROMBEGINNING
    }
}
