using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DoIP
{
    /// <summary>
    /// Interface of <see cref="DoIpConfig"/>.
    /// </summary>
    public partial interface IDoIpConfig : IARObject
    {
    }
}
