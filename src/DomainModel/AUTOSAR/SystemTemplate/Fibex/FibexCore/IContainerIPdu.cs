namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Interface of <see cref="ContainerIPdu"/>.
    /// </summary>
    public partial interface IContainerIPdu : IIPdu
    {
    }
}
