using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Linq;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    /// <summary>
    /// Transport priority to be used.
    /// </summary>
    [DataContract(IsReference = true)]
    [ContextIDAttribute(101, 800, 689)]
    public class DdsTransportPriority
        : ARObject
        , IDdsTransportPriority
    {
        /// <summary>
        /// The meta model class initializer descriptor (static).
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<uint?> transportPriorityDescriptor;

        /// <summary>
        /// Initializes a new instance of the class.
        /// </summary>
        /// <param name="owner">The owner of the element.</param>
        [GeneratedCode("AR", "")]
        public DdsTransportPriority(BaseElement owner)
            : base(owner)
        {
        }

        /// <summary>
        /// Initializes a new instance of the class.
        /// </summary>
        /// <param name="source">
        ///   The source instance of this class that was cloned.
        /// </param>
        /// <param name="newOwner">The owner of the element that was cloned.</param>
        /// <param name="copyProtocol">Object containing detailed copy instructions.</param>
        [GeneratedCode("AR", "")]
        protected DdsTransportPriority(DdsTransportPriority source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Provides access to the meta model class initializer descriptor (dynamic).
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> TransportPriority
        {
            get
            {
                transportPriorityDescriptor = transportPriorityDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!transportPriorityDescriptor.IsInitialized)
                {
                    transportPriorityDescriptor.Initialize(this, TransportPriorityStatic, true, false, null);
                }

                return transportPriorityDescriptor;
            }
        }

        /// <summary>
        /// Provides access to the meta model class initializer descriptor (static).
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TransportPriorityStatic
        {
            get { return DdsTransportPriorityStatic.TransportPriority ?? (DdsTransportPriorityStatic.TransportPriority = new PrimitiveDescriptorStatic("TransportPriority")); }
        }

        /// <summary>
        /// Copies the current element and all underlying elements.
        /// </summary>
        /// <param name="newOwner">The new owner of the cloned element.</param>
        /// <param name="copyProtocol">Object containing detailed copy instructions.</param>
        /// <returns>A copy of the current element.</returns>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DdsTransportPriority(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Reads the element from XML.
        /// </summary>
        /// <param name="node">The node to read.</param>
        /// <param name="atElement">Position of the element to read (used for error output).</param>
        /// <param name="protocol">Protocol for handling the XML reading.</param>
        /// <param name="clearNonSplits">
        ///   <see langword="true" /> (default) if non-split element shall be cleared, otherwise <see langword="false" />.
        /// </param>
        public override void ReadFromXml(System.Xml.Linq.XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            var elementDds = node.Element(node.Name.Namespace + "TRANSPORT-PRIORITY");
            if (elementDds != null)
            {
                TransportPriority.Set(XmlReaderHelper.ReadCustomUInt(elementDds, this));
            }
            else if (clearNonSplits)
            {
                // Element is missing in non-split part, clean up the data type element to represent default value 
                TransportPriority.Set(null);
            }
        }

        /// <summary>
        /// Writes the current element to XML.
        /// </summary>
        /// <param name="writer">The XML writer to use.</param>
        /// <param name="autosarProjectFile">Information about the file to be generated.</param>
        /// <param name="writeNonSplits"><see langword="true" /> if non splits should be written, otherwise <see langword="false" />.</param>
        /// <param name="splitKeyList">The split key list to be used.</param>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(System.Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if (TransportPriority.Value.HasValue)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(TransportPriority)))
                {
                    writer.WriteElementString("TRANSPORT-PRIORITY", TransportPriority.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
                }
            }
        }

        /// <summary>
        /// Delete non-split properties that are not contained in the given split key list.
        /// </summary>
        /// <param name="splitKeyList">The split key list to determine the non-split properties.</param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(TransportPriority))
            {
                TransportPriority.Set(null);
            }
        }

        /// <summary>
        /// Determines whether the given node has non-splits.
        /// </summary>
        /// <param name="node">The node to check for non-splits.</param>
        /// <param name="splitKeyList">The split key list to be used.</param>
        /// <returns>
        ///   <see langword="true" /> if non-splits were found, otherwise <see langword="false" />.
        /// </returns>
        protected override bool HasNonSplits(System.Xml.Linq.XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            return
                !splitKeyList.Contains("TRANSPORT-PRIORITY") && node.Element(node.Name.Namespace + "TRANSPORT-PRIORITY") != null;
        }

        /// <summary>
        /// Determines whether the current element has non-splits.
        /// </summary>
        /// <param name="splitKeyList">The split key list to be used.</param>
        /// <returns>
        ///   <see langword="true" /> if non-splits were found, otherwise <see langword="false" />.
        /// </returns>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }

            return !splitKeyList.Contains(TransportPriority) && TransportPriority.Value != null;
        }
    }
}
