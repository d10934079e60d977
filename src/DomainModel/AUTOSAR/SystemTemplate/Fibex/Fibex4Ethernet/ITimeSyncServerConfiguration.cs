using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Interface of <see cref="TimeSyncServerConfiguration"/>.
    /// </summary>
    public partial interface ITimeSyncServerConfiguration : IReferrable
    {
    }
}
