using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign
{
    /// <summary>
    /// Interface of <see cref="IPSecConfig"/>.
    /// </summary>
    public partial interface IIPSecConfig : IARObject
    {
    }
}
