namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

    /// <summary>
    /// Specifies the content of the LIN master.
    /// </summary>
    [ContextID(101, 800, 172)]
    [DataContract(IsReference = true)]
    [GeneratedCode("AR", "")]
    public class LinMasterConditional :
        LinMasterContent
        , torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinMasterConditional
    {
        #region Private Members

        #region Descriptors

        /// <summary>
        /// Describer for the element 'VariationPoint' that is provided by interface 'IVariationPoint'.
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;

        #endregion

        #endregion

        #region Public Members

        #region C'Tor/D'Tor.

        /// <summary>
        /// C'Tor.
        /// </summary>
        /// <param name="owner">The owner of this object.</param>
        [GeneratedCode("AR", "")]
        public LinMasterConditional(BaseElement owner) : base(owner)
        {
        }

        /// <summary>
        /// C'Tor.
        /// </summary>
        /// <param name="source">The source object to copy from.</param>
        /// <param name="newOwner">The new owner of this object.</param>
        /// <param name="copyProtocol">The copy protocol.</param>
        [GeneratedCode("AR", "")]
        protected LinMasterConditional(LinMasterConditional source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        #endregion

        #region Properties.

        /// <summary>
        /// Gets 'VariationPoint' property for element 'variation-point'.
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get
            {
                this.variationPointDescriptor = this.variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();
                if (!this.variationPointDescriptor.IsInitialized)
                {
                    this.variationPointDescriptor.Initialize(this, VariationPointStatic, () => { return new VariationPoint(this); }, true, false, null, null);
                }

                return this.variationPointDescriptor;
            }
        }

        /// <summary>
        /// Gets 'VariationPoint' property descriptor static for element 'variation-point'.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPointStatic => LinMasterConditionalStatic.VariationPoint ?? (LinMasterConditionalStatic.VariationPoint = new PropertyDescriptorStatic("VariationPoint"));
        #endregion

        #region Methods.

        /// <summary>
        /// Creates a new element for a copy.
        /// </summary>
        /// <param name="newOwner">The new owner of the new element.</param>
        /// <param name="copyProtocol">The copy protocol.</param>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new LinMasterConditional(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Reads this instance from xml.
        /// </summary>
        /// <param name="node">The element to read from.</param>
        /// <param name="atElement">Element number for progress bar.</param>
        /// <param name="protocol">The XmlReadProtocol.</param>
        /// <param name="clearNonSplits">If true, properties set that are not present in the AUTOSAR element will be restored to default state. If false, those properties will not be changed.</param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);

            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement xnode;
            if ((xnode = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)
            {
                if (this.VariationPoint.Value == null) this.VariationPoint.SetNew(false);
                this.VariationPoint.Value.ReadFromXml(xnode, ref atElement, protocol, true);
                return;
            }
            else
            {
                if (clearNonSplits && (this.VariationPoint.Value != null))
                {
                    this.VariationPoint.Clear();
                }
            }
        }

        /// <summary>
        /// Writes the contents of this instance to XML.
        /// </summary>
        /// <param name="writer">The xml writer.</param>
        /// <param name="autosarProjectFile">The ProjFile to write
        /// <param name="writeNonSplits">Write non-Split entries
        /// <param name="splitKeyList">List of Split-Keys
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {

            writeNonSplits = (autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable); //Just a shortcut to avoid multiple checks in every property.
            splitKeyList = new HashSet<IBaseDescriptor>();
            FillSplitKeyList(splitKeyList);
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (this.VariationPoint.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(VariationPoint)))
                {
                    writer.WriteStartElement("VARIATION-POINT");
                    this.VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
        }

        /// <summary>
        /// Adds all Split descriptors to the given list.
        /// </summary>
        /// <param name="splitKeyList">List of Split-Keys</param>
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(this.VariationPoint);
        }

        /// <summary>
        /// Internals the delete non split properties.
        /// </summary>
        /// <param name="splitKeyList">The split key list.</param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(VariationPoint))
            {
                this.VariationPoint.Clear();
            }
        }

        /// <summary>
        /// Are there any non-Split entries contained in the node?.
        /// </summary>
        /// <param name="node">The node to check for Nonsplits.</param>
        /// <param name="splitKeyList">List of names of all split properties.</param>
        /// <returns>
        /// Were any non-splits detected?.
        /// </returns>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
                return true;

            if (!splitKeyList.Contains("VARIATION-POINT"))
            {
                if ((node.Element(node.Name.Namespace + "VARIATION-POINT") != null))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Are there any non-Split entries contained in the node?.
        /// </summary>
        /// <param name="splitKeyList">List of names of all split properties.</param>
        /// <returns>
        /// Were any non-splits detected?.
        /// </returns>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
                return true;

            if (!splitKeyList.Contains(VariationPoint))
            {
                if ((this.VariationPoint.Value != null))
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Parakes the SplitKey for the given node.
        /// </summary>
        /// <param name="owner">The owner of the node.</param>
        /// <param name="node">The node.</param>
        /// <returns>SplitKey of node.</returns>
        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            return node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
        }

        /// <summary>
        /// Returns Key of this element for split.
        /// </summary>
        /// <returns>Key of this object</returns>
        public override string SplitKey()
        {
            return this.VariationPoint.Value?.ShortLabel.Value;
        }

        /// <summary>
        /// Deletes the non split properties special handling.
        /// </summary>
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            this.VariationPoint.Value?.DeleteNonSplitProperties();
        }

        /// <summary>
        /// Retrieves a collection of all property descriptors that should raise a split key notification when their read-state changes.
        /// </summary>
        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            var result = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (this.VariationPoint.Value != null) result.Add(this.VariationPoint.Value.ShortLabel as IBaseDescriptor);
            return result;
        }

        #endregion

        #endregion
    }
}
