namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    #region Using Directives

    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Runtime.Serialization;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Xml.XPath;
    using System.Xml.Linq;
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

    #endregion
    /// <summary>
    /// The VLAN information of a PhysicalChannel.    
    /// </summary>
    [ContextID(ResourceType.Element, 800, 343)]
    [DataContract(IsReference = true)]
    public class VlanConfig : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable, IVlanConfig
    {
        #region Fields

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<uint?> vlanIdentifierDescriptor;

        #endregion

        #region Constructors, destructors, and operators

        /// <summary>
        /// Initializes a new instance of the <see cref="VlanConfig"/> class.
        /// </summary>
        [GeneratedCode("AR", "")]
        public VlanConfig(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner) 
        {
        }

        #endregion
        #region Properties

        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get { return "VlanConfig"; }
        }

       /// <summary>
        /// Initializes a new instance of the <see cref="VlanConfig"/> class.
        /// </summary>
        /// <param name="name">
        /// The name of the element.
        /// </param>
        /// <param name="owner">
        /// The parent document or element.
        /// </param>
        [GeneratedCode("AR", "")]
        public VlanConfig(string name, BaseElement owner) : base(name, owner) 
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="VlanConfig"/> class.
        /// </summary>
        /// <param name="source">
        /// The source of the copied element
        /// </param>
        /// <param name="newOwner">
        /// The new owner of the copied element
        /// </param>
        /// <param name="copyProtocol">
        /// The copy protocol
        /// </param>
        [GeneratedCode("AR", "")]
        protected VlanConfig(VlanConfig source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol) 
        {
        }

        /// <summary>
        /// Gets the VLAN identifier that is used as the VLAN header and identify VLAN packet.
        /// </summary>
        ///<remarks>
        ///<b>Tags:</b><br/>
        ///xml.name = VLAN-IDENTIFIER
        ///</remarks>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> VlanIdentifier
        {
            get
            {
                vlanIdentifierDescriptor = vlanIdentifierDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!vlanIdentifierDescriptor.IsInitialized)
                {
                    this.vlanIdentifierDescriptor.Initialize((BaseElement)this,
                         VlanConfig.VlanIdentifierStatic,
                        true,
                        false,
                        null);
                }

                return this.vlanIdentifierDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic VlanIdentifierStatic
        {
            get
            {
                return VlanConfigStatic.VlanIdentifier ??
                    (VlanConfigStatic.VlanIdentifier = new PrimitiveDescriptorStatic("VlanIdentifier"));
            }
        }
        #endregion


        #region Methods
        /// <summary> 
        /// Creates a copy of this element with the new owner.
        /// </summary>
        /// <param name="newOwner">
        /// The new owner of the copied element
        /// </param>
        /// <param name="copyProtocol">
        /// The copy protocol
        /// </param>
        /// <returns>
        /// The copied element (VlanConfig)
        /// </returns>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new VlanConfig(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Loads the contents of an instance of this element from an XML node.
        /// </summary>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            #region VLAN-IDENTIFIER

            XElement vlanIdentifierChildNode;

            if ((vlanIdentifierChildNode = node.Element(node.Name.Namespace + "VLAN-IDENTIFIER")) != null)
            {
                this.VlanIdentifier.Set(XmlReaderHelper.ReadCustomUInt(vlanIdentifierChildNode, this));
            }
            else
            {
                if (clearNonSplits)
                {
                    this.VlanIdentifier.Set(null);
                }
            }

            #endregion


        }

        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            // write base class elements
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            #region VLAN-IDENTIFIER

            if (this.VlanIdentifier.Value != null & writeNonSplits)
            {
                writer.WriteElementString("VLAN-IDENTIFIER", this.VlanIdentifier.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }

            #endregion

        }

        /// <summary>
        /// Removes all non-splittable properties from the element tree
        /// </summary>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            // Delete all non-splittable properties from the element tree
            base.InternalDeleteNonSplitProperties(splitKeyList);

            if (!splitKeyList.Contains(this.VlanIdentifier))
            {
                this.VlanIdentifier.Set(null);
            }
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            
            var vlanIdentifierSplits = splitKeyList.Contains(@"VLAN-IDENTIFIER");
            if( !vlanIdentifierSplits && node.Element(node.Name.Namespace + "VLAN-IDENTIFIER") != null)
            {
                // The element "VLAN-IDENTIFIER" is present but not split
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

           if (!splitKeyList.Contains(this.VlanIdentifier))
           {
                if (this.VlanIdentifier.Value != null)
                {
                    return true;
                }
            }
            return false;
        }


        #endregion
    }
}
