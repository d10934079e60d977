using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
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
    /// Topic metadata.
    /// </summary>
    [DataContract(IsReference = true)]
    [ContextIDAttribute(101, 800, 688)]
    public class DdsTopicData
        : ARObject
        , IDdsTopicData
    {
        /// <summary>
        /// The meta model class initializer descriptor (static).
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<string> topicDataDescriptor;

        /// <summary>
        /// Initializes a new instance of the class.
        /// </summary>
        /// <param name="owner">The owner of the element.</param>
        [GeneratedCode("AR", "")]
        public DdsTopicData(BaseElement owner)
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
        protected DdsTopicData(DdsTopicData source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Provides access to the meta model class initializer descriptor (dynamic).
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<string> TopicData
        {
            get
            {
                topicDataDescriptor = topicDataDescriptor ?? new PrimitiveDescriptor<string>();
                if (!topicDataDescriptor.IsInitialized)
                {
                    topicDataDescriptor.Initialize(this, TopicDataStatic, true, false, null);
                }

                return topicDataDescriptor;
            }
        }

        /// <summary>
        /// Provides access to the meta model class initializer descriptor (static).
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TopicDataStatic
        {
            get { return DdsTopicDataStatic.TopicData ?? (DdsTopicDataStatic.TopicData = new PrimitiveDescriptorStatic("TopicData")); }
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
            return new DdsTopicData(this, newOwner, copyProtocol);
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

            var elementDds = node.Element(node.Name.Namespace + "TOPIC-DATA");
            if (elementDds != null)
            {
                TopicData.Set(elementDds.Value == string.Empty ? null : elementDds.Value);
            }
            else if (clearNonSplits)
            {
                // Element is missing in non-split part, clean up the data type element to represent default value 
                TopicData.Set(null);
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

            if (!string.IsNullOrEmpty(TopicData.Value))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(TopicData)))
                {
                    writer.WriteElementString("TOPIC-DATA", TopicData.Value);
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
            if (!splitKeyList.Contains(TopicData))
            {
                TopicData.Set(null);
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
                !splitKeyList.Contains("TOPIC-DATA") && node.Element(node.Name.Namespace + "TOPIC-DATA") != null;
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

            return !splitKeyList.Contains(TopicData) && TopicData.Value != null;
        }
    }
}
