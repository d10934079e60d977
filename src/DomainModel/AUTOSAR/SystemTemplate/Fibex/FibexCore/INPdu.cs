namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Interface of <see cref="NPdu"/>.
    /// </summary>
    public partial interface INPdu : IIPdu
    {
    }
}
