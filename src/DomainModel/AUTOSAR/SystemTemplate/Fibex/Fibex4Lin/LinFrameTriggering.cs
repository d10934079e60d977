#pragma warning disable

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin {
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using System;
    using System.Xml;
    using System.Xml.Linq;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using System.Linq;
    using System.Globalization;
    

    #region WrapperGenerator FrameTriggering
    [DataContract(IsReference = true)]
    [ContextID(101, 800, 179)]
    public class LinFrameTriggering : FrameTriggering, ILinFrameTriggering {
        #region generated
        #region DataDescriptors
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<Int32> > identifierDescriptor;
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<LinChecksumTypeEnum> linChecksumDescriptor;
        #endregion // DataDescriptors

        #region Constructors
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public LinFrameTriggering(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner){
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        #region Implementation assistance methods
        private static string DefaultName{
            get{ return "LinFrameTriggering";
            }
        }
        #endregion // Implementation assistance methods
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public LinFrameTriggering(string name, BaseElement owner)
            :base(name, owner){
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        protected LinFrameTriggering(LinFrameTriggering source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            :base(source, newOwner, copyProtocol){
        }
        #endregion // Constructors

        #region Properties
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<System.Nullable<Int32> > Identifier{
            get{ 
                this.identifierDescriptor = this.identifierDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<Int32> >();
                if (!this.identifierDescriptor.IsInitialized){
                    this.identifierDescriptor.Initialize(this, LinFrameTriggering.IdentifierStatic, true, false, null);
                }
                return this.identifierDescriptor; 
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic IdentifierStatic{
            get { 
                var instance = LinFrameTriggeringStatic.Identifier;
                if (instance == null) {
                    instance = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("Identifier");
                    LinFrameTriggeringStatic.Identifier = instance;
                }
                return instance; 
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<LinChecksumTypeEnum> LinChecksum{
            get{ 
                this.linChecksumDescriptor = this.linChecksumDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<LinChecksumTypeEnum>();
                if (!this.linChecksumDescriptor.IsInitialized){
                    this.linChecksumDescriptor.Initialize(this, LinFrameTriggering.LinChecksumStatic, true, false, null);
                }
                return this.linChecksumDescriptor; 
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic LinChecksumStatic{
            get { 
                var instance = LinFrameTriggeringStatic.LinChecksum;
                if (instance == null) {
                    instance = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("LinChecksum");
                    LinFrameTriggeringStatic.LinChecksum = instance;
                }
                return instance; 
            }
        }
        #endregion // Properties

        #region Create copy
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol){
            return new LinFrameTriggering(this, newOwner, copyProtocol);
        }
        #endregion // Create copy

        #region Serialize
        #region ReadFromXML
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true) {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            #region IDENTIFIER
                if (node.Element(node.Name.Namespace + "IDENTIFIER") is { } element0) {
                    Identifier.Set(XmlReaderHelper.ReadCustomInt(element0, this));
                } else if (clearNonSplits) {
                    Identifier.Set(null);
                }
            #endregion // IDENTIFIER
            #region LinChecksum
                if (node.Element(node.Name.Namespace + "LIN-CHECKSUM") is { } element1) {
                    switch(element1.Value)
                    {
                        case "CLASSIC":
                            LinChecksum.Set(LinChecksumTypeEnum.CLASSIC);
                            break;
                        case "ENHANCED":
                            LinChecksum.Set(LinChecksumTypeEnum.ENHANCED);
                            break;
                        default:
                            break;
                    }
                } else if (clearNonSplits){
                    LinChecksum.Set(LinChecksumTypeEnum.NONE);
                }
            #endregion // LinChecksum
        }
        #endregion // ReadFromXML

        #region WriteToXML
        #region WriteToXML
        [System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList){
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;
            FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            #region Non-splitable properties
            #region IDENTIFIER
            if (Identifier.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("IDENTIFIER", Identifier.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            #endregion // IDENTIFIER
            #region LinChecksum
            if (writeNonSplits)
            {
                switch(LinChecksum.Value)
                {
                    case LinChecksumTypeEnum.CLASSIC:
                        writer.WriteElementString("LIN-CHECKSUM", "CLASSIC");
                        break;
                    case LinChecksumTypeEnum.ENHANCED:
                        writer.WriteElementString("LIN-CHECKSUM", "ENHANCED");
                        break;
                    default:
                        break;
                }
            }
            #endregion // LinChecksum
            #endregion // Non-splitable properties
        }
        #endregion // WriteToXML
        #endregion // WriteToXML

        #region Split helper
        #region Split Key helper
        #region Fill SplitKeyList
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList){ 
            splitKeyList.Add(this.ShortName);
            splitKeyList.Add(this.VariationPoint);
        }
        #endregion // Fill SplitKeyList
        #region Delete non split properties

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if ( !splitKeyList.Contains(this.Identifier) ){
                Identifier.Set(null);
            }
            if ( !splitKeyList.Contains(this.LinChecksum) ){
                LinChecksum.Set(LinChecksumTypeEnum.NONE);
            }
        }
        #endregion // Delete non split properties
        #region Non-Splits

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList) {
            if (base.HasNonSplits(node, splitKeyList)) {
                return true;
            }

            if (!splitKeyList.Contains("IDENTIFIER") && node.Element(node.Name.Namespace + "IDENTIFIER") != null) {
                return true;
            }
            
            if (!splitKeyList.Contains("LIN-CHECKSUM") && node.Element(node.Name.Namespace + "LIN-CHECKSUM") != null) {
                return true;
            }
            
            return false;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList) {
            if (base.HasNonSplits(splitKeyList)) {
                return true;
            }

            if (splitKeyList.Contains(Identifier) || Identifier.Value == null) {
                if (!splitKeyList.Contains(LinChecksum) && LinChecksum.Value != LinChecksumTypeEnum.NONE) {
                    return true;
                }
                return false;
            }
            
            return true;
        }
        #endregion // Non-Splits
        #region Parse Split Key

        public static new string ParseSplitKey(ARObject owner, XElement node)
        {
            string returnValue = string.Empty;
            var elementText = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
            if (!string.IsNullOrEmpty(elementText))
            {
                returnValue = elementText;
            }
            elementText = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
            if (!string.IsNullOrEmpty(elementText))
            {
                returnValue = returnValue + "," + elementText;
            }
            return returnValue;
        }
        #endregion // Parse Split Key
        #region SplitKey
        public override string SplitKey() {
            string returnValue = string.Empty;
            string elementText;
            if (!string.IsNullOrEmpty(elementText = this.ShortName.Value))
            {
                returnValue = elementText;
            }
            elementText = this.VariationPoint.Value?.ShortLabel.Value;
            if (!string.IsNullOrEmpty(elementText))
            {
                returnValue = returnValue + "," + elementText;
            }
            return returnValue;
        }
        #endregion // SplitKey
        #endregion // Split Key helper

        protected override void DeleteNonSplitPropertiesSpecialHandling() {
            base.DeleteNonSplitPropertiesSpecialHandling();
            VariationPoint.Value?.DeleteNonSplitProperties();

        }
        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            var returnHashset = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (this.VariationPoint.Value != null)
            {
                returnHashset.Add(this.VariationPoint.Value.ShortLabel);
            }
            return returnHashset;
        }
        #endregion // Split helper
        #endregion // Serialize
        #endregion // generated
    }
    #endregion // WrapperGenerator FrameTriggering
}
