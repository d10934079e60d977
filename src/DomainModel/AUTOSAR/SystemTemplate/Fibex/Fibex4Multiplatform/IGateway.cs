using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Multiplatform
{
    /// <summary>
    /// Interface of <see cref="Gateway"/>.
    /// </summary>
    public partial interface IGateway : IFibexElement
    {
    }
}
