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
    /// AUTOSAR DomainModel Lifespan.
    /// </summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 800, 682)]
    public class DdsLifespan : ARObject, IDdsLifespan
    {
        /// <summary>
        /// Attribute lifespanDurationDescriptor.
        /// </summary>
        /// <remarks>Corresponding attribute: LifespanDuration.</remarks>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<double?> lifespanDurationDescriptor;

        /// <summary>
        /// Initializes a new instance of the <see cref="DdsLifespan"/> class.
        /// </summary>
        /// <param name="owner">Owner of this element.</param>
        [GeneratedCode("AR", "")]
        public DdsLifespan(BaseElement owner)
            : base(owner)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DdsLifespan"/> class as copy.
        /// </summary>
        /// <param name="source">Source object.</param>
        /// <param name="newOwner">New owner of the copy.</param>
        /// <param name="copyProtocol">Copy protocol.</param>
        [GeneratedCode("AR", "")]
        protected DdsLifespan(DdsLifespan source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base((ARObject)source, newOwner, copyProtocol)
        {
        }

        #region Attributes

        /// <summary>
        /// Gets the lifespanDuration attribute.
        /// </summary>
        /// <remarks>Corresponding metamodel name: LifespanDuration.</remarks>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> LifespanDuration
        {
            get
            {
                this.lifespanDurationDescriptor = this.lifespanDurationDescriptor ?? new PrimitiveDescriptor<double?>();
                if (!this.lifespanDurationDescriptor.IsInitialized)
                {
                    this.lifespanDurationDescriptor.Initialize(this, LifespanDurationStatic, true, false, null);
                }

                return this.lifespanDurationDescriptor;
            }
        }

        /// <summary>
        /// Gets the static descriptor for LifespanDuration.
        /// </summary>
        /// <remarks>Corresponding metamodel name: LifespanDuration.</remarks>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic LifespanDurationStatic
        {
            get
            {
                return DdsLifespanStatic.LifespanDuration ?? (DdsLifespanStatic.LifespanDuration = new PrimitiveDescriptorStatic("LifespanDuration"));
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
            return new DdsLifespan(this, newOwner, copyProtocol);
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
            if ((xEle = node.Element(node.Name.Namespace + "LIFESPAN-DURATION")) != null)
            {
                this.LifespanDuration.Set(XmlReaderHelper.ReadCustomDouble(xEle, this));
            }
            else if (clearNonSplits)
            {
                this.LifespanDuration.Set(null);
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
            if (this.LifespanDuration.Value != null & writeNonSplits)
            {
                writer.WriteElementString("LIFESPAN-DURATION", XmlReaderHelper.GetCustomDoubleString(this.LifespanDuration.Value.Value));
            }
        }
        
        /// <summary>
        /// Deletes all non split properties of the object and its contained objects.
        /// </summary>
        /// <param name="splitKeyList">Array with split keys to preserve.</param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(this.LifespanDuration))
            {
                this.LifespanDuration.Set(null);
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
                   (!splitKeyList.Contains("LIFESPAN-DURATION") && node.Element(node.Name.Namespace + "LIFESPAN-DURATION") != null);  // LifespanDuration
        }

        /// <summary>
        /// Returns true if this object has property values which are not split instances = false otherwise.
        /// </summary>
        /// <param name="splitKeyList">The split key list, which indicates which attributes are split.</param>
        /// <returns>True if this object has property values which are not split instances, false otherwise.</returns>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            return base.HasNonSplits(splitKeyList) || 
                   ((!splitKeyList.Contains(this.LifespanDuration)) && this.LifespanDuration.Value != null);  // LifespanDuration
        }
        #endregion
    }
}
