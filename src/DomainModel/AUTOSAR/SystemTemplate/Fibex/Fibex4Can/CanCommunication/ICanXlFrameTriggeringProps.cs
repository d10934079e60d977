using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.CanCommunication
{
    /// <summary>
    /// Interface of <see cref="CanXlFrameTriggeringProps"/>.
    /// </summary>
    public partial interface ICanXlFrameTriggeringProps : IARObject
    {
    }
}
