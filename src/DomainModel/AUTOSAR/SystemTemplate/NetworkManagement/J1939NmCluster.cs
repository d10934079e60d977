namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement;
    [ContextIDAttribute(101, 800, 353)]
    [DataContract(IsReference = true)]
    public class J1939NmCluster : NmCluster, IJ1939NmCluster
    {
        [GeneratedCode("AR", "")]
        public J1939NmCluster(BaseElement owner)
        :
        this(
        ElementNameHelper.CreateNewDefaultName(owner, J1939NmCluster.DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "J1939NmCluster";


        [GeneratedCode("AR", "")]
        public J1939NmCluster(string name, BaseElement owner)
        : base(name, owner)
        {
        }

        #region copy constructor support

        [GeneratedCode("AR", "")]
        protected J1939NmCluster(J1939NmCluster source, IBaseElement newOwner, ICopyProtocol copyProtocol)
        : base(source, newOwner, copyProtocol)
        {
        }
        
        #endregion copy constructor support

        #region IJ1939NmCluster Members
        
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> AddressClaimEnabled
        {
            get
            {
                addressClaimEnabledDescriptor = addressClaimEnabledDescriptor ?? new PrimitiveDescriptor<bool?>();
                if (!addressClaimEnabledDescriptor.IsInitialized)
                {
                    addressClaimEnabledDescriptor.Initialize(this, J1939NmCluster.AddressClaimEnabledStatic, true, false, null);
                }
                return addressClaimEnabledDescriptor;
            }        
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<bool?> addressClaimEnabledDescriptor;
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic AddressClaimEnabledStatic
        {
            get
            {
                return J1939NmClusterStatic.AddressClaimEnabled ?? (J1939NmClusterStatic.AddressClaimEnabled = new PrimitiveDescriptorStatic("AddressClaimEnabled"));
            }
        }
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> UsesDynamicAddressing
        {
            get
            {
                usesDynamicAddressingDescriptor = usesDynamicAddressingDescriptor ?? new PrimitiveDescriptor<bool?>();
                if (!usesDynamicAddressingDescriptor.IsInitialized)
                {
                    usesDynamicAddressingDescriptor.Initialize(this, J1939NmCluster.UsesDynamicAddressingStatic, true, false, null);
                }
                return usesDynamicAddressingDescriptor;
            }        
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<bool?> usesDynamicAddressingDescriptor;
        
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic UsesDynamicAddressingStatic
        {
            get
            {
                return J1939NmClusterStatic.UsesDynamicAddressing ?? (J1939NmClusterStatic.UsesDynamicAddressing = new PrimitiveDescriptorStatic("UsesDynamicAddressing"));
            }
        }
        #endregion IJ1939NmCluster Members

        #region CreateElementForCopy functions

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new J1939NmCluster(this, newOwner, copyProtocol);
        }
        
        #endregion CreateElementForCopy functions
        
        #region ReadFromXml

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            {
                XElement nodeElement;
                if((nodeElement = node.Element(node.Name.Namespace + "ADDRESS-CLAIM-ENABLED")) != null)
                {
                    this.AddressClaimEnabled.Set((bool)nodeElement);
                }
                else
                {
                    if (clearNonSplits)
                    {
                        this.AddressClaimEnabled.Set(null);
                    }
                }
            }
            {
                XElement nodeElement;
                if((nodeElement = node.Element(node.Name.Namespace + "USES-DYNAMIC-ADDRESSING")) != null)
                {
                    this.UsesDynamicAddressing.Set((bool)nodeElement);
                }
                else
                {
                    if (clearNonSplits)
                    {
                        this.UsesDynamicAddressing.Set(null);
                    }
                }
            }
        }

        #endregion ReadFromXml

        #region WriteToXml

        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
            FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if(AddressClaimEnabled.Value != null && writeNonSplits)
            {
                writer.WriteElementString("ADDRESS-CLAIM-ENABLED", (AddressClaimEnabled.Value == true) ? "true" : "false");
            }
            if(UsesDynamicAddressing.Value != null && writeNonSplits)
            {
                writer.WriteElementString("USES-DYNAMIC-ADDRESSING", (UsesDynamicAddressing.Value == true) ? "true" : "false");
            }
        }

        #endregion WriteToXml

        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(ShortName);
            splitKeyList.Add(VariationPoint);
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(AddressClaimEnabled))
            {
                this.AddressClaimEnabled.Set(null);
            }
            if (!splitKeyList.Contains(UsesDynamicAddressing))
            {
                this.UsesDynamicAddressing.Set(null);
            }
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            if(!splitKeyList.Contains("ADDRESS-CLAIM-ENABLED") && node.Element(node.Name.Namespace + "ADDRESS-CLAIM-ENABLED") != null)
            {
                return true;
            }
            if(!splitKeyList.Contains("USES-DYNAMIC-ADDRESSING") && node.Element(node.Name.Namespace + "USES-DYNAMIC-ADDRESSING") != null)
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
            if(!splitKeyList.Contains(AddressClaimEnabled) && AddressClaimEnabled.Value != null)
            {
                return true;
            }
            if(!splitKeyList.Contains(UsesDynamicAddressing) && UsesDynamicAddressing.Value != null)
            {
                return true;
            }
            return false;
        }

        #region handling of splitting

        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            var result = string.Empty;
            var element = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
            if (!string.IsNullOrEmpty(element))
            {
                result = element;
            }
            element = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
            if (!string.IsNullOrEmpty(element))
            {
                result += "," + element;
            }
        
            return result;
        }

        public override string SplitKey()
        {
            var sb = new string(string.Empty);
            var element = ShortName.Value;
            if (!string.IsNullOrEmpty(element))
            {
                sb = element;
            }
            element = VariationPoint.Value?.ShortLabel.Value;
            if (!string.IsNullOrEmpty(element))
            {
                sb += "," + element;
            }
            return sb;
        }

        #endregion
        #region restoration handling
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            VariationPoint.Value?.DeleteNonSplitProperties();
        }
        #endregion
        #region Split management
        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            HashSet<IBaseDescriptor> readableSplitKeyDescriptorList = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (VariationPoint.Value != null)
            {
                readableSplitKeyDescriptorList.Add(VariationPoint.Value.ShortLabel);
            }
            return readableSplitKeyDescriptorList;
        }
        #endregion
    }
}
