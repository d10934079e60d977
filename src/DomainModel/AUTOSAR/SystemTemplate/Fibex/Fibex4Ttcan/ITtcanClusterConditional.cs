namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan
{
    /// <summary>
    /// Interface of <see cref="TtcanClusterConditional"/>.
    /// </summary>
    public partial interface ITtcanClusterConditional : ITtcanClusterContent
    {
    }
}
