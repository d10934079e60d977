using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Runtime.Serialization;
using System.Collections;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    /// <summary>
    /// AUTOSAR element CryptoSignatureScheme.
    /// </summary>
    [DataContract(IsReference=true)]
    [ContextID(101, 800, 550)]
    public class CryptoSignatureScheme : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARElement, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication.ICryptoSignatureScheme
    {
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<uint?> signatureSchemeIdDescriptor;
        /// <summary>
        /// Initializes a new instance of the CryptoSignatureScheme class.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public CryptoSignatureScheme(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get { return "CryptoSignatureScheme"; }
        }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public CryptoSignatureScheme(string name, BaseElement owner)
            : base(name, owner)
        {
        }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        protected CryptoSignatureScheme(CryptoSignatureScheme source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }
        /// <summary>
        /// This property contains the value of the SIGNATURE-SCHEME-ID sub element.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> SignatureSchemeId
        {
            get
            {
                this.signatureSchemeIdDescriptor = this.signatureSchemeIdDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!this.signatureSchemeIdDescriptor.IsInitialized)
                {
                    this.signatureSchemeIdDescriptor.Initialize(this, SignatureSchemeIdStatic);
                }
                return this.signatureSchemeIdDescriptor;
            }
        }
        /// <summary>
        /// This property contains the type information of the SIGNATURE-SCHEME-ID sub element of the CryptoSignatureScheme element
        /// type.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SignatureSchemeIdStatic
        {
            get { return CryptoSignatureSchemeStatic.SignatureSchemeId ?? (CryptoSignatureSchemeStatic.SignatureSchemeId = new PrimitiveDescriptorStatic("SignatureSchemeId")); }
        }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CryptoSignatureScheme(this, newOwner, copyProtocol);
        }
        /// <summary>
        /// Overwrites the ReadFromXml method in order to instantiate the nested sequences.
        /// </summary>
        /// <param name="node">the XML fragment to parse</param>
        /// <param name="atElement">Call by reference integer variable that indicates the concurrent XML element. Has to be incremented in the method.</param>
        /// <param name="protocol">The XmlReadProtocol encapsulates special actions on specific events. XmlReadProtocol.OnFreeXmlNodeForReuse is called
        /// if a node is discarded.</param>
        /// <param name="clearNonSplits">whether non split properties without value in xml node shall be cleared.</param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            atElement++;
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement xElement;
            if ((xElement = node.Element(node.Name.Namespace + "SIGNATURE-SCHEME-ID")) != null)
            {
                this.SignatureSchemeId.Set(xElement.ReadCustomUInt(this));
            }
            else if (clearNonSplits)
            {
                this.SignatureSchemeId.Set(null);
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
        public override void WriteToXml(System.Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = (autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable);
            // Create new split key list for its own use
            HashSet<IBaseDescriptor> ownSplitKeyList = new HashSet<IBaseDescriptor>();
            // fill the list with own split keys
            ownSplitKeyList.Clear();
            FillSplitKeyList(ownSplitKeyList);
            // call base type to serialize
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, ownSplitKeyList);
            if (SignatureSchemeId.Value != null & writeNonSplits)
            {
                writer.WriteElementString("SIGNATURE-SCHEME-ID", SignatureSchemeId.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
        }
        /// <summary>
        /// Fills the split key list with all split properties assigned to the key.
        /// </summary>
        /// <param name="splitKeyList">list of split properties to be filled</param>
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(this.ShortName);
            splitKeyList.Add(this.VariationPoint);
        }
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(this.SignatureSchemeId))
            {
                this.SignatureSchemeId.Set(null);
            }
        }
        protected override bool HasNonSplits(XElement node, System.Collections.Generic.HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            if (!splitKeyList.Contains("SIGNATURE-SCHEME-ID") && node.Element(node.Name.Namespace + "SIGNATURE-SCHEME-ID") != null)
            {
                return true;
            }
            return false;
        }
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            if (!splitKeyList.Contains(this.SignatureSchemeId))
            {
                return SignatureSchemeId.Value != null;
            }
            return false;
        }
        public static new string ParseSplitKey(ARObject owner, XElement node)
        {
            String splitKey = String.Empty;
            // add all split properties of this element type
            string shortNameText = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
            if (!String.IsNullOrEmpty(shortNameText))
                splitKey = shortNameText;
            // add split keys for aggregated element types
            string variationPointShortLabel = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
            if (!String.IsNullOrEmpty(variationPointShortLabel))
                splitKey += "," + variationPointShortLabel;
            return splitKey;
        }
        public override string SplitKey()
        {
            String splitKey = String.Empty;
            // add all split properties of this element type
            string shortNameText = ShortName.Value;
            if(!String.IsNullOrEmpty(shortNameText))
                splitKey = shortNameText;
            // add split keys for aggregated element types
            string variationPointShortLabel = VariationPoint.Value?.ShortLabel.Value;
            if (!String.IsNullOrEmpty(variationPointShortLabel))
                splitKey += "," + variationPointShortLabel;
            return splitKey;
        }
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
        	base.DeleteNonSplitPropertiesSpecialHandling();
            // Clear all sub elements not defined as split by MSR configuration
            ((ARObject)VariationPoint.Value)?.DeleteNonSplitProperties();
        }

        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            var result = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (VariationPoint.Value != null)
            {
                result.Add(VariationPoint.Value.ShortLabel);
            }
            return result;
        }
    }
}
