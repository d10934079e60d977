namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    using System.Runtime.Serialization;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

    #region Interfaces

    /// <summary>
    /// Set of cipher suite parameters, each alterable by calling its associated descriptor property.
    /// </summary>
    public interface IMacSecCipherSuiteConfig : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
    {
        #region Properties

        /// <summary>
        /// Gets the 'CipherSuite' primitive descriptor.
        /// </summary>
        IPrimitiveDescriptor<string> CipherSuite { get; }

        /// <summary>
        /// Gets the 'CipherSuitePriority' primitive descriptor.
        /// </summary>
        IPrimitiveDescriptor<uint?> CipherSuitePriority { get; }

        #endregion
    }

    #endregion

    #region Classes

    /// <summary>
    /// Defines a cipher suite that can be used to exchange data protected by MACsec. The cipher suite contains
    /// exactly one encryption algorithm and one authentication algorithm with their security parameter sizes (e.g. key
    /// length).
    /// </summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 800, 0x230)]
    public class MacSecCipherSuiteConfig :
        torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject, IMacSecCipherSuiteConfig
    {
        #region Fields

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        private PrimitiveDescriptor<string> cipherSuiteDescriptor;

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        private PrimitiveDescriptor<uint?> cipherSuitePriorityDescriptor;

        #endregion


        #region Constructors and Destructors

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public MacSecCipherSuiteConfig(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner)
            : base(owner)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        protected MacSecCipherSuiteConfig(
            MacSecCipherSuiteConfig source,
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner,
            EntityFoundation.Core.ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        #endregion


        #region Methods

        /// <summary>Returns a clone element. Representation of a gang of four clone method.</summary>
        /// <param name="newOwner">The new owner of the element.</param>
        /// <param name="copyProtocol">see CopyProtocols class</param>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public override EntityFoundation.Core.BaseElement CreateElementForCopy(
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner,
            EntityFoundation.Core.ICopyProtocol copyProtocol)
        {
            return new MacSecCipherSuiteConfig(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Reads from xml.
        /// </summary>
        /// <param name="node">The node.</param>
        /// <param name="atElement">The current element needed for fast index caching.</param>
        /// <param name="protocol">The protocol.</param>
        /// <param name="clearNonSplits">if set to <c>true</c> [clear properties which are not part of splits of the read object.</param>
        public override void ReadFromXml(
            System.Xml.Linq.XElement node, ref uint atElement,
            EntityFoundation.Xml.XmlReadProtocol protocol,
            bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            System.Xml.Linq.XElement elementNode;
            if ((elementNode = node.Element(node.Name.Namespace + "CIPHER-SUITE")) != null)
            {
                this.CipherSuite.Set(elementNode.Value == string.Empty ? null : elementNode.Value);
            }
            else if (clearNonSplits)
            {
                this.CipherSuite.Set(null);
            }

            if ((elementNode = node.Element(node.Name.Namespace + "CIPHER-SUITE-PRIORITY")) != null)
            {
                this.CipherSuitePriority.Set(
                    EntityFoundation.Xml.XmlReaderHelper.ReadCustomUInt(elementNode, this));
            }
            else if (clearNonSplits)
            {
                this.CipherSuitePriority.Set(null);
            }
        }

        /// <summary>
        /// Writes to xml.
        /// </summary>
        /// <param name="writer">The writer.</param>
        /// <param name="autosarProjectFile">The autosar project file.</param>
        /// <param name="writeNonSplits">if set to <c>true</c> [write non splits], to write a full file you set this to 'true', the last resulting
        /// file usually contains only the splits.</param>
        /// <param name="splitKeyList">The split key list of descriptors.</param>
        [System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
        public override void WriteToXml(
            System.Xml.XmlWriter writer,
            EntityFoundation.IAutosarProjectFile autosarProjectFile,
            bool writeNonSplits,
            System.Collections.Generic.HashSet<EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if (!string.IsNullOrEmpty(this.CipherSuite.Value))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.CipherSuite)))
                {
                    writer.WriteElementString("CIPHER-SUITE", this.CipherSuite.Value);
                }
            }

            if (this.CipherSuitePriority.Value.HasValue
                && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.CipherSuitePriority))))
            {
                writer.WriteElementString("CIPHER-SUITE-PRIORITY", this.CipherSuitePriority.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
        }

        /// <summary>
        /// Internals the delete non split properties.
        /// </summary>
        /// <param name="splitKeyList">The split key list.</param>
        protected override void InternalDeleteNonSplitProperties(
            System.Collections.Generic.HashSet<EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);

            if (!splitKeyList.Contains(this.CipherSuite))
            {
                this.CipherSuite.Set(null);
            }

            if (!splitKeyList.Contains(this.CipherSuitePriority))
            {
                this.CipherSuitePriority.Set(null);
            }
        }

        /// <summary>Check if an XML child node contains non split child classes. Recursive check.</summary>
        /// <param name="node">Child node.</param>
        /// <param name="splitKeyList">List of split keys.</param>
        /// <returns>
        ///   <c>true</c> if non splits are found, otherwise <c>false</c>.
        /// </returns>
        protected override bool HasNonSplits(
            System.Xml.Linq.XElement node,
            System.Collections.Generic.HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            if (!splitKeyList.Contains("CIPHER-SUITE")
                && node.Element(node.Name.Namespace + "CIPHER-SUITE") != null)
            {
                return true;
            }

            if (!splitKeyList.Contains("CIPHER-SUITE-PRIORITY")
                && node.Element(node.Name.Namespace + "CIPHER-SUITE-PRIORITY") != null)
            {
                return true;
            }

            return false;
        }

        /// <summary>Check if a child class of the instance of this class contains non split objects. Recursive check.</summary>
        /// <param name="splitKeyList">List of split keys</param>
        /// <returns>
        ///   <c>true</c> if non splits are found, otherwise <c>false</c>.
        /// </returns>
        protected override bool HasNonSplits(
            System.Collections.Generic.HashSet<EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }

            if (!splitKeyList.Contains(this.CipherSuite) && this.CipherSuite.Value != null)
            {
                return true;
            }

            if (!splitKeyList.Contains(this.CipherSuitePriority) && this.CipherSuitePriority.Value != null)
            {
                return true;
            }

            return false;
        }

        #endregion

        #region AR specific

        #region Properties

        /// <summary>
        /// Gets a descriptor for the 'CipherSuite' primitive attribute. For more information refer to the attribute's static counterpart 'CipherSuiteStatic'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.String> CipherSuite
        {
            get
            {
                this.cipherSuiteDescriptor = this.cipherSuiteDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.String>();
                if (this.cipherSuiteDescriptor.IsInitialized) return this.cipherSuiteDescriptor;

                this.cipherSuiteDescriptor.Initialize(this, MacSecCipherSuiteConfig.CipherSuiteStatic, true, false, null);
                return this.cipherSuiteDescriptor;
            }
        }

        /// <summary>
        /// Gets the static counterpart of the 'CipherSuite' attribute descriptor.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic CipherSuiteStatic
        {
            get
            {
                return torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.MacSecCipherSuiteConfigStatic.CipherSuite
                       ?? (torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.MacSecCipherSuiteConfigStatic.CipherSuite = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("CipherSuite"));
            }
        }

        /// <summary>
        /// Gets a descriptor for the 'CipherSuitePriority' primitive attribute. For more information refer to the attribute's static counterpart 'CipherSuitePriorityStatic'.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<System.UInt32>> CipherSuitePriority
        {
            get
            {
                this.cipherSuitePriorityDescriptor = this.cipherSuitePriorityDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<System.UInt32>>();
                if (this.cipherSuitePriorityDescriptor.IsInitialized) return this.cipherSuitePriorityDescriptor;

                this.cipherSuitePriorityDescriptor.Initialize(this, MacSecCipherSuiteConfig.CipherSuitePriorityStatic, true, false, null);
                return this.cipherSuitePriorityDescriptor;
            }
        }

        /// <summary>
        /// Gets the static counterpart of the 'CipherSuitePriority' attribute descriptor.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic CipherSuitePriorityStatic
        {
            get
            {
                return torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.MacSecCipherSuiteConfigStatic.CipherSuitePriority
                       ?? (torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.MacSecCipherSuiteConfigStatic.CipherSuitePriority = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("CipherSuitePriority"));
            }
        }

        #endregion

        #endregion
    }
    #endregion
}
