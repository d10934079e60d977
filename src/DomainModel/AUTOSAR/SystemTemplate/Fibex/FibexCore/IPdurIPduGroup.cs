namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Interface of <see cref="PdurIPduGroup"/>.
    /// </summary>
    public partial interface IPdurIPduGroup : IFibexElement
    {
    }
}
