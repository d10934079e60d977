namespace torneTec.SystemDesk.DomainModel.InterfaceLayer
{
    /// <summary>
    /// Where a property's value comes from when the element does not hold it itself.
    /// </summary>
    public enum PropertyInheritanceEnum
    {
        /// <summary>The property is not inherited.</summary>
        None,

        /// <summary>The ISignal takes the property from its system signal (the system description).</summary>
        SignalInheritsFromSystemdescription
    }
}
