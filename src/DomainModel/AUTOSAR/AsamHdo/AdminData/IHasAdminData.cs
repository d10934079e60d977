namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData
{
    /// <summary>
    /// Implemented by the classes that can carry administrative data (ADMIN-DATA).
    /// </summary>
    public interface IHasAdminData
    {
    }
}
