using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Linq;
using System.Xml;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    /// <summary>
    /// <para>Config to define which cryptographic Algorithm shall be used on a Secure Link.
    /// </para>
    /// <para>
    /// Associations:
    /// <list type="bullet">
    /// <item>SecureCommunication::MacSecCryptoAlgoConfig::CipherSuiteConfigs</item>
    /// </list>
    /// </para>
    /// </summary>
    [DataContract(IsReference = true)]
    [ContextIDAttribute(101, 800, 559)]
    public class MacSecCryptoAlgoConfig : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject, IMacSecCryptoAlgoConfig
    {
        /// <summary>
        /// Enumeration descriptor for the attribute CAPABILITY
        /// </summary>
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<MacSecCapabilityEnum> capabilityDescriptor;
        /// <summary>
        /// Enumeration descriptor for the attribute CAPABILITY
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<MacSecCapabilityEnum> Capability { get { this.capabilityDescriptor = this.capabilityDescriptor ?? new PrimitiveDescriptor<MacSecCapabilityEnum>(); if (!this.capabilityDescriptor.IsInitialized) { this.capabilityDescriptor.Initialize(this, MacSecCryptoAlgoConfig.CapabilityStatic, true, false); } return this.capabilityDescriptor; } }

        /// <summary>Metadata descriptor for the descriptor CAPABILITY</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic CapabilityStatic { get { IPrimitiveDescriptorStatic obj = MacSecCryptoAlgoConfigStatic.Capability; if ((object)obj == null) { obj = new PrimitiveDescriptorStatic("Capability"); MacSecCryptoAlgoConfigStatic.Capability = obj; } return obj; } }

        /// <summary>
        /// List descriptor for the aggregated cipher suite configurations (at most 4).
        /// </summary>
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        [GeneratedCode("AR", "")]
        private CreateableListDescriptor<IMacSecCipherSuiteConfig, MacSecCipherSuiteConfig> cipherSuiteConfigsDescriptor;
        /// <summary>
        /// List descriptor for the aggregated cipher suite configurations (at most 4).
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<IMacSecCipherSuiteConfig> CipherSuiteConfigs { get { this.cipherSuiteConfigsDescriptor = this.cipherSuiteConfigsDescriptor ?? new CreateableListDescriptor<IMacSecCipherSuiteConfig, MacSecCipherSuiteConfig>(); if (!this.cipherSuiteConfigsDescriptor.IsInitialized) { this.cipherSuiteConfigsDescriptor.Initialize(this, MacSecCryptoAlgoConfig.CipherSuiteConfigsStatic, () => new MacSecCipherSuiteConfig(this), true, 0, 4, false, null, null, null, null); } return this.cipherSuiteConfigsDescriptor; } }

        /// <summary>Metadata descriptor for the descriptor CIPHERSUITECONFIGS</summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic CipherSuiteConfigsStatic { get { IListDescriptorStatic obj = MacSecCryptoAlgoConfigStatic.CipherSuiteConfigs; if ((object)obj == null) { obj = new ListDescriptorStatic("CipherSuiteConfigs"); MacSecCryptoAlgoConfigStatic.CipherSuiteConfigs = obj; } return obj; } }

        /// <summary>
        /// Enumeration descriptor for the attribute CONFIDENTIALITY_OFFSET
        /// </summary>
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<MacSecConfidentialityOffsetEnum> confidentialityOffsetDescriptor;
        /// <summary>
        /// Enumeration descriptor for the attribute CONFIDENTIALITY_OFFSET
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<MacSecConfidentialityOffsetEnum> ConfidentialityOffset { get { this.confidentialityOffsetDescriptor = this.confidentialityOffsetDescriptor ?? new PrimitiveDescriptor<MacSecConfidentialityOffsetEnum>(); if (!this.confidentialityOffsetDescriptor.IsInitialized) { this.confidentialityOffsetDescriptor.Initialize(this, MacSecCryptoAlgoConfig.ConfidentialityOffsetStatic, true, false); } return this.confidentialityOffsetDescriptor; } }

        /// <summary>Metadata descriptor for the descriptor CONFIDENTIALITYOFFSET</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ConfidentialityOffsetStatic { get { IPrimitiveDescriptorStatic obj = MacSecCryptoAlgoConfigStatic.ConfidentialityOffset; if ((object)obj == null) { obj = new PrimitiveDescriptorStatic("ConfidentialityOffset"); MacSecCryptoAlgoConfigStatic.ConfidentialityOffset = obj; } return obj; } }

        /// <summary>
        /// Optional boolean descriptor for the attribute REPLAY_PROTECTION
        /// </summary>
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<bool?> replayProtectionDescriptor;
        /// <summary>
        /// Optional boolean descriptor for the attribute REPLAY_PROTECTION
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> ReplayProtection { get { this.replayProtectionDescriptor = this.replayProtectionDescriptor ?? new PrimitiveDescriptor<bool?>(); if (!this.replayProtectionDescriptor.IsInitialized) { this.replayProtectionDescriptor.Initialize(this, MacSecCryptoAlgoConfig.ReplayProtectionStatic, true, false); } return this.replayProtectionDescriptor; } }

        /// <summary>Metadata descriptor for the descriptor REPLAYPROTECTION</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ReplayProtectionStatic { get { IPrimitiveDescriptorStatic obj = MacSecCryptoAlgoConfigStatic.ReplayProtection; if ((object)obj == null) { obj = new PrimitiveDescriptorStatic("ReplayProtection"); MacSecCryptoAlgoConfigStatic.ReplayProtection = obj; } return obj; } }

        /// <summary>
        /// Optional unsigned integer descriptor for the attribute REPLAY_PROTECTION_WINDOW
        /// </summary>
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<uint?> replayProtectionWindowDescriptor;
        /// <summary>
        /// Optional unsigned integer descriptor for the attribute REPLAY_PROTECTION_WINDOW
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> ReplayProtectionWindow { get { this.replayProtectionWindowDescriptor = this.replayProtectionWindowDescriptor ?? new PrimitiveDescriptor<uint?>(); if (!this.replayProtectionWindowDescriptor.IsInitialized) { this.replayProtectionWindowDescriptor.Initialize(this, MacSecCryptoAlgoConfig.ReplayProtectionWindowStatic, true, false); } return this.replayProtectionWindowDescriptor; } }

        /// <summary>Metadata descriptor for the descriptor REPLAYPROTECTIONWINDOW</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ReplayProtectionWindowStatic { get { IPrimitiveDescriptorStatic obj = MacSecCryptoAlgoConfigStatic.ReplayProtectionWindow; if ((object)obj == null) { obj = new PrimitiveDescriptorStatic("ReplayProtectionWindow"); MacSecCryptoAlgoConfigStatic.ReplayProtectionWindow = obj; } return obj; } }

        #region constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="MacSecCryptoAlgoConfig" /> class.
        /// </summary>
        /// <param name="owner">The owner. <c>null</c> if the element should be used for referenced copies only.</param>
        /// <exception cref="global::System.ArgumentException">Wrong owner type (parameter owner)</exception>
        [GeneratedCode("AR", "")]
        public MacSecCryptoAlgoConfig(BaseElement owner)
            : base(owner)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MacSecCryptoAlgoConfig" /> class.
        /// </summary>
        /// <param name="source">The source element.</param>
        /// <param name="newOwner">The new owner of the CopiedElement.</param>
        /// <param name="copyProtocol">The copy protocol.</param>
        /// <exception cref="global::System.ArgumentException">
        /// Wrong owner type (parameter newOwner)
        /// or
        /// Source and Copy have different element types
        /// or
        /// Source is null
        /// </exception>
        [GeneratedCode("AR", "")]
        protected MacSecCryptoAlgoConfig(MacSecCryptoAlgoConfig source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }
        #endregion

        /// <summary>
        /// Factory method to create the copy element (invoked by Copy)
        /// </summary>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new MacSecCryptoAlgoConfig(this, newOwner, copyProtocol);
        }

        /// <summary>Reads the object from the Xml node.</summary>
        /// <param name="node">The node.</param>
        /// <param name="atElement">The number of which Xml node child is read next.</param>
        /// <param name="protocol">The protocol.</param>
        /// <param name="clearNonSplits">Removes all not split elements not loaded when true (default)</param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            int idx = 0;
            XElement subNode;
            if ((subNode = node.Element(node.Name.Namespace + "CAPABILITY")) != null)
            {
                switch (subNode.Value)
                {
                    case "INTERGRITY-AND-CONFIDENTIALITY":
                        this.Capability.Set(MacSecCapabilityEnum.INTERGRITY_AND_CONFIDENTIALITY);
                        break;
                    case "INTERGRITY-WITHOUT-CONFIDENTIALITY":
                        this.Capability.Set(MacSecCapabilityEnum.INTERGRITY_WITHOUT_CONFIDENTIALITY);
                        break;
                }
            }
            else if (clearNonSplits)
            {
                this.Capability.Set(MacSecCapabilityEnum.NONE);
            }

            if ((subNode = node.Element(node.Name.Namespace + "CIPHER-SUITE-CONFIGS")) != null)
            {
                idx = clearNonSplits ? 0 : this.CipherSuiteConfigs.Count;
                foreach (XElement item in subNode.Elements(subNode.Name.Namespace + "MAC-SEC-CIPHER-SUITE-CONFIG"))
                {
                    if (this.CipherSuiteConfigs.Count == idx) ((ARObject)this.CipherSuiteConfigs.AddNew(false)).ReadFromXml(item, ref atElement, protocol, true);
                    else ((ARObject)this.CipherSuiteConfigs.ElementAt(idx)).ReadFromXml(item, ref atElement, protocol, true);
                    idx++;
                }
            }

            while (clearNonSplits && this.CipherSuiteConfigs.Count > idx)
            {
                this.CipherSuiteConfigs.Last().Delete();
            }

            if ((subNode = node.Element(node.Name.Namespace + "CONFIDENTIALITY-OFFSET")) != null)
            {
                switch (subNode.Value)
                {
                    case "CONFIDENTIALITY-OFFSET--0":
                        this.ConfidentialityOffset.Set(MacSecConfidentialityOffsetEnum.CONFIDENTIALITY_OFFSET__0);
                        break;
                    case "CONFIDENTIALITY-OFFSET--30":
                        this.ConfidentialityOffset.Set(MacSecConfidentialityOffsetEnum.CONFIDENTIALITY_OFFSET__30);
                        break;
                    case "CONFIDENTIALITY-OFFSET--50":
                        this.ConfidentialityOffset.Set(MacSecConfidentialityOffsetEnum.CONFIDENTIALITY_OFFSET__50);
                        break;
                }
            }
            else if (clearNonSplits)
            {
                this.ConfidentialityOffset.Set(MacSecConfidentialityOffsetEnum.NONE);
            }

            if ((subNode = node.Element(node.Name.Namespace + "REPLAY-PROTECTION")) != null)
            {
                this.ReplayProtection.Set((bool)(subNode));
            }
            else if (clearNonSplits) this.ReplayProtection.Set(null);
            if ((subNode = node.Element(node.Name.Namespace + "REPLAY-PROTECTION-WINDOW")) != null)
            {
                this.ReplayProtectionWindow.Set(XmlReaderHelper.ReadCustomUInt(subNode, this));
            }
            else if (clearNonSplits) this.ReplayProtectionWindow.Set(null);

        }

        /// <summary>
        /// Writes the object to the Xml writer.
        /// </summary>
        /// <param name="writer">The XML writer.</param>
        /// <param name="autosarProjectFile">The AUTOSAR project file information</param>
        /// <param name="writeNonSplits">When <c>true</c> non splits are also written</param>
        /// <param name="splitKeyList">Not <c>null</c> if only elements with first level descendants are allowed as defining elements for splittable element</param>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (writeNonSplits)
            {
                switch (this.Capability.Value)
                {
                    case MacSecCapabilityEnum.INTERGRITY_AND_CONFIDENTIALITY:
                        writer.WriteElementString("CAPABILITY", "INTERGRITY-AND-CONFIDENTIALITY");
                        break;
                    case MacSecCapabilityEnum.INTERGRITY_WITHOUT_CONFIDENTIALITY:
                        writer.WriteElementString("CAPABILITY", "INTERGRITY-WITHOUT-CONFIDENTIALITY");
                        break;
                }
            }

            if (this.CipherSuiteConfigs.Count > 0 & writeNonSplits)
            {
                writer.WriteStartElement("CIPHER-SUITE-CONFIGS");
                foreach (IMacSecCipherSuiteConfig item in this.CipherSuiteConfigs)
                {
                    writer.WriteStartElement("MAC-SEC-CIPHER-SUITE-CONFIG");
                    item.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }

                writer.WriteEndElement();
            }

            if (writeNonSplits)
            {
                switch (this.ConfidentialityOffset.Value)
                {
                    case MacSecConfidentialityOffsetEnum.CONFIDENTIALITY_OFFSET__0:
                        writer.WriteElementString("CONFIDENTIALITY-OFFSET", "CONFIDENTIALITY-OFFSET--0");
                        break;
                    case MacSecConfidentialityOffsetEnum.CONFIDENTIALITY_OFFSET__30:
                        writer.WriteElementString("CONFIDENTIALITY-OFFSET", "CONFIDENTIALITY-OFFSET--30");
                        break;
                    case MacSecConfidentialityOffsetEnum.CONFIDENTIALITY_OFFSET__50:
                        writer.WriteElementString("CONFIDENTIALITY-OFFSET", "CONFIDENTIALITY-OFFSET--50");
                        break;
                }
            }

            if (this.ReplayProtection.Value != null & writeNonSplits)
            {
                writer.WriteElementString("REPLAY-PROTECTION", this.ReplayProtection.Value == true ? "true" : "false");
            }

            if (this.ReplayProtectionWindow.Value != null & writeNonSplits)
            {
                writer.WriteElementString("REPLAY-PROTECTION-WINDOW", ((uint)this.ReplayProtectionWindow.Value).ToString("D", System.Globalization.NumberFormatInfo.InvariantInfo));
            }

        }

        /// <summary>
        /// Resets all properties that are not contained in the split key list.
        /// </summary>
        /// <param name="splitKeyList">The split key list.</param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(this.Capability)) this.Capability.Set(MacSecCapabilityEnum.NONE);
            if (!splitKeyList.Contains(this.CipherSuiteConfigs)) this.CipherSuiteConfigs.Clear();
            if (!splitKeyList.Contains(this.ConfidentialityOffset)) this.ConfidentialityOffset.Set(MacSecConfidentialityOffsetEnum.NONE);
            if (!splitKeyList.Contains(this.ReplayProtection)) this.ReplayProtection.Set(null);
            if (!splitKeyList.Contains(this.ReplayProtectionWindow)) this.ReplayProtectionWindow.Set(null);
        }

        /// <summary>
        /// Internals the check have non splits.
        /// </summary>
        /// <param name="node">The XElement being checked.</param>
        /// <param name="splitKeyList">The split key list.</param>
        /// <returns>
        ///   <c>true</c> if any Non split is set, else <c>false</c>
        /// </returns>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList)) { return true; } ;
            return ((!splitKeyList.Contains("CAPABILITY") && node.Element(node.Name.Namespace + "CAPABILITY") != null))
                || ((!splitKeyList.Contains("CIPHER-SUITE-CONFIGS") && (((XElement)node.Element(node.Name.Namespace + "CIPHER-SUITE-CONFIGS")) != null) && !((XElement)node.Element(node.Name.Namespace + "CIPHER-SUITE-CONFIGS")).IsEmpty))
                || ((!splitKeyList.Contains("CONFIDENTIALITY-OFFSET") && node.Element(node.Name.Namespace + "CONFIDENTIALITY-OFFSET") != null))
                || ((!splitKeyList.Contains("REPLAY-PROTECTION") && node.Element(node.Name.Namespace + "REPLAY-PROTECTION") != null))
                || ((!splitKeyList.Contains("REPLAY-PROTECTION-WINDOW") && node.Element(node.Name.Namespace + "REPLAY-PROTECTION-WINDOW") != null))
;
        }

        /// <summary>
        /// Internals the check have non splits.
        /// </summary>
        /// <param name="splitKeyList">The split key list.</param>
        /// <returns>
        ///   <c>true</c> if any Non split is set, else <c>false</c>
        /// </returns>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList)) { return true; } ;
            return ((!splitKeyList.Contains(this.Capability) && ((MacSecCapabilityEnum)(this.Capability.Value) != MacSecCapabilityEnum.NONE)) 
                || ((!splitKeyList.Contains(this.CipherSuiteConfigs)) && (bool)CipherSuiteConfigs.Any()) 
                || ((!splitKeyList.Contains(this.ConfidentialityOffset) && ((MacSecConfidentialityOffsetEnum)(this.ConfidentialityOffset.Value) != MacSecConfidentialityOffsetEnum.NONE))) 
                || ((!splitKeyList.Contains(this.ReplayProtection) && ((bool?)(this.ReplayProtection.Value)) != null)) 
                || ((!splitKeyList.Contains(this.ReplayProtectionWindow) && ((uint?)(this.ReplayProtectionWindow.Value)) != null))
);
        }
    }
}
