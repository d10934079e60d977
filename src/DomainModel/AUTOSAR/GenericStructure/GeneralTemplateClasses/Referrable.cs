/*
 * Gives AUTOSAR elements a SHORT-NAME, kept in a lazily built descriptor whose check predicate
 * combines a match against ShortNamePattern with a length check against 128. The one name serves
 * as path segment, split key, ordinal sort key and SHORT-NAME XML element. Reading and writing
 * each let the base class handle its content first, then handle SHORT-NAME. After a copy,
 * MakeNameUniqueAmongSiblings renames the element if a sibling already has the same path segment.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml;
    using System.Xml.Linq;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

    /// <summary>
    /// An element with a short name (SHORT-NAME): it is the element's split key and its segment of absolute
    /// reference paths.
    /// </summary>
    public abstract class Referrable : ARObject, IReferrable, ICopyNameHolder
    {
        /// <summary>The AUTOSAR identifier pattern of short names.</summary>
        public const string ShortNamePattern = "[a-zA-Z][a-zA-Z0-9_]*";

        /// <summary>
        /// Stays null until ShortName is first read; the getter creates and initializes it then.
        /// </summary>
        private PrimitiveDescriptor<string> shortNameDescriptor;

        protected Referrable(string name, BaseElement owner)
            : base(owner)
        {
            // Goes through the ShortName getter, so the descriptor is created and initialized
            // before the name is set.
            ShortName.Set(name);
        }

        protected Referrable(Referrable source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public IPrimitiveDescriptor<string> ShortName
        {
            get
            {
                // Creates and initializes the descriptor once. ShortNamePattern describes a letter
                // followed by letters, digits or underscores, so "Ecu_1" fits it and "1Ecu" does
                // not.
                shortNameDescriptor = shortNameDescriptor ?? new PrimitiveDescriptor<string>();
                if (!shortNameDescriptor.IsInitialized)
                {
                    shortNameDescriptor.Initialize(this, ShortNameStatic, true, false, value => value.StringConfirmsPattern(ShortNamePattern) && value.IsStringShorterThanSpecificLimit(128));
                }
                return shortNameDescriptor;
            }
        }

        public static IPrimitiveDescriptorStatic ShortNameStatic
        {
            // Built on first read and stored in ReferrableStatic, so every Referrable instance
            // shares one static descriptor.
            get { return ReferrableStatic.ShortName ?? (ReferrableStatic.ShortName = new PrimitiveDescriptorStatic("ShortName")); }
        }

        public override string PathSegment
        {
            // Absolute reference paths use the short name as this element's segment.
            get { return ShortName.Value; }
        }

        /// <summary>The split key of the element a node stands for: its SHORT-NAME.</summary>
        public static new string ParseSplitKey(ARObject owner, XElement node)
        {
            // A null node, or one with no SHORT-NAME child in its own namespace, gives an empty
            // key. Unlike ReadFromXml, the text is not trimmed here.
            XElement shortName = node != null ? node.Element(node.Name.Namespace + "SHORT-NAME") : null;
            return shortName != null ? shortName.Value : string.Empty;
        }

        /// <summary>Compares the short names (ordinal).</summary>
        public int CompareTo(IReferrable other)
        {
            // Any element sorts after null.
            if (other == null)
            {
                return 1;
            }
            // Ordinal order compares character codes, so "Zeta" comes before "alpha".
            return string.CompareOrdinal(ShortName.Value, other.ShortName.Value);
        }

        public override string SplitKey()
        {
            // An unset name becomes the empty string, so the split key is never null.
            return ShortName.Value ?? string.Empty;
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            // If SHORT-NAME is missing, the current name is kept rather than cleared.
            XElement shortName = node.Element(node.Name.Namespace + "SHORT-NAME");
            if (shortName != null)
            {
                // Whitespace is trimmed, so " Ecu " is stored as "Ecu".
                ShortName.Set(shortName.Value.Trim());
            }
        }

        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            // A null or empty name writes no SHORT-NAME element.
            if (!string.IsNullOrEmpty(ShortName.Value))
            {
                writer.WriteElementString("SHORT-NAME", ShortName.Value);
            }
        }

        public override string ToString()
        {
            // Produces the runtime type name, a space, then the absolute path.
            return GetType().Name + " " + GetAbsolutePath();
        }

        void ICopyNameHolder.MakeNameUniqueAmongSiblings()
        {
            BaseElement owner = Owner;
            if (owner == null)
            {
                return;
            }
            string name = ShortName.Value;
            // Only siblings count; this element is excluded by reference, so it never clashes with
            // itself.
            bool clash = owner.Children.Any(c => !ReferenceEquals(c, this) && c.PathSegment == name);
            if (clash)
            {
                // The replacement name comes from the helper, given the owner and the clashing
                // name.
                ShortName.Set(ElementNameHelper.CreateNewDefaultName(owner, name));
            }
        }

        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.FillSplitKeyList(splitKeyList);
            // Adds the short name to the set of split key descriptors.
            splitKeyList.Add(ShortName);
        }

        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            // The cast requires the base to return a HashSet. Adding ShortName means a name change
            // also refreshes the readable split key.
            var result = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            result.Add(ShortName);
            return result;
        }
    }
}
