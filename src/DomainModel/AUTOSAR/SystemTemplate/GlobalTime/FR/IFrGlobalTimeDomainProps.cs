using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.FR
{
    /// <summary>
    /// Interface of <see cref="FrGlobalTimeDomainProps"/>.
    /// </summary>
    public partial interface IFrGlobalTimeDomainProps : IAbstractGlobalTimeDomainProps
    {
    }
}
