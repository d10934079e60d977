namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Interface of <see cref="J1939DcmIPdu"/>.
    /// </summary>
    public partial interface IJ1939DcmIPdu : IIPdu
    {
    }
}
