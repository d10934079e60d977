using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.CAN
{
    /// <summary>
    /// Interface of <see cref="GlobalTimeCanMaster"/>.
    /// </summary>
    public partial interface IGlobalTimeCanMaster : IGlobalTimeMaster
    {
    }
}
