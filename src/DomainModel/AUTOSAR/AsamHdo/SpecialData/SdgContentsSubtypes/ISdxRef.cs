namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes
{
    /// <summary>
    /// Marks the classes whose instances special data (SDX-REF) may refer to.
    /// </summary>
    public interface ISdxRef
    {
    }
}
