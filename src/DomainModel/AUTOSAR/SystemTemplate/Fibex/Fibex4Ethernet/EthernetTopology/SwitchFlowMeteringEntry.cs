namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.XPath;
    using torneTec.SystemDesk.DomainModel;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

    /// <summary>Specifies an entry referring to a row in the SWITCH-FLOW-METERING table.</summary>
    [DataContractAttribute(IsReference=true)]
    [ContextID(101U, 800U, 662U)]
    public class SwitchFlowMeteringEntry : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable, ISwitchFlowMeteringEntry
    {
        [DataMemberAttribute(EmitDefaultValue=false, IsRequired=false)]
        [GeneratedCodeAttribute("AR", "")]
        private PrimitiveDescriptor<FlowMeteringColorModeEnum> colorModeDescriptor;
        
        [DataMemberAttribute(EmitDefaultValue=false, IsRequired=false)]
        [GeneratedCodeAttribute("AR", "")]
        private PrimitiveDescriptor<System.Nullable<uint>> committedBurstSizeDescriptor;
        
        [DataMemberAttribute(EmitDefaultValue=false, IsRequired=false)]
        [GeneratedCodeAttribute("AR", "")]
        private PrimitiveDescriptor<System.Nullable<uint>> committedInformationRateDescriptor;
        
        [DataMemberAttribute(EmitDefaultValue=false, IsRequired=false)]
        [GeneratedCodeAttribute("AR", "")]
        private PrimitiveDescriptor<System.Nullable<bool>> couplingFlagDescriptor;
        
        [DataMemberAttribute(EmitDefaultValue=false, IsRequired=false)]
        [GeneratedCodeAttribute("AR", "")]
        private PrimitiveDescriptor<System.Nullable<uint>> excessBurstSizeDescriptor;
        
        [DataMemberAttribute(EmitDefaultValue=false, IsRequired=false)]
        [GeneratedCodeAttribute("AR", "")]
        private PrimitiveDescriptor<System.Nullable<uint>> excessInformationRateDescriptor;
        
        [GeneratedCodeAttribute("AR", "")]
        public SwitchFlowMeteringEntry(BaseElement owner) : 
                this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }
        
        [GeneratedCodeAttribute("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "SwitchFlowMeteringEntry";
            }
        }
        
        [GeneratedCodeAttribute("AR", "")]
        public SwitchFlowMeteringEntry(string name, BaseElement owner) : 
                base(name, owner)
        {
        }
        
        [GeneratedCodeAttribute("AR", "")]
        protected SwitchFlowMeteringEntry(SwitchFlowMeteringEntry source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>Specifies the color mode of the switch.</summary>
        [GeneratedCodeAttribute("AR", "")]
        public IPrimitiveDescriptor<FlowMeteringColorModeEnum> ColorMode
        {
            get
            {
                this.colorModeDescriptor = this.colorModeDescriptor ?? new PrimitiveDescriptor<FlowMeteringColorModeEnum>();
                if ((this.colorModeDescriptor.IsInitialized == false))
                {
                    this.colorModeDescriptor.Initialize(this, ColorModeStatic, true, false, null);
                }
                return this.colorModeDescriptor;
            }
        }
        
        /// <summary>Specifies the color mode of the switch.</summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic ColorModeStatic
        {
            get
            {
                return SwitchFlowMeteringEntryStatic.ColorMode ??= new PrimitiveDescriptorStatic("ColorMode");
            }
        }

        /// <summary>Specifies the committed burst size (optional, null value means no committed burst size is defined).</summary>
        [GeneratedCodeAttribute("AR", "")]
        public IPrimitiveDescriptor<System.Nullable<uint>> CommittedBurstSize
        {
            get
            {
                this.committedBurstSizeDescriptor = this.committedBurstSizeDescriptor ?? new PrimitiveDescriptor<System.Nullable<uint>>();
                if ((this.committedBurstSizeDescriptor.IsInitialized == false))
                {
                    this.committedBurstSizeDescriptor.Initialize(this, CommittedBurstSizeStatic, true, false, null);
                }
                return this.committedBurstSizeDescriptor;
            }
        }
        
        /// <summary>Specifies the committed burst size (optional, null value means no committed burst size is defined).</summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic CommittedBurstSizeStatic
        {
            get
            {
                return SwitchFlowMeteringEntryStatic.CommittedBurstSize ??= new PrimitiveDescriptorStatic("CommittedBurstSize");
            }
        }

        /// <summary>Specifies the committed information rate (optional, null value means no committed information rate is defined).</summary>
        [GeneratedCodeAttribute("AR", "")]
        public IPrimitiveDescriptor<System.Nullable<uint>> CommittedInformationRate
        {
            get
            {
                this.committedInformationRateDescriptor = this.committedInformationRateDescriptor ?? new PrimitiveDescriptor<System.Nullable<uint>>();
                if ((this.committedInformationRateDescriptor.IsInitialized == false))
                {
                    this.committedInformationRateDescriptor.Initialize(this, CommittedInformationRateStatic, true, false, null);
                }
                return this.committedInformationRateDescriptor;
            }
        }
        
        /// <summary>Specifies the committed information rate (optional, null value means no committed information rate is defined).</summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic CommittedInformationRateStatic
        {
            get
            {
                return SwitchFlowMeteringEntryStatic.CommittedInformationRate ??= new PrimitiveDescriptorStatic("CommittedInformationRate");
            }
        }

        /// <summary>Specifies the coupling flag (optional, null value means no coupling flag is defined).</summary>
        [GeneratedCodeAttribute("AR", "")]
        public IPrimitiveDescriptor<System.Nullable<bool>> CouplingFlag
        {
            get
            {
                this.couplingFlagDescriptor = this.couplingFlagDescriptor ?? new PrimitiveDescriptor<System.Nullable<bool>>();
                if ((this.couplingFlagDescriptor.IsInitialized == false))
                {
                    this.couplingFlagDescriptor.Initialize(this, CouplingFlagStatic, true, false, null);
                }
                return this.couplingFlagDescriptor;
            }
        }
        
        /// <summary>Specifies the coupling flag (optional, null value means no coupling flag is defined).</summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic CouplingFlagStatic
        {
            get
            {
                return SwitchFlowMeteringEntryStatic.CouplingFlag ??= new PrimitiveDescriptorStatic("CouplingFlag");
            }
        }

        /// <summary>Specifies the excess burst size (optional, null value means no excess burst size is defined).</summary>
        [GeneratedCodeAttribute("AR", "")]
        public IPrimitiveDescriptor<System.Nullable<uint>> ExcessBurstSize
        {
            get
            {
                this.excessBurstSizeDescriptor = this.excessBurstSizeDescriptor ?? new PrimitiveDescriptor<System.Nullable<uint>>();
                if ((this.excessBurstSizeDescriptor.IsInitialized == false))
                {
                    this.excessBurstSizeDescriptor.Initialize(this, ExcessBurstSizeStatic, true, false, null);
                }
                return this.excessBurstSizeDescriptor;
            }
        }
        
        /// <summary>Specifies the excess burst size (optional, null value means no excess burst size is defined).</summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic ExcessBurstSizeStatic
        {
            get
            {
                return SwitchFlowMeteringEntryStatic.ExcessBurstSize ??= new PrimitiveDescriptorStatic("ExcessBurstSize");
            }
        }

        /// <summary>Specifies the excess information rate (optional, null value means no excess information rate is defined).</summary>
        [GeneratedCodeAttribute("AR", "")]
        public IPrimitiveDescriptor<System.Nullable<uint>> ExcessInformationRate
        {
            get
            {
                this.excessInformationRateDescriptor = this.excessInformationRateDescriptor ?? new PrimitiveDescriptor<System.Nullable<uint>>();
                if ((this.excessInformationRateDescriptor.IsInitialized == false))
                {
                    this.excessInformationRateDescriptor.Initialize(this, ExcessInformationRateStatic, true, false, null);
                }
                return this.excessInformationRateDescriptor;
            }
        }
        
        /// <summary>Specifies the excess information rate (optional, null value means no excess information rate is defined).</summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic ExcessInformationRateStatic
        {
            get
            {
                return SwitchFlowMeteringEntryStatic.ExcessInformationRate ??= new PrimitiveDescriptorStatic("ExcessInformationRate");
            }
        }
        
        [GeneratedCodeAttribute("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SwitchFlowMeteringEntry(this, newOwner, copyProtocol);
        }
        
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            var element__COLOR_MODE = node.Element(node.Name.Namespace + "COLOR-MODE");
            if ((element__COLOR_MODE != null))
            {
                var value = element__COLOR_MODE.Value;
                if ((value == "COLOR-AWARE"))
                {
                    this.ColorMode.Set(FlowMeteringColorModeEnum.ColorAware);
                }
                else if ((value == "COLOR-BLIND"))
                {
                    this.ColorMode.Set(FlowMeteringColorModeEnum.ColorBlind);
                }
            }
            else if (clearNonSplits)
            {
                this.ColorMode.Set(FlowMeteringColorModeEnum.Undefined);
            }
            element__COLOR_MODE = node.Element(node.Name.Namespace + "COMMITTED-BURST-SIZE");
            if ((element__COLOR_MODE != null))
            {
                this.CommittedBurstSize.Set(torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadCustomUInt(element__COLOR_MODE, this));
            }
            else if (clearNonSplits)
            {
                this.CommittedBurstSize.Set(null);
            }
            element__COLOR_MODE = node.Element(node.Name.Namespace + "COMMITTED-INFORMATION-RATE");
            if ((element__COLOR_MODE != null))
            {
                this.CommittedInformationRate.Set(torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadCustomUInt(element__COLOR_MODE, this));
            }
            else if (clearNonSplits)
            {
                this.CommittedInformationRate.Set(null);
            }
            element__COLOR_MODE = node.Element(node.Name.Namespace + "COUPLING-FLAG");
            if ((element__COLOR_MODE != null))
            {
                this.CouplingFlag.Set(((bool)(element__COLOR_MODE)));
            }
            else if (clearNonSplits)
            {
                this.CouplingFlag.Set(null);
            }
            element__COLOR_MODE = node.Element(node.Name.Namespace + "EXCESS-BURST-SIZE");
            if ((element__COLOR_MODE != null))
            {
                this.ExcessBurstSize.Set(torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadCustomUInt(element__COLOR_MODE, this));
            }
            else if (clearNonSplits)
            {
                this.ExcessBurstSize.Set(null);
            }
            element__COLOR_MODE = node.Element(node.Name.Namespace + "EXCESS-INFORMATION-RATE");
            if ((element__COLOR_MODE != null))
            {
                this.ExcessInformationRate.Set(torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadCustomUInt(element__COLOR_MODE, this));
            }
            else if (clearNonSplits)
            {
                this.ExcessInformationRate.Set(null);
            }
        }
        
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer,
                                        IAutosarProjectFile autosarProjectFile,
                                        bool writeNonSplits,
                                        HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if ((writeNonSplits == true))
            {
                switch (ColorMode.Value)
                {
                    case FlowMeteringColorModeEnum.ColorAware:
                        writer.WriteElementString("COLOR-MODE", "COLOR-AWARE");
                        break;
                    case FlowMeteringColorModeEnum.ColorBlind:
                        writer.WriteElementString("COLOR-MODE", "COLOR-BLIND");
                        break;
                }
            }
            if (((CommittedBurstSize.Value.HasValue == true) 
                        && (writeNonSplits == true)))
            {
                writer.WriteElementString("COMMITTED-BURST-SIZE", CommittedBurstSize.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (((CommittedInformationRate.Value.HasValue == true) 
                        && (writeNonSplits == true)))
            {
                writer.WriteElementString("COMMITTED-INFORMATION-RATE", CommittedInformationRate.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (((CouplingFlag.Value.HasValue == true) 
                        && (writeNonSplits == true)))
            {
                writer.WriteElementString("COUPLING-FLAG", (CouplingFlag.Value.Value == true ? "true" : "false"));
            }
            if (((ExcessBurstSize.Value.HasValue == true) 
                        && (writeNonSplits == true)))
            {
                writer.WriteElementString("EXCESS-BURST-SIZE", ExcessBurstSize.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (((ExcessInformationRate.Value.HasValue == true) 
                        && (writeNonSplits == true)))
            {
                writer.WriteElementString("EXCESS-INFORMATION-RATE", ExcessInformationRate.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
        }
        
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if ((splitKeyList.Contains(ColorMode) == false))
            {
                this.ColorMode.Set(FlowMeteringColorModeEnum.Undefined);
            }
            if ((splitKeyList.Contains(CommittedBurstSize) == false))
            {
                this.CommittedBurstSize.Set(null);
            }
            if ((splitKeyList.Contains(CommittedInformationRate) == false))
            {
                this.CommittedInformationRate.Set(null);
            }
            if ((splitKeyList.Contains(CouplingFlag) == false))
            {
                this.CouplingFlag.Set(null);
            }
            if ((splitKeyList.Contains(ExcessBurstSize) == false))
            {
                this.ExcessBurstSize.Set(null);
            }
            if ((splitKeyList.Contains(ExcessInformationRate) == false))
            {
                this.ExcessInformationRate.Set(null);
            }
        }
        
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            if (((splitKeyList.Contains("COLOR-MODE") == false) 
                        && (node.Element(node.Name.Namespace + "COLOR-MODE") != null)))
            {
                return true;
            }
            if (((splitKeyList.Contains("COMMITTED-BURST-SIZE") == false) 
                        && (node.Element(node.Name.Namespace + "COMMITTED-BURST-SIZE") != null)))
            {
                return true;
            }
            if (((splitKeyList.Contains("COMMITTED-INFORMATION-RATE") == false) 
                        && (node.Element(node.Name.Namespace + "COMMITTED-INFORMATION-RATE") != null)))
            {
                return true;
            }
            if (((splitKeyList.Contains("COUPLING-FLAG") == false) 
                        && (node.Element(node.Name.Namespace + "COUPLING-FLAG") != null)))
            {
                return true;
            }
            if (((splitKeyList.Contains("EXCESS-BURST-SIZE") == false) 
                        && (node.Element(node.Name.Namespace + "EXCESS-BURST-SIZE") != null)))
            {
                return true;
            }
            return ((splitKeyList.Contains("EXCESS-INFORMATION-RATE") == false) 
                        && (node.Element(node.Name.Namespace + "EXCESS-INFORMATION-RATE") != null));
        }
        
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            if (((splitKeyList.Contains(ColorMode) == false) 
                        && (ColorMode.Value != FlowMeteringColorModeEnum.Undefined)))
            {
                return true;
            }
            if (((splitKeyList.Contains(CommittedBurstSize) == false) 
                        && (CommittedBurstSize.Value.HasValue == true)))
            {
                return true;
            }
            if (((splitKeyList.Contains(CommittedInformationRate) == false) 
                        && (CommittedInformationRate.Value.HasValue == true)))
            {
                return true;
            }
            if (((splitKeyList.Contains(CouplingFlag) == false) 
                        && (CouplingFlag.Value.HasValue == true)))
            {
                return true;
            }
            if (((splitKeyList.Contains(ExcessBurstSize) == false) 
                        && (ExcessBurstSize.Value.HasValue == true)))
            {
                return true;
            }
            return ((splitKeyList.Contains(ExcessInformationRate) == false) 
                        && (ExcessInformationRate.Value.HasValue == true));
        }
    }
}
