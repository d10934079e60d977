using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    /// <summary>
    /// Interface of <see cref="LinSlaveConfigIdent"/>.
    /// </summary>
    public partial interface ILinSlaveConfigIdent : IReferrable
    {
    }
}
