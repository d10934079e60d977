namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Interface of <see cref="GenericTp"/>.
    /// </summary>
    public partial interface IGenericTp : ITransportProtocolConfiguration
    {
    }
}
