using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan
{
    /// <summary>
    /// Interface of <see cref="TtcanAbsolutelyScheduledTiming"/>.
    /// </summary>
    public partial interface ITtcanAbsolutelyScheduledTiming : IARObject
    {
    }
}
