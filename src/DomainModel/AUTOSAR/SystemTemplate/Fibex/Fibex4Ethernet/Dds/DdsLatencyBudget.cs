namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.Xml;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using System.Xml.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreCommunication;

    /// <summary>
    /// AUTOSAR DomainModel LatencyBudget.
    /// </summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 800, 681)]
    public class DdsLatencyBudget : ARObject, IDdsLatencyBudget
    {
        /// <summary>
        /// Attribute latencyBudgetDurationDescriptor.
        /// </summary>
        /// <remarks>Corresponding attribute: LatencyBudgetDuration.</remarks>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<double?> latencyBudgetDurationDescriptor;

        /// <summary>
        /// Initializes a new instance of the <see cref="DdsLatencyBudget"/> class.
        /// </summary>
        /// <param name="owner">Owner of this element.</param>
        [GeneratedCode("AR", "")]
        public DdsLatencyBudget(BaseElement owner)
            : base(owner)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DdsLatencyBudget"/> class as copy.
        /// </summary>
        /// <param name="source">Source object.</param>
        /// <param name="newOwner">New owner of the copy.</param>
        /// <param name="copyProtocol">Copy protocol.</param>
        [GeneratedCode("AR", "")]
        protected DdsLatencyBudget(DdsLatencyBudget source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base((ARObject)source, newOwner, copyProtocol)
        {
        }

        #region Attributes

        /// <summary>
        /// Gets the latencyBudgetDuration attribute.
        /// </summary>
        /// <remarks>Corresponding metamodel name: LatencyBudgetDuration.</remarks>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> LatencyBudgetDuration
        {
            get
            {
                this.latencyBudgetDurationDescriptor = this.latencyBudgetDurationDescriptor ?? new PrimitiveDescriptor<double?>();
                if (!this.latencyBudgetDurationDescriptor.IsInitialized)
                {
                    this.latencyBudgetDurationDescriptor.Initialize(this, LatencyBudgetDurationStatic, true, false, null);
                }

                return this.latencyBudgetDurationDescriptor;
            }
        }

        /// <summary>
        /// Gets the static descriptor for LatencyBudgetDuration.
        /// </summary>
        /// <remarks>Corresponding metamodel name: LatencyBudgetDuration.</remarks>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic LatencyBudgetDurationStatic
        {
            get
            {
                return DdsLatencyBudgetStatic.LatencyBudgetDuration ?? (DdsLatencyBudgetStatic.LatencyBudgetDuration = new PrimitiveDescriptorStatic("LatencyBudgetDuration"));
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
            return new DdsLatencyBudget(this, newOwner, copyProtocol);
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
            if ((xEle = node.Element(node.Name.Namespace + "LATENCY-BUDGET-DURATION")) != null)
            {
                this.LatencyBudgetDuration.Set(XmlReaderHelper.ReadCustomDouble(xEle, this));
            }
            else if (clearNonSplits)
            {
                this.LatencyBudgetDuration.Set(null);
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
            if (this.LatencyBudgetDuration.Value != null & writeNonSplits)
            {
                writer.WriteElementString("LATENCY-BUDGET-DURATION", XmlReaderHelper.GetCustomDoubleString(this.LatencyBudgetDuration.Value.Value));
            }
        }
        
        /// <summary>
        /// Deletes all non split properties of the object and its contained objects.
        /// </summary>
        /// <param name="splitKeyList">Array with split keys to preserve.</param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(this.LatencyBudgetDuration))
            {
                this.LatencyBudgetDuration.Set(null);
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
                   (!splitKeyList.Contains("LATENCY-BUDGET-DURATION") && node.Element(node.Name.Namespace + "LATENCY-BUDGET-DURATION") != null);  // LatencyBudgetDuration
        }

        /// <summary>
        /// Returns true if this object has property values which are not split instances = false otherwise.
        /// </summary>
        /// <param name="splitKeyList">The split key list, which indicates which attributes are split.</param>
        /// <returns>True if this object has property values which are not split instances, false otherwise.</returns>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            return base.HasNonSplits(splitKeyList) || 
                   ((!splitKeyList.Contains(this.LatencyBudgetDuration)) && this.LatencyBudgetDuration.Value != null);  // LatencyBudgetDuration
        }
        #endregion
    }
}
