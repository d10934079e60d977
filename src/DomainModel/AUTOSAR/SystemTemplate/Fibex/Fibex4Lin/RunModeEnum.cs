namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// The ARXML values of the property typed RunModeEnum. <c>Default</c> (0) is the unset value: the
    /// class clears to it and never writes it.
    /// </summary>
    public enum RunModeEnum
    {
        /// <summary>Not set.</summary>
        Default = 0,
        /// <summary>ARXML <c>RUN-CONTINUOUS</c>.</summary>
        RUNCONTINUOUS,
        /// <summary>ARXML <c>RUN-ONCE</c>.</summary>
        RUNONCE
    }
}
