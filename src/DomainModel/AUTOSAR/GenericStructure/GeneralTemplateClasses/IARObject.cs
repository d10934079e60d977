namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Linq;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

    /// <summary>
    /// The interface of every AUTOSAR model element.
    /// </summary>
    public interface IARObject : IBaseElement, ICloneableEntity, IContainsIcons, IEntityId
    {
        /// <summary>True when the current ARXML read touched this element.</summary>
        bool TouchedByXmlRead { get; set; }

        /// <summary>Reads the element's content from <paramref name="node"/> (its own tag, read by the caller).</summary>
        void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true);

        /// <summary>Writes the element's content (the caller writes its start and end tag).</summary>
        void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList = null);

        string SplitKey();

        IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs();

        bool BelongsToAutosarProjectFile(IAutosarProjectFile file);

        void DeleteNonSplitProperties();

        BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol);
    }
}
