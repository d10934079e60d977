using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.UserDefined
{
    /// <summary>
    /// Interface of <see cref="UserDefinedGlobalTimeMaster"/>.
    /// </summary>
    public partial interface IUserDefinedGlobalTimeMaster : IGlobalTimeMaster
    {
    }
}
