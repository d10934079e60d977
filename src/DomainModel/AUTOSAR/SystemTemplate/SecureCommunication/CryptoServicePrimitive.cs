namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Xml;
    using System.Xml.Linq;
    using System.Runtime.Serialization;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

    /// <summary>
    /// A UM element holding the details of a particular cryptographic primitive.
    /// </summary>
    [DataContract(IsReference = true)]
    [ContextIDAttribute(101, 800, 455)]
    public class CryptoServicePrimitive : UploadableDesignElement, ICryptoServicePrimitive
    {
        /// <summary>
        /// Algorithm family. Only definitions of the Crypto module are supported.
        /// </summary>
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<string> algorithmFamilyDescriptor;
        /// <summary>
        /// Algorithm mode. Only definitions of the Crypto module are supported.
        /// </summary>
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<string> algorithmModeDescriptor;
        /// <summary>
        /// Secondary family defines a refinement on the primary algorithm (AlgorithmFamily).
        /// </summary>
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<string> algorithmSecondaryFamilyDescriptor;

        /// <summary>
        /// Initializes a new instance of the <see cref="CryptoServicePrimitive"/> class.
        /// </summary>
        /// <param name="owner">Element owning the created instance of <see cref="CryptoServicePrimitive"/>.</param>
        /// <exception cref="System.ArgumentNullException">if <paramref name="owner"/> is null</exception>
        [GeneratedCode("AR", "")]
        public CryptoServicePrimitive(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, CryptoServicePrimitive.DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "CryptoServicePrimitive";
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CryptoServicePrimitive"/> class.
        /// The owner of this element will receive the back reference to this element in its property <see cref="BaseElement.ContainedElements"/>.
        /// </summary>
        /// <param name="name">It defines the Short Name of the element</param>
        /// <param name="owner">Element owning the created instance of <see cref="CryptoServicePrimitive"/>.</param>
        /// <exception cref="System.ArgumentNullException">if <paramref name="owner"/> is null</exception>
        [GeneratedCode("AR", "")]
        public CryptoServicePrimitive(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        /// <summary>
        /// Initializes a new named instance of the <see cref="CryptoServicePrimitive"/> class as a copy
        /// of the source element.
        /// </summary>
        /// <param name="source">A <see cref="CryptoServicePrimitive"/> instance used as source.</param>
        /// <param name="newOwner">Element owning the created instance of <see cref="CryptoServicePrimitive"/>.</param>
        /// <param name="copyProtocol">An <see cref="ICopyProtocol"/> instance.</param>
        /// <exception cref="System.ArgumentNullException">condition: <paramref name="source"/>, <paramref name="newOwner"/> and <paramref name="copyProtocol"/> must not be null</exception>
        [GeneratedCode("AR", "")]
        protected CryptoServicePrimitive(CryptoServicePrimitive source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Gets the property descriptor for property AlgorithmFamily.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<string> AlgorithmFamily
        {
            get
            {
                this.algorithmFamilyDescriptor = this.algorithmFamilyDescriptor ?? new PrimitiveDescriptor<string>();
                if (!this.algorithmFamilyDescriptor.IsInitialized)
                {
                    this.algorithmFamilyDescriptor.Initialize(this, AlgorithmFamilyStatic, true, false, null);
                }

                return this.algorithmFamilyDescriptor;
            }
        }

        /// <summary>
        /// Gets the static property descriptor for property AlgorithmFamily.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic AlgorithmFamilyStatic
        {
            get
            {
                return CryptoServicePrimitiveStatic.AlgorithmFamily ?? (CryptoServicePrimitiveStatic.AlgorithmFamily = new PrimitiveDescriptorStatic("AlgorithmFamily"));
            }
        }

        /// <summary>
        /// Gets the property descriptor for property AlgorithmMode.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<string> AlgorithmMode
        {
            get
            {
                this.algorithmModeDescriptor = this.algorithmModeDescriptor ?? new PrimitiveDescriptor<string>();
                if (!this.algorithmModeDescriptor.IsInitialized)
                {
                    this.algorithmModeDescriptor.Initialize(this, AlgorithmModeStatic, true, false, null);
                }

                return this.algorithmModeDescriptor;
            }
        }

        /// <summary>
        /// Gets the static property descriptor for property AlgorithmMode.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic AlgorithmModeStatic
        {
            get
            {
                return CryptoServicePrimitiveStatic.AlgorithmMode ?? (CryptoServicePrimitiveStatic.AlgorithmMode = new PrimitiveDescriptorStatic("AlgorithmMode"));
            }
        }

        /// <summary>
        /// Gets the property descriptor for property AlgorithmSecondaryFamily.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<string> AlgorithmSecondaryFamily
        {
            get
            {
                this.algorithmSecondaryFamilyDescriptor = this.algorithmSecondaryFamilyDescriptor ?? new PrimitiveDescriptor<string>();
                if (!this.algorithmSecondaryFamilyDescriptor.IsInitialized)
                {
                    this.algorithmSecondaryFamilyDescriptor.Initialize(this, AlgorithmSecondaryFamilyStatic, true, false, null);
                }

                return this.algorithmSecondaryFamilyDescriptor;
            }
        }

        /// <summary>
        /// Gets the static property descriptor for property AlgorithmSecondaryFamily.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic AlgorithmSecondaryFamilyStatic
        {
            get
            {
                return CryptoServicePrimitiveStatic.AlgorithmSecondaryFamily ?? (CryptoServicePrimitiveStatic.AlgorithmSecondaryFamily = new PrimitiveDescriptorStatic("AlgorithmSecondaryFamily"));
            }
        }

        /// <summary>
        /// Creates an instance of the same concrete type as <c>this</c> element as an deep copy of it with the specified owner <paramref name="newOwner"/> and specified copy protocol <paramref name="copyProtocol"/>. In derived classes the copy constructor should be implemented so that <b>all</b> elements derived from <see cref="BaseElement"/> are copied in a deep copy new instances must be created so that no references exist any longer!
        /// </summary>
        /// <param name="newOwner">Element owning the newly created element.</param>
        /// <param name="copyProtocol">Copy protocol specifying the copy behaviour.</param>
        /// <returns>The copy of <c>this</c> element.</returns>
        /// <exception cref="System.ArgumentNullException">if <paramref name="newOwner"/> or <paramref name="copyProtocol"/> is <c>null</c></exception>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CryptoServicePrimitive(this, newOwner, copyProtocol);
        }
        /// <summary>
        /// Reads the state of the element's properties from <paramref name="node"/>, provided by node-handler of next higher element-type.
        /// </summary>
        /// <param name="node">Instance of <see cref="System.Xml.Linq.XElement"/> carrying the element's properties' state in Xml-format.</param>
        /// <param name="atElement">The index within node of this element's own XElement instance within its successors.</param>
        /// <param name="protocol">The XmlReadProtocol that is responsible to read the element as XmlNode.</param>
        public override void ReadFromXml(XElement node, ref UInt32 atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);

            atElement++;
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement element;
            if ((element = node.Element(node.Name.Namespace + "ALGORITHM-FAMILY")) != null)
            {
                this.AlgorithmFamily.Set(element.Value == string.Empty ? null : element.Value);
            }
            else if (clearNonSplits)
            {
                this.AlgorithmFamily.Set(null);
            }

            if ((element = node.Element(node.Name.Namespace + "ALGORITHM-MODE")) != null)
            {
                this.AlgorithmMode.Set(element.Value == string.Empty ? null : element.Value);
            }
            else if (clearNonSplits)
            {
                this.AlgorithmMode.Set(null);
            }

            if ((element = node.Element(node.Name.Namespace + "ALGORITHM-SECONDARY-FAMILY")) != null)
            {
                this.AlgorithmSecondaryFamily.Set(element.Value == string.Empty ? null : element.Value);
            }
            else if (clearNonSplits)
            {
                this.AlgorithmSecondaryFamily.Set(null);
            }
        }

        /// <summary>
        /// Writes the element in Xml-format to <paramref name="writer"/>.
        /// </summary>
        /// <param name="writer">XMLWriter from .NET class-library.</param>
        /// <param name="autosarProjectFile">If not NULL it indicates the context (ARPackage) of this element. In such case the element is actually writing build in that very file.</param>
        /// <param name="writeNonSplits">True if element is to be written completely including its non-split parts. False if element is to be written with split-parts exclusively (i.e. autosarProjectFile is NOT null). Please note: writeNonSplits must be true if autosarProjectFile is null! If the element is not splitable the result will always include non-split parts. Please note: write functionality of non-split parts distributed beneath split-model is not reachable in current implementation version.</param>
        /// <param name="splitKeyList"><c>null</c> in case all dirty properties are to be written. Maybe empty but never <c>null</c> in mode <c>WriteSplitDirtyNonSplit</c>.</param>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(System.Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            // write Non-Split-Elements only 
            // - if the autosarProjectFile is null. 
            // - or if autosarProjectFile is not null, but the corresponding
            //   ar-package is the mainsplitCarrier.
            // - or if the element is not splitable.
            // The requirements above do ensure that the non-splits are handled only once
            // within XML-object-graph.
            // If it comes to redundant writing the non-split-part
            // each non-split-element gets the first occurance within the graph.
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;

            // Prepare split-key-list (filling it with descriptors of all dirty properties being split in the list):
            splitKeyList = new HashSet<IBaseDescriptor>();
            this.FillSplitKeyList(splitKeyList);

            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if (!string.IsNullOrEmpty(this.AlgorithmFamily.Value))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.AlgorithmFamily)))
                {
                    writer.WriteElementString("ALGORITHM-FAMILY", this.AlgorithmFamily.Value);
                }
            }

            if (!string.IsNullOrEmpty(this.AlgorithmMode.Value))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.AlgorithmMode)))
                {
                    writer.WriteElementString("ALGORITHM-MODE", this.AlgorithmMode.Value);
                }
            }

            if (!string.IsNullOrEmpty(this.AlgorithmSecondaryFamily.Value))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.AlgorithmSecondaryFamily)))
                {
                    writer.WriteElementString("ALGORITHM-SECONDARY-FAMILY", this.AlgorithmSecondaryFamily.Value);
                }
            }
        }

        /// <summary>
        /// Method is being invoked on all dirty properties that contribute to a split during serialization.
        /// This method needs to be overridden in derived classes.
        /// </summary>
        /// <param name="splitKeyList">List to be filled during invocation. Must not be NULL.</param>
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(this.ShortName);
            splitKeyList.Add(this.VariationPoint);
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(this.AlgorithmFamily))
            {
                this.AlgorithmFamily.Set(null);
            }

            if (!splitKeyList.Contains(this.AlgorithmMode))
            {
                this.AlgorithmMode.Set(null);
            }

            if (!splitKeyList.Contains(this.AlgorithmSecondaryFamily))
            {
                this.AlgorithmSecondaryFamily.Set(null);
            }
        }

        /// <summary>
        /// Checks the XElement node from file, if this node has non-splits. Only non-split-classes can have non-split-nodes.
        /// A node defined in the ARXML as a non-split-node, has no SHORT-NAME as child node.
        /// So we can compare properties with splitKeyList to decide if a property comes form file and is a non-split-node.
        /// </summary>
        /// <param name="node">XElement from the ARXML-file</param>
        /// <param name="splitKeyList">List of properties in XElement are a possible split</param>
        /// <returns>True: node representing the element has not all properties and is incomplete in a split-file
        /// False: node representing the element has all properties and therefore is a splitContainer</returns>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            if (!splitKeyList.Contains("ALGORITHM-FAMILY"))
            {
                if (node.Element(node.Name.Namespace + "ALGORITHM-FAMILY") != null)
                {
                    return true;
                }
            }

            if (!splitKeyList.Contains("ALGORITHM-MODE"))
            {
                if (node.Element(node.Name.Namespace + "ALGORITHM-MODE") != null)
                {
                    return true;
                }
            }

            if (!splitKeyList.Contains("ALGORITHM-SECONDARY-FAMILY"))
            {
                if (node.Element(node.Name.Namespace + "ALGORITHM-SECONDARY-FAMILY") != null)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Checks, if the element has non-split-properties, which are not defined within a split-file, but are still part of the element.
        /// Only non-split-classes can have non-split-properties.
        /// </summary>
        /// <param name="splitKeyList">list of properties, which are defined to be split</param>
        /// <returns>True: element has non-split-properties that are valid but not writen to file. False: all properties of the element are written in the file</returns>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }

            if (!splitKeyList.Contains(this.AlgorithmFamily))
            {
                if (this.AlgorithmFamily.Value != null)
                {
                    return true;
                }
            }

            if (!splitKeyList.Contains(this.AlgorithmMode))
            {
                if (this.AlgorithmMode.Value != null)
                {
                    return true;
                }
            }

            if (!splitKeyList.Contains(this.AlgorithmSecondaryFamily))
            {
                if (this.AlgorithmSecondaryFamily.Value != null)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Parses the XElement <paramref name="node"/> to retrieve the split-key.
        /// </summary>
        /// <param name="owner">Owner of this</param>
        /// <param name="node">XElement based on which the splitkey is retrieved. Must not be null.</param>
        /// <returns>string representing the split key</returns>
        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            string splitKey = string.Empty;

            string text2 = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
            if (!string.IsNullOrEmpty(text2))
            {
                splitKey = text2;
            }

            string text3 = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
            if (!string.IsNullOrEmpty(text3))
            {
                splitKey = splitKey + "," + text3;
            }

            return splitKey;
        }

        /// <summary>
        /// Creates a string representation of the value of all  SplitKey relevant attributes and properties.
        /// </summary>
        /// <returns>A string representing the split-key</returns>
        /// <remarks>SplitKey can be quite complex and the accessor must be 
        /// implemented manually. The issue here is that <code>ConcurrentProperties</code>
        /// are valid choices for split-keys and yield <c>IEnumerable&lt;PrimitiveValue&gt;</c> 
        /// structures where <code>PrimitiveValue</code> is itself a container-class.</remarks>
        /// <seealso cref="BaseElement.SplitKey()"/>
        public override string SplitKey()
        {
            string splitKey = string.Empty;

            string text2 = this.ShortName.Value;
            if (!string.IsNullOrEmpty(text2))
            {
                splitKey = text2;
            }

            string text3 = this.VariationPoint.Value?.ShortLabel.Value;
            if (!string.IsNullOrEmpty(text3))
            {
                splitKey = splitKey + "," + text3;
            }

            return splitKey;
        }
        
        /// <summary>
        /// Method is used to delete all non split properties that are in fact composed elements that will "physically" be contained
        /// in the element and hence have become irrelevant.
        /// Nevertheless, the deletion logic should be implemented in an element specific manner here.
        /// </summary>
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            ((ARObject)this.VariationPoint.Value)?.DeleteNonSplitProperties();
        }
        
        /// <summary>
        /// Method enumerates all properties that are to be considered when notifications are registered by <see cref="BaseElement.RegisterForSplitKeyRelevantChanged"/>.
        /// The split-key of a particular element is registered automatically. This method should be implemented to deliver Descriptors defining the split-key.
        /// It is implemented as an iterator thus to give the call full control over the enumeration process.
        /// </summary>
        /// <remarks>The default implementation in <see cref="BaseElement"/> itself returns an empty enumerable. Thus,
        /// derived classes that do not override, <code>InternalReadableSplitKeyNotificationDescriptors</code>
        /// will be given empty enumerables.</remarks>
        /// <returns>An enumerable of descriptors capturing the current split. For complex split-keys you may always define a property returning 
        /// the result of <see cref="BaseElement.SplitKey"/> itself.</returns>
        /// <seealso cref="BaseElement.RegisterForSplitKeyRelevantChanged"/>
        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            // this peculiar construct is necessary to pacify the conjunction of type-checking and
            // property-access compiler-macros
            HashSet<IBaseDescriptor> descriptors = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();

            if (this.VariationPoint.Value != null)
            {
                descriptors.Add(this.VariationPoint.Value.ShortLabel);
            }

            return descriptors;
        }
    }
}
