namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Globalization;
    using System.Runtime.Serialization;
    using System.Xml;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using System.Xml.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    /// <summary>
    /// AUTOSAR DomainModel History.
    /// </summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 800, 680)]
    public class DdsHistory : ARObject, IDdsHistory
    {
        /// <summary>
        /// Attribute historyKindDescriptor.
        /// </summary>
        /// <remarks>Corresponding attribute: HistoryKind.</remarks>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<DdsHistoryKindEnum> historyKindDescriptor;

        /// <summary>
        /// Attribute historyOrderDepthDescriptor.
        /// </summary>
        /// <remarks>Corresponding attribute: HistoryOrderDepth.</remarks>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<uint?> historyOrderDepthDescriptor;

        /// <summary>
        /// Initializes a new instance of the <see cref="DdsHistory"/> class.
        /// </summary>
        /// <param name="owner">Owner of this element.</param>
        [GeneratedCode("AR", "")]
        public DdsHistory(BaseElement owner)
            : base(owner)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DdsHistory"/> class as copy.
        /// </summary>
        /// <param name="source">Source object.</param>
        /// <param name="newOwner">New owner of the copy.</param>
        /// <param name="copyProtocol">Copy protocol.</param>
        [GeneratedCode("AR", "")]
        protected DdsHistory(DdsHistory source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base((ARObject)source, newOwner, copyProtocol)
        {
        }

        #region Attributes

        /// <summary>
        /// Gets the historyKind attribute.
        /// </summary>
        /// <remarks>Corresponding metamodel name: HistoryKind.</remarks>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<DdsHistoryKindEnum> HistoryKind
        {
            get
            {
                this.historyKindDescriptor = this.historyKindDescriptor ?? new PrimitiveDescriptor<DdsHistoryKindEnum>();
                if (!this.historyKindDescriptor.IsInitialized)
                {
                    this.historyKindDescriptor.Initialize(this, HistoryKindStatic, true, false, null);
                }

                return this.historyKindDescriptor;
            }
        }

        /// <summary>
        /// Gets the static descriptor for HistoryKind.
        /// </summary>
        /// <remarks>Corresponding metamodel name: HistoryKind.</remarks>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic HistoryKindStatic
        {
            get
            {
                return DdsHistoryStatic.HistoryKind ?? (DdsHistoryStatic.HistoryKind = new PrimitiveDescriptorStatic("HistoryKind"));
            }
        }

        /// <summary>
        /// Gets the historyOrderDepth attribute.
        /// </summary>
        /// <remarks>Corresponding metamodel name: HistoryOrderDepth.</remarks>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> HistoryOrderDepth
        {
            get
            {
                this.historyOrderDepthDescriptor = this.historyOrderDepthDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!this.historyOrderDepthDescriptor.IsInitialized)
                {
                    this.historyOrderDepthDescriptor.Initialize(this, HistoryOrderDepthStatic, true, false, null);
                }

                return this.historyOrderDepthDescriptor;
            }
        }

        /// <summary>
        /// Gets the static descriptor for HistoryOrderDepth.
        /// </summary>
        /// <remarks>Corresponding metamodel name: HistoryOrderDepth.</remarks>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic HistoryOrderDepthStatic
        {
            get
            {
                return DdsHistoryStatic.HistoryOrderDepth ?? (DdsHistoryStatic.HistoryOrderDepth = new PrimitiveDescriptorStatic("HistoryOrderDepth"));
            }
        }

        #endregion

        #region Create copy element.

        /// <summary>
        /// Creates a copy element.
        /// </summary>
        /// <param name="newOwner">New owner of this element.</param>
        /// <param name="copyProtocol">Describes how this method handles referenced objects, e.g context dependent copy.</param>
        /// <returns>A copy element.</returns>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DdsHistory(this, newOwner, copyProtocol);
        }

        #endregion

        #region Persistency

        /// <summary>
        /// Read the members of this class from xml element.
        /// </summary>
        /// <param name="node">Xml element (can never be null).</param>
        /// <param name="atElement">Index of current sub node (must be increased in this method as often as one has been read successfully).</param>
        /// <param name="protocol">Xml read protocol.</param>
        /// <param name="clearNonSplits">Determines whether non split properties should be cleared.</param>
        [SuppressMessage("-", "CS1591", Justification = "Generated code.")]
        [SuppressMessage("StyleCop.CSharp.SpacingRules", "SA1009:Closing parenthesis must be spaced correctly", Justification = "The access expression operation leads to an incorrect spacing rule violation.")]
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement xEle;
            if ((xEle = node.Element(node.Name.Namespace + "HISTORY-KIND")) != null)
            {
                switch (xEle.Value)
                {
                    case "KEEP-ALL":
                        this.HistoryKind.Set(DdsHistoryKindEnum.keepAll);
                        break;
                    case "KEEP-LAST":
                        this.HistoryKind.Set(DdsHistoryKindEnum.keepLast);
                        break;
                    default:
                        break;
                }
            }
            else if (clearNonSplits)
            {
                this.HistoryKind.Set(DdsHistoryKindEnum.undefined);
            }

            if ((xEle = node.Element(node.Name.Namespace + "HISTORY-ORDER-DEPTH")) != null)
            {
                this.HistoryOrderDepth.Set(XmlReaderHelper.ReadCustomUInt(xEle, this));
            }
            else if (clearNonSplits)
            {
                this.HistoryOrderDepth.Set(null);
            }
        }
        
        /// <summary>
        /// Writes this object to autosar xml.
        /// </summary>
        /// <param name="writer">XmlWriter.</param>
        /// <param name="autosarProjectFile">Autosar file in which the root dataitem will be written. May be null.</param>
        /// <param name="writeNonSplits">Determines whether non split properties should be written.</param>
        /// <param name="splitKeyList">List with split property keys to write.</param>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (writeNonSplits)
            {
                switch (this.HistoryKind.Value)
                {
                    case DdsHistoryKindEnum.keepAll:
                        writer.WriteElementString("HISTORY-KIND", "KEEP-ALL");
                        break;
                    case DdsHistoryKindEnum.keepLast:
                        writer.WriteElementString("HISTORY-KIND", "KEEP-LAST");
                        break;
                    default:
                        break;
                }
            }

            if (this.HistoryOrderDepth.Value != null & writeNonSplits)
            {
                writer.WriteElementString("HISTORY-ORDER-DEPTH", this.HistoryOrderDepth.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
        }
        
        /// <summary>
        /// Deletes all non split properties of the object and its contained objects.
        /// </summary>
        /// <param name="splitKeyList">Array with split keys to preserve.</param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(this.HistoryKind))
            {
                this.HistoryKind.Set(DdsHistoryKindEnum.undefined);
            }

            if (!splitKeyList.Contains(this.HistoryOrderDepth))
            {
                this.HistoryOrderDepth.Set(null);
            }
        }

        /// <summary>
        /// Returns true if the given xml node has properties which are not split instances.
        /// </summary>
        /// <param name="node">Current XML element node.</param>
        /// <param name="splitKeyList">The split key list, which indicates which attributes are split.</param>
        /// <returns>True if xml has non-split properties set, false otherwise.</returns>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            return base.HasNonSplits(node, splitKeyList) || 
                   (!splitKeyList.Contains("HISTORY-KIND") && node.Element(node.Name.Namespace + "HISTORY-KIND") != null) ||  // HistoryKind
                   (!splitKeyList.Contains("HISTORY-ORDER-DEPTH") && node.Element(node.Name.Namespace + "HISTORY-ORDER-DEPTH") != null);  // HistoryOrderDepth
        }

        /// <summary>
        /// Returns true if this object has property values which are not split instances = false otherwise.
        /// </summary>
        /// <param name="splitKeyList">The split key list, which indicates which attributes are split.</param>
        /// <returns>True if this object has property values which are not split instances, false otherwise.</returns>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            return base.HasNonSplits(splitKeyList) || 
                   ((splitKeyList.Contains(this.HistoryKind) || this.HistoryKind.Value == DdsHistoryKindEnum.undefined) ? 
                   (!splitKeyList.Contains(this.HistoryOrderDepth)) && this.HistoryOrderDepth.Value != null : true);  // HistoryOrderDepth
        }
        #endregion
    }
}
