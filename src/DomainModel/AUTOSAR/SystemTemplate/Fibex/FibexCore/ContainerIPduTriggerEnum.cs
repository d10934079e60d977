namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// The ARXML values of the property typed ContainerIPduTriggerEnum. The value 0 has no member: it
    /// is the unset value (<c>default</c>) that the class clears to and never writes.
    /// </summary>
    public enum ContainerIPduTriggerEnum
    {
        /// <summary>ARXML <c>DEFAULT-TRIGGER</c>.</summary>
        DefaultTrigger = 1,
        /// <summary>ARXML <c>FIRST-CONTAINED-TRIGGER</c>.</summary>
        FirstContainedTrigger
    }
}
