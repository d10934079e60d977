namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using AUTOSAR.AdaptivePlatform.General;
    using AUTOSAR.AsamHdo.AdminData;
    using AUTOSAR.AsamHdo.SpecialData;
    using AUTOSAR.CommonStructure.FlatMap;
    using AUTOSAR.ECUCDescriptionTemplate;
    using AUTOSAR.GenericStructure.DocumentationOnM1;
    using AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using AUTOSAR.GenericStructure.LifeCycles;
    using AUTOSAR.GenericStructure.RolesAndRights;
    using AUTOSAR.GenericStructure.ViewMapSet;
    using AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.AUTOSAR;
    
    
    #region Class J1939NmNode
    /// <summary>
    /// This class includes the J1939NmNodeSpecificNmConfiguration
    /// </summary>
    [ContextIDAttribute(101, 800, 350)]
    [DataContract(IsReference = true)]
    public class J1939NmNode: NmNode, IJ1939NmNode
    {
        #region Private Fields

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)] private PrimitiveDescriptor<J1939NmAddressConfigurationCapabilityEnum> addressConfigurationCapabilityDescriptor;
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)] private CreateablePropertyDescriptor<IJ1939NodeName, J1939NodeName> nodeNameDescriptor;
        #endregion Private Fields

        #region Constructors
        /// <summary>
        /// Creates a new <see cref="J1939NmNode"/> instance.
        /// </summary>
        /// <param name="owner">The owner of this element.</param>
        [GeneratedCode("AR", "")]
        public J1939NmNode(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) : this(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName(owner, DefaultName),  owner)
        {
		
            
		
		
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            [DebuggerStepThrough, GeneratedCode("AR", "")]
            get
            {
                return "J1939NmNode";
            }
        }

        /// <summary>
        /// Creates a new <see cref="J1939NmNode"/> instance.
        /// </summary>
        /// <param name="owner">The owner of this element.</param>
        /// <param name="name">The name of this element.</param>
        [GeneratedCode("AR", "")]
        public J1939NmNode(string name, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) : base(name, owner)
        {
		
            
		
		
        }

        #endregion Constructors

        #region Protected Constructors

        /// <summary>
        /// Creates a new copy of the source element.
        /// </summary>
        /// <param name="source">The source element.</param>
        /// <param name="newOwner">The new owner.</param>
        /// <param name="copyProtocol">The copy protocol.</param>
        [GeneratedCode("AR", "")]
        protected  J1939NmNode( J1939NmNode source , torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol) : base(source ,newOwner ,copyProtocol)
        {
		
            
		
		
        }

        #endregion Protected Constructors
        #region Public Properties
        /// <summary>
        /// Gets the AddressConfigurationCapability Descriptor.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<J1939NmAddressConfigurationCapabilityEnum> AddressConfigurationCapability
        {
            get
            {
                this.addressConfigurationCapabilityDescriptor = this.addressConfigurationCapabilityDescriptor ?? new PrimitiveDescriptor<J1939NmAddressConfigurationCapabilityEnum>();
                if (!this.addressConfigurationCapabilityDescriptor.IsInitialized)
                {
                    this.addressConfigurationCapabilityDescriptor.Initialize(this, AddressConfigurationCapabilityStatic, true);
                }
                return this.addressConfigurationCapabilityDescriptor;
            }
        }

        /// <summary>
        /// Returns the definition of the AddressConfigurationCapability Descriptor.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic AddressConfigurationCapabilityStatic
        {
            get
            {
                return J1939NmNodeStatic.AddressConfigurationCapability ?? (J1939NmNodeStatic.AddressConfigurationCapability = new PrimitiveDescriptorStatic("AddressConfigurationCapability"));
            }
        }
        /// <summary>
        /// Gets the NodeName Descriptor containing IJ1939NodeName.
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IJ1939NodeName> NodeName
        {
            get
            {
                this.nodeNameDescriptor = this.nodeNameDescriptor ?? new CreateablePropertyDescriptor<IJ1939NodeName, J1939NodeName>();
                if (!this.nodeNameDescriptor.IsInitialized)
                {
                    this.nodeNameDescriptor.Initialize(this, NodeNameStatic, () => new J1939NodeName(this), true );
                }
                return this.nodeNameDescriptor;
            }
        }

        /// <summary>
        /// Returns the definition of the NodeName Descriptor.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic NodeNameStatic
        {
            get
            {
                return J1939NmNodeStatic.NodeName ?? (J1939NmNodeStatic.NodeName = new PropertyDescriptorStatic("NodeName"));
            }
        }
        #endregion Public Properties


        /// <summary>
        /// The method creates a copy of the element.
        /// </summary>
        /// <param name="newOwner">The new owner of the element.</param>
        /// <param name="copyProtocol">The copy protocol.</param>
        /// <returns>The copied element.</returns>
        [GeneratedCode("AR", "")]
        public override torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol)
        {
            return new J1939NmNode(this, newOwner, copyProtocol);

        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        { 
			// Handling for split elements                                                    
			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            #pragma warning disable S108
            #pragma warning disable S1066
            #pragma warning disable S3776
            base.ReadFromXml( node, ref atElement, protocol , clearNonSplits);
            XElement element = null;
            if ( null != (element =  node.Element( node.Name.Namespace + "ADDRESS-CONFIGURATION-CAPABILITY"))){
            switch(element.Value){
            case "J-1939-NM--AAC":
            {
            
            
                AddressConfigurationCapability.Set(J1939NmAddressConfigurationCapabilityEnum.J1939_NM__AAC);
                break;
            }
            case "J-1939-NM--CCA":
            {
            
            
                AddressConfigurationCapability.Set(J1939NmAddressConfigurationCapabilityEnum.J1939_NM__CCA);
                break;
            }
            case "J-1939-NM--NCA":
            {
            
            
                AddressConfigurationCapability.Set(J1939NmAddressConfigurationCapabilityEnum.J1939_NM__NCA);
                break;
            }
            case "J-1939-NM--SCA":
            {
            
            
                AddressConfigurationCapability.Set(J1939NmAddressConfigurationCapabilityEnum.J1939_NM__SCA);
                break;
            }
            case "J-1939-NM--SVCA":
            {
            
            
                AddressConfigurationCapability.Set(J1939NmAddressConfigurationCapabilityEnum.J1939_NM__SVCA);
                break;
            }
            default:
            {
            
                break;
            }
            }} else if (clearNonSplits)
            {
            
                AddressConfigurationCapability.Set(J1939NmAddressConfigurationCapabilityEnum.Undefined);
            
            }
            if ( null != (element =  node.Element( node.Name.Namespace + "NODE-NAME"))){
            if (this.NodeName.Value == null) this.NodeName.SetNew(false);
            this.NodeName.Value.ReadFromXml( element, ref atElement, protocol , true);
            } else if (clearNonSplits){
            if (null != this.NodeName.Value)
            {
            this.NodeName.Clear();
            }
            
            }
            #pragma warning restore S108
            #pragma warning restore S1066
            #pragma warning restore S3776
        } 
        #region Internal and Private Methods

        /// <summary>
        /// Internal writing XML Document
        /// </summary>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml( XmlWriter writer, torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
			// Handling for split elements
            writeNonSplits = autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;

            splitKeyList = new HashSet<IBaseDescriptor>();
            this.FillSplitKeyList(splitKeyList);
            #pragma warning disable S108
            #pragma warning disable S1066
        
            base.WriteToXml( writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (writeNonSplits){
            switch (this.AddressConfigurationCapability.Value)
            {
            case J1939NmAddressConfigurationCapabilityEnum.J1939_NM__AAC:
            {
                
                
                writer.WriteElementString("ADDRESS-CONFIGURATION-CAPABILITY", "J-1939-NM--AAC");
                break;
            }
            case J1939NmAddressConfigurationCapabilityEnum.J1939_NM__CCA:
            {
                
                
                writer.WriteElementString("ADDRESS-CONFIGURATION-CAPABILITY", "J-1939-NM--CCA");
                break;
            }
            case J1939NmAddressConfigurationCapabilityEnum.J1939_NM__NCA:
            {
                
                
                writer.WriteElementString("ADDRESS-CONFIGURATION-CAPABILITY", "J-1939-NM--NCA");
                break;
            }
            case J1939NmAddressConfigurationCapabilityEnum.J1939_NM__SCA:
            {
                
                
                writer.WriteElementString("ADDRESS-CONFIGURATION-CAPABILITY", "J-1939-NM--SCA");
                break;
            }
            case J1939NmAddressConfigurationCapabilityEnum.J1939_NM__SVCA:
            {
                
                
                writer.WriteElementString("ADDRESS-CONFIGURATION-CAPABILITY", "J-1939-NM--SVCA");
                break;
            }
            default:
            {
                break;
            }
            }
            }  
            if (null != this.NodeName.Value){
			if (writeNonSplits || ( splitKeyList != null && splitKeyList.Contains(this.NodeName))){
            writer.WriteStartElement("NODE-NAME");
            this.NodeName.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits );
            writer.WriteEndElement();
			}
            } 
            #pragma warning restore S108
            #pragma warning restore S1066
        }






        /// <summary>
        /// Internal method to ask for all properties, which is used for spliting. This method shall be overriden by each class (if needed).
        /// </summary>
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        { 
            // Add all properties, which are read-only or key elements 
            splitKeyList.Add(this.ShortName);
            splitKeyList.Add(this.VariationPoint);
        }

        /// <summary>
        /// Internal method to set all properties to null, which should be written to the carrier. This method shall be overriden by each class (if needed).
        /// </summary>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            
            if (!splitKeyList.Contains(this.AddressConfigurationCapability))
            {
                this.AddressConfigurationCapability.Set(J1939NmAddressConfigurationCapabilityEnum.Undefined);
            }
            if (!splitKeyList.Contains(this.NodeName))
            {
                this.NodeName.Clear();
            }
        }

        /// <summary>
        /// Internal method to prove if an object contain not split properties. This method shall be overriden by each class (if needed).
        /// </summary>
        protected override bool HasNonSplits( XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            #pragma warning disable S108
            #pragma warning disable S1066

            if ((!splitKeyList.Contains("ADDRESS-CONFIGURATION-CAPABILITY") && null != node.Element( node.Name.Namespace + "ADDRESS-CONFIGURATION-CAPABILITY")) ||
                (!splitKeyList.Contains("NODE-NAME") && null != node.Element( node.Name.Namespace + "NODE-NAME"))
            ) return true;
            #pragma warning restore S108
            #pragma warning restore S1066
            return false;

        }

        /// <summary>
        /// Internal method to prove if an object contain not split references. This method shall be overriden by each class (if needed).
        /// </summary>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
        
            if ((!splitKeyList.Contains(this.AddressConfigurationCapability) && this.AddressConfigurationCapability.Value != J1939NmAddressConfigurationCapabilityEnum.Undefined) ||
                (!splitKeyList.Contains(this.NodeName) && this.NodeName.Value != null)
            ) return true;
            return false;
        }

        
        /// <summary>
        /// Static Method to Parse a split key.
        /// </summary>
        public new static string ParseSplitKey(ARObject owner, XElement node)
        {
            string result = string.Empty;
            string ShortNameKeyMember = node.Element( node.Name.Namespace + "SHORT-NAME")?.Value;
            if (!string.IsNullOrEmpty(ShortNameKeyMember))
            {
                result = ShortNameKeyMember;
            }
            string VariationPointItemKeyShortLabel = node.Element( node.Name.Namespace + "VARIATION-POINT")?.Element( node.Name.Namespace + "SHORT-LABEL")?.Value;
            if (!string.IsNullOrEmpty(VariationPointItemKeyShortLabel))
            {
                result = result + "," + VariationPointItemKeyShortLabel;
            }
            return result;
        }

        /// <summary>
        /// Method to ask for the key of a split element.
        /// </summary>
        public override string SplitKey()
        {
            string result = string.Empty;
            // write out the KeyDesignators
            
            string ShortNameKeyMember;
            if (!string.IsNullOrEmpty(ShortNameKeyMember = this.ShortName.Value))
            {
                result = ShortNameKeyMember;
            }


            string VariationPointItemKeyShortLabel;
            if (!string.IsNullOrEmpty(VariationPointItemKeyShortLabel = this.VariationPoint.Value?.ShortLabel.Value))
            {
                result = result + "," + VariationPointItemKeyShortLabel;
            }

            return result;
        }

        
        /// <summary>
        /// Internal special delete method, used for example if child elements also have to be deleted.
        /// </summary>
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        { 
            base.DeleteNonSplitPropertiesSpecialHandling();
            this.VariationPoint.Value?.DeleteNonSplitProperties();
        }

        /// <summary>
        /// Returns split key notification descriptors that are readable.
        /// </summary>
        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            //Get base readable split key notification descriptors
            var result = base.InternalReadableSplitKeyNotificationDescriptors() as HashSet<IBaseDescriptor>;

            if (this.VariationPoint.Value != null)
            {
                result.Add(this.VariationPoint.Value.ShortLabel);
            }

            return result;
        }
        #endregion Internal and Private Methods
    }
    #endregion Class J1939NmNode
}
