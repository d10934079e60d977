/*
 * Adds a UUID and a CATEGORY to referrable elements, each kept in a descriptor that is created on
 * first read and bound to a shared static in IdentifiableStatic. A new element gets a fresh GUID,
 * while the copy constructor makes none. Reading ARXML takes the UUID from the start tag's
 * attribute and the category from the CATEGORY child, and clears either one when it is absent only
 * if non-split content is being cleared. Writing puts the UUID among the start-tag attributes and
 * CATEGORY into the content, and the category counts as non-split unless the split key list names
 * it.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Linq;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

    /// <summary>
    /// A referrable with a UUID (attribute of its start tag) and a CATEGORY. A new element gets a new UUID; the
    /// UUID read from ARXML replaces it (none read: none).
    /// </summary>
    public abstract class Identifiable : MultilanguageReferrable, IIdentifiable
    {
        private PrimitiveDescriptor<string> uuidDescriptor;
        private PrimitiveDescriptor<string> categoryDescriptor;

        protected Identifiable(string name, BaseElement owner)
            : base(name, owner)
        {
            // Guid.ToString() gives the hyphenated 36-character form. It runs after the base
            // constructors, and a UUID read later from ARXML replaces it.
            Uuid.Set(Guid.NewGuid().ToString());
        }

        protected Identifiable(Identifiable source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public IPrimitiveDescriptor<string> Uuid
        {
            get
            {
                uuidDescriptor = uuidDescriptor ?? new PrimitiveDescriptor<string>();
                if (!uuidDescriptor.IsInitialized)
                {
                    uuidDescriptor.Initialize(this, UuidStatic, true, false, null);
                }
                return uuidDescriptor;
            }
        }

        public static IPrimitiveDescriptorStatic UuidStatic
        {
            get { return IdentifiableStatic.Uuid ?? (IdentifiableStatic.Uuid = new PrimitiveDescriptorStatic("Uuid")); }
        }

        public IPrimitiveDescriptor<string> Category
        {
            get
            {
                categoryDescriptor = categoryDescriptor ?? new PrimitiveDescriptor<string>();
                if (!categoryDescriptor.IsInitialized)
                {
                    // The validator passes the value to StringConfirmsPattern with a pattern for a
                    // letter followed by letters, digits or underscores, for example "A_1".
                    categoryDescriptor.Initialize(this, CategoryStatic, true, false, value => value.StringConfirmsPattern("[a-zA-Z][a-zA-Z0-9_]*"));
                }
                return categoryDescriptor;
            }
        }

        public static IPrimitiveDescriptorStatic CategoryStatic
        {
            get { return IdentifiableStatic.Category ?? (IdentifiableStatic.Category = new PrimitiveDescriptorStatic("Category")); }
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XAttribute uuid = node.Attribute("UUID");
            if (uuid != null)
            {
                Uuid.Set(uuid.Value);
            }
            else if (clearNonSplits)
            {
                // Without a UUID attribute, the value is cleared only on a full read; a read with
                // clearNonSplits false keeps the UUID from an earlier file.
                Uuid.Set(null);
            }
            XElement category = node.Element(node.Name.Namespace + "CATEGORY");
            if (category != null)
            {
                // The value is trimmed, so " STD " is stored as "STD".
                Category.Set(category.Value.Trim());
            }
            else if (clearNonSplits)
            {
                Category.Set(null);
            }
        }

        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            // An empty category is never written. Otherwise it is written for the main file, or
            // when the split key list holds the Category descriptor; for example, with
            // writeNonSplits false and Category in the list, CATEGORY is still written.
            if (!string.IsNullOrEmpty(Category.Value) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(Category))))
            {
                writer.WriteElementString("CATEGORY", Category.Value);
            }
        }

        protected override void WriteXmlAttributes(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits)
        {
            base.WriteXmlAttributes(writer, autosarProjectFile, writeNonSplits);
            // Unlike CATEGORY, the UUID attribute is written whenever it is non-empty, whatever
            // writeNonSplits is.
            if (!string.IsNullOrEmpty(Uuid.Value))
            {
                writer.WriteAttributeString("UUID", Uuid.Value);
            }
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            // The XML overload checks the tag name "CATEGORY" against a list of strings, and the
            // model overload below checks the descriptor; both overloads count a CATEGORY that is
            // present but not a split key as non-split content.
            return !splitKeyList.Contains("CATEGORY") && node.Element(node.Name.Namespace + "CATEGORY") != null;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            return !splitKeyList.Contains(Category) && !string.IsNullOrEmpty(Category.Value);
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            // A category is deleted unless it is part of the split key, which matches how
            // HasNonSplits counts it.
            if (!splitKeyList.Contains(Category))
            {
                Category.Set(null);
            }
        }
    }
}
