using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.BaseTypes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    /// <summary>
    /// The properties of text data (SW-TEXT-PROPS).
    /// </summary>
    public interface ISwTextProps : IARObject
    {
        /// <summary>The maximum number of characters.</summary>
        IPrimitiveDescriptor<uint?> SwMaxTextSize { get; }

        /// <summary>The base type of a character.</summary>
        IARPropertyDescriptor<ISwBaseType> BaseTypeRef { get; }

        /// <summary>The character that fills unused positions.</summary>
        IPrimitiveDescriptor<uint?> SwFillCharacter { get; }
    }
}
