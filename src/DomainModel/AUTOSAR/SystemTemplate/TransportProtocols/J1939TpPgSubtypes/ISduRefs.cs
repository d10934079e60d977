namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.J1939TpPgSubtypes
{
    /// <summary>
    /// Marks the elements that <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.J1939TpPg.SduRefs"/> may refer to.
    /// </summary>
    public interface ISduRefs
    {
    }
}
