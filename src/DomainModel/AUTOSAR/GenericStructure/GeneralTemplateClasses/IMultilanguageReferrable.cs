namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    /// <summary>
    /// A referrable that may carry names in several languages.
    /// </summary>
    public interface IMultilanguageReferrable : IReferrable
    {
    }
}
