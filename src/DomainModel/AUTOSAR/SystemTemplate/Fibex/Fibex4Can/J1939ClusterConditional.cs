namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml;
    using System.Xml.Linq;
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using torneTec.SystemDesk.DomainModel.Communication.Messages;

    /// <summary>
    /// Conditional for J1939 specific parameters within a physical cluster.
    /// InitialValue in AUTOSAR 3.1.5: "Canonical path to a conditional containing a J1939ClusterDesign element to define the attributes of a specific J1939 Cluster, e.g. containing a variation."
    /// Note: The name of the class was used to identify this type of element in variation points. The meta model name J1939-CLUSTER-CONDITIONAL would have conflicted with this because it would have been abbreviated to J1939ClusterConditional as well. Therefore J1939-CLUSTER-VARIANT was renamed to J1939-CLUSTER-CONDITIONAL within B3.
    /// </summary>
    [ContextID(101, 800, 360)]
    [DataContract(IsReference = true)]
    public class J1939ClusterConditional : J1939ClusterContent, IJ1939ClusterConditional
    {
        /// <summary>
        /// Descriptor for the associated variation point, which defines the available variants.
        /// Initial value in AUTOSAR 3.1.5: The class VariationPoint from RootClasses was added in R3.2 and was not possible to be used due to backwards compatibility.
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;

        /// <summary>
        /// Default class constructor.
        /// </summary>
        /// <param name="owner">The owner element of this instance.</param>
        [GeneratedCode("AR", "")]
        public J1939ClusterConditional(BaseElement owner)
            : base(owner)
        { }

        /// <summary>
        /// Protected copy class constructor.
        /// </summary>
        /// <param name="source">The cloned instance.</param>
        /// <param name="newOwner">The new owner element of the new instance.</param>
        /// <param name="copyProtocol">The copy protocol that is used to copy the element.</param>
        [GeneratedCode("AR", "")]
        protected J1939ClusterConditional(J1939ClusterConditional source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        { }

        /// <summary>
        /// Descriptor for the associated variation point, which defines the available variants.
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get
            {
                this.variationPointDescriptor = this.variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();

                if (!this.variationPointDescriptor.IsInitialized)
                {
                    this.variationPointDescriptor.Initialize(
                        this,
                        J1939ClusterConditional.VariationPointStatic,
                        () => new VariationPoint(this),
                        true);
                }

                return this.variationPointDescriptor;
            }
        }

        /// <summary>
        /// Static descriptor information for the associated variation point, which defines the available variants.
        /// Initial value in AUTOSAR 3.1.5: The class VariationPoint from RootClasses was added in R3.2 and was not possible to be used due to backwards compatibility.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPointStatic
        {
            get
            {
                return J1939ClusterConditionalStatic.VariationPoint ?? (J1939ClusterConditionalStatic.VariationPoint = new PropertyDescriptorStatic("VariationPoint"));
            }
        }

        /// <summary>
        /// Internal Create method for a copy instance of this element.
        /// </summary>
        /// <param name="newOwner">The new owner element of this instance.</param>
        /// <param name="copyProtocol">The copy protocol that is used to clone the element.</param>
        /// <returns>Returns the copy instance of this element.</returns>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new J1939ClusterConditional(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Initializes this entity by reading from a node.
        /// </summary>
        /// <param name="node">A specific node within the XML document.</param>
        /// <param name="atElement">Indicates the position of the specific node within the XML document.</param>
        /// <param name="protocol">The XML read protocol.</param>
        /// <param name="clearNonSplits">Indicates whether the values of all non split values should be cleared, otherwise false.</param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement subNode;

            if ((subNode = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)
            {
                if (this.VariationPoint.Value == null)
                {
                    this.VariationPoint.SetNew(false);
                }

                this.VariationPoint.Value.ReadFromXml(subNode, ref atElement, protocol, true);
            }
            else if (clearNonSplits && this.VariationPoint.Value != null)
            {
                this.VariationPoint.Clear();
            }
        }

        /// <summary>
        /// Writes the informations of this entity to the XML document.
        /// </summary>
        /// <param name="writer">The XML document writer.</param>
        /// <param name="autosarProjectFile">Defines the referenced file.</param>
        /// <param name="writeNonSplits">True, if non split parts will be saved in this file. Note: Never use this parameter outside of the WriteToXml methods.</param>
        /// <param name="splitKeyList">Defines the elements with any splits as hash set that are located in the specific XML file.</param>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(
            XmlWriter writer,
            IAutosarProjectFile autosarProjectFile,
            bool writeNonSplits,
            HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;
            splitKeyList = new HashSet<IBaseDescriptor>();
            this.FillSplitKeyList(splitKeyList);

            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if (this.VariationPoint.Value != null && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.VariationPoint))))
            {
                writer.WriteStartElement("VARIATION-POINT");
                this.VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                writer.WriteEndElement();
            }
        }

        /// <summary>
        /// Fills the split key list.
        /// </summary>
        /// <param name="splitKeyList">Defines the elements with any splits as hash set that are located in the specific XML file. Not relevant for this method.</param>
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(this.VariationPoint);
        }

        /// <summary>
        /// Internally deletes all non split properties.
        /// </summary>
        /// <param name="splitKeyList">Defines the elements with any splits as hash set that are located in the specific XML file.</param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);

            if (!splitKeyList.Contains(this.VariationPoint))
            {
                this.VariationPoint.Clear();
            }
        }

        /// <summary>
        /// Determines whether the element has non split properties.
        /// </summary>
        /// <param name="node">A specific XML node.</param>
        /// <param name="splitKeyList">Defines the elements with any splits as hash set that should be handeld in a different file. Not relevant for this method.</param>
        /// <returns>True, if the element has non split properties, otherwise false.</returns>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            return !splitKeyList.Contains("VARIATION-POINT") && node.Element(node.Name.Namespace + "VARIATION-POINT") != null;
        }

        /// <summary>
        /// Determines whether the element has non split properties.
        /// </summary>
        /// <param name="splitKeyList">Defines the elements with any splits as hash set that should be handeld in a different file. Not relevant for this method.</param>
        /// <returns>True, if the element has non split properties, otherwise false.</returns>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }

            return !splitKeyList.Contains(this.VariationPoint) && this.VariationPoint.Value != null;
        }

        #region ISplittable Members

        /// <summary>
        /// Parses the split key of the given split carrier.
        /// </summary>
        /// <param name="owner">The owner element of the XML file.</param>
        /// <param name="node">The split carrier node.</param>
        /// <returns>Returns the split key of the given split carrier. The format of the split key is: SplitType: $key, e.g. RootSwCompositionPrototype: CommunicationManagerExtern.</returns>
        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            return Splittables.ParseVariationPointSplitKey("J1939ClusterConditional", node);
        }

        /// <summary>
        /// Gets the split key of this instance. The format of the split key is: SplitType: $key, e.g. RootSwCompositionPrototype: CommunicationManagerExtern.
        /// </summary>
        /// <returns>Returns the split key as string.</returns>
        public override string SplitKey()
        {
            return Splittables.NameSplitKey("J1939ClusterConditional", this.VariationPoint.Value);
        }

        /// <summary>
        /// Deletes all non split properties.
        /// </summary>
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            this.VariationPoint.Value?.DeleteNonSplitProperties();
        }

        /// <summary>
        /// Gets the readable split key notification descriptors.
        /// </summary>
        /// <returns>Returns a hash set with the readable split key notification descriptors.</returns>
        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            HashSet<IBaseDescriptor> notificationDescriptors = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (this.VariationPoint.Value != null)
            {
                notificationDescriptors.Add(this.VariationPoint.Value.ShortLabel);
            }

            return notificationDescriptors;
        }

        #endregion ISplittable Members
    }
}
