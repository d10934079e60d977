using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan
{
    /// <summary>
    /// Interface of <see cref="TtcanClusterContent"/>.
    /// </summary>
    public partial interface ITtcanClusterContent : IAbstractCanClusterContent
    {
    }
}
