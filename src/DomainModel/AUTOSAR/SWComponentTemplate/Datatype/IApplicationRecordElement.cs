using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype
{
    /// <summary>
    /// An element of an application record data type (target of TLV-RECORD-ELEMENT-REF).
    /// </summary>
    public interface IApplicationRecordElement : IIdentifiable
    {
    }
}
