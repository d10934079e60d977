namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Linq;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

    /// <summary>
    /// Class for the 'abstract can communication controller attributes' container element
    /// </summary>
    [ContextID(101, 800, 156)]
    [DataContract(IsReference = true)]
    public abstract class AbstractCanCommunicationControllerAttributes : ARObject, IAbstractCanCommunicationControllerAttributes
    {   
        #region members

        /// <summary>
        /// Property Descriptor for the 'can controller fd attributes'
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private CreateablePropertyDescriptor<ICanControllerFdConfiguration, CanControllerFdConfiguration> canControllerFdAttributesDescriptor = null;
        /// <summary>
        /// Property Descriptor for the 'can controller fd requirements'
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private CreateablePropertyDescriptor<ICanControllerFdConfigurationRequirements, CanControllerFdConfigurationRequirements> canControllerFdRequirementsDescriptor = null;
        /// <summary>
        /// Property Descriptor for the 'can controller xl attributes'
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private CreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.CanTopology.ICanControllerXlConfiguration, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.CanTopology.CanControllerXlConfiguration> canControllerXlAttributesDescriptor = null;
        /// <summary>
        /// Property Descriptor for the 'can controller xl requirements'
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private CreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.CanTopology.ICanControllerXlConfigurationRequirements, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.CanTopology.CanControllerXlConfigurationRequirements> canControllerXlRequirementsDescriptor = null;
        #endregion

        #region constructors
        
        /// <summary>
        /// Initializes a new instance of the <see cref="AbstractCanCommunicationControllerAttributes"/> class.
        /// </summary>
        /// <param name="owner">The owning BaseElement</param>
        [GeneratedCode("AR", "")]
        public AbstractCanCommunicationControllerAttributes (BaseElement owner) : base(owner)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AbstractCanCommunicationControllerAttributes"/> class.
        /// This constructor is used to initialize a copy of a given object.
        /// </summary>
        /// <param name="source">Original object to be copied</param>
        /// <param name="newOwner">Owning BaseElement of the copied object</param>
        /// <param name="copyProtocol">Copy protocol which is responsible for the copy mechanism</param> 
        [GeneratedCode("AR", "")]
        protected AbstractCanCommunicationControllerAttributes ( AbstractCanCommunicationControllerAttributes source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        #endregion

        #region properties
        /// <summary>
        /// The property 'can controller fd attributes' (IsReference = false, IsAggregated = true, IsEnum = False, EntityIDRef = False)
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<ICanControllerFdConfiguration> CanControllerFdAttributes
        {
            get{
                this.canControllerFdAttributesDescriptor = this.canControllerFdAttributesDescriptor ?? new CreateablePropertyDescriptor<ICanControllerFdConfiguration, CanControllerFdConfiguration>();
                if (!this.canControllerFdAttributesDescriptor.IsInitialized)
                {
                    this.canControllerFdAttributesDescriptor.Initialize(this, CanControllerFdAttributesStatic, () => new CanControllerFdConfiguration(this), true);
                }
                return this.canControllerFdAttributesDescriptor;
            }
        }
        /// <summary>
        /// The static representation of the property 'can controller fd attributes' (IsReference = false, IsAggregated = true, IsEnum = False, EntityIDRef = False)
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic CanControllerFdAttributesStatic
        {
          get{return AbstractCanCommunicationControllerAttributesStatic.CanControllerFdAttributes ??
                        (AbstractCanCommunicationControllerAttributesStatic.CanControllerFdAttributes = new PropertyDescriptorStatic("CanControllerFdAttributes"));}
        }
        /// <summary>
        /// The property 'can controller fd requirements' (IsReference = false, IsAggregated = true, IsEnum = False, EntityIDRef = False)
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<ICanControllerFdConfigurationRequirements> CanControllerFdRequirements
        {
            get{
                this.canControllerFdRequirementsDescriptor = this.canControllerFdRequirementsDescriptor ?? new CreateablePropertyDescriptor<ICanControllerFdConfigurationRequirements, CanControllerFdConfigurationRequirements>();
                if (!this.canControllerFdRequirementsDescriptor.IsInitialized)
                {
                    this.canControllerFdRequirementsDescriptor.Initialize(this, CanControllerFdRequirementsStatic, () => new CanControllerFdConfigurationRequirements(this), true);
                }
                return this.canControllerFdRequirementsDescriptor;
            }
        }
        /// <summary>
        /// The static representation of the property 'can controller fd requirements' (IsReference = false, IsAggregated = true, IsEnum = False, EntityIDRef = False)
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic CanControllerFdRequirementsStatic
        {
          get{return AbstractCanCommunicationControllerAttributesStatic.CanControllerFdRequirements ??
                        (AbstractCanCommunicationControllerAttributesStatic.CanControllerFdRequirements = new PropertyDescriptorStatic("CanControllerFdRequirements"));}
        }
        /// <summary>
        /// The property 'can controller xl attributes' (IsReference = false, IsAggregated = true, IsEnum = False, EntityIDRef = False)
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.CanTopology.ICanControllerXlConfiguration> CanControllerXlAttributes
        {
            get{
                this.canControllerXlAttributesDescriptor = this.canControllerXlAttributesDescriptor ?? new CreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.CanTopology.ICanControllerXlConfiguration, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.CanTopology.CanControllerXlConfiguration>();
                if (!this.canControllerXlAttributesDescriptor.IsInitialized)
                {
                    this.canControllerXlAttributesDescriptor.Initialize(this, CanControllerXlAttributesStatic, () => new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.CanTopology.CanControllerXlConfiguration(this), true);
                }
                return this.canControllerXlAttributesDescriptor;
            }
        }
        /// <summary>
        /// The static representation of the property 'can controller xl attributes' (IsReference = false, IsAggregated = true, IsEnum = False, EntityIDRef = False)
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic CanControllerXlAttributesStatic
        {
          get{return AbstractCanCommunicationControllerAttributesStatic.CanControllerXlAttributes ??
                        (AbstractCanCommunicationControllerAttributesStatic.CanControllerXlAttributes = new PropertyDescriptorStatic("CanControllerXlAttributes"));}
        }
        /// <summary>
        /// The property 'can controller xl requirements' (IsReference = false, IsAggregated = true, IsEnum = False, EntityIDRef = False)
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.CanTopology.ICanControllerXlConfigurationRequirements> CanControllerXlRequirements
        {
            get{
                this.canControllerXlRequirementsDescriptor = this.canControllerXlRequirementsDescriptor ?? new CreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.CanTopology.ICanControllerXlConfigurationRequirements, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.CanTopology.CanControllerXlConfigurationRequirements>();
                if (!this.canControllerXlRequirementsDescriptor.IsInitialized)
                {
                    this.canControllerXlRequirementsDescriptor.Initialize(this, CanControllerXlRequirementsStatic, () => new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.CanTopology.CanControllerXlConfigurationRequirements(this), true);
                }
                return this.canControllerXlRequirementsDescriptor;
            }
        }
        /// <summary>
        /// The static representation of the property 'can controller xl requirements' (IsReference = false, IsAggregated = true, IsEnum = False, EntityIDRef = False)
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic CanControllerXlRequirementsStatic
        {
          get{return AbstractCanCommunicationControllerAttributesStatic.CanControllerXlRequirements ??
                        (AbstractCanCommunicationControllerAttributesStatic.CanControllerXlRequirements = new PropertyDescriptorStatic("CanControllerXlRequirements"));}
        }
        #endregion

        #region XmlIo

        /// <summary>
        /// Reads XML data from the AUTOSAR XML file into this object.
        /// </summary>
        /// <param name="node">XML root element to read data from</param>
        /// <param name="atElement">Checks if the specified element is available. If it is not available an exception is thrown.</param>
        /// <param name="protocol">Protocol used for reading from Xml</param>
        /// <param name="clearNonSplits">True, if references which are not used for splits have to be reset</param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement currentElement;

            if ((currentElement = node.Element(node.Name.Namespace + "CAN-CONTROLLER-FD-ATTRIBUTES")) != null)
            {
                if (this.CanControllerFdAttributes.Value == null)
                {
                    this.CanControllerFdAttributes.SetNew();
                }
                this.CanControllerFdAttributes.Value.ReadFromXml(currentElement, ref atElement, protocol, true);
            }
            else if (clearNonSplits && this.CanControllerFdAttributes.Value != null)
            {
                this.CanControllerFdAttributes.Clear();
            }

            if ((currentElement = node.Element(node.Name.Namespace + "CAN-CONTROLLER-FD-REQUIREMENTS")) != null)
            {
                if (this.CanControllerFdRequirements.Value == null)
                {
                    this.CanControllerFdRequirements.SetNew();
                }
                this.CanControllerFdRequirements.Value.ReadFromXml(currentElement, ref atElement, protocol, true);
            }
            else if (clearNonSplits && this.CanControllerFdRequirements.Value != null)
            {
                this.CanControllerFdRequirements.Clear();
            }

            if ((currentElement = node.Element(node.Name.Namespace + "CAN-CONTROLLER-XL-ATTRIBUTES")) != null)
            {
                if (this.CanControllerXlAttributes.Value == null)
                {
                    this.CanControllerXlAttributes.SetNew();
                }
                this.CanControllerXlAttributes.Value.ReadFromXml(currentElement, ref atElement, protocol, true);
            }
            else if (clearNonSplits && this.CanControllerXlAttributes.Value != null)
            {
                this.CanControllerXlAttributes.Clear();
            }

            if ((currentElement = node.Element(node.Name.Namespace + "CAN-CONTROLLER-XL-REQUIREMENTS")) != null)
            {
                if (this.CanControllerXlRequirements.Value == null)
                {
                    this.CanControllerXlRequirements.SetNew();
                }
                this.CanControllerXlRequirements.Value.ReadFromXml(currentElement, ref atElement, protocol, true);
                return;
            }
            else if (clearNonSplits && this.CanControllerXlRequirements.Value != null)
            {
                this.CanControllerXlRequirements.Clear();
            }

        }

        /// <summary>
        /// Writes XML data of this object to an XmlWriter.
        /// </summary>
        /// <param name="writer">Xml output writer used for writing the document</param>
        /// <param name="autosarProjectFile">AutosarProjectFile used for reference transformation</param>
        /// <param name="writeNonSplits">True, if references not used for splits are to be written (e.g. for package RefenceBase)</param>
        /// <param name="splitKeyList">Keys of all split properties</param>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if (this.CanControllerFdAttributes.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.CanControllerFdAttributes)))
                {
                    writer.WriteStartElement("CAN-CONTROLLER-FD-ATTRIBUTES");
                    this.CanControllerFdAttributes.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null); 
                    writer.WriteEndElement();
                }
            }

            if (this.CanControllerFdRequirements.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.CanControllerFdRequirements)))
                {
                    writer.WriteStartElement("CAN-CONTROLLER-FD-REQUIREMENTS");
                    this.CanControllerFdRequirements.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null); 
                    writer.WriteEndElement();
                }
            }

            if (this.CanControllerXlAttributes.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.CanControllerXlAttributes)))
                {
                    writer.WriteStartElement("CAN-CONTROLLER-XL-ATTRIBUTES");
                    this.CanControllerXlAttributes.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null); 
                    writer.WriteEndElement();
                }
            }

            if (this.CanControllerXlRequirements.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.CanControllerXlRequirements)))
                {
                    writer.WriteStartElement("CAN-CONTROLLER-XL-REQUIREMENTS");
                    this.CanControllerXlRequirements.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null); 
                    writer.WriteEndElement();
                }
            }
        }

        /// <summary>
        /// Deletes all properties not used for splits.
        /// </summary>
        /// <param name="splitKeyList">Keys of all split properties</param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);

            if (!splitKeyList.Contains(this.CanControllerFdAttributes))
            {
                this.CanControllerFdAttributes.Clear();
            }

            if (!splitKeyList.Contains(this.CanControllerFdRequirements))
            {
                this.CanControllerFdRequirements.Clear();
            }

            if (!splitKeyList.Contains(this.CanControllerXlAttributes))
            {
                this.CanControllerXlAttributes.Clear();
            }

            if (!splitKeyList.Contains(this.CanControllerXlRequirements))
            {
                this.CanControllerXlRequirements.Clear();
            }
        }

        /// <summary>
        /// Checks if this instance has non-split properties.
        /// </summary>
        /// <param name="node">The node.</param>
        /// <param name="splitKeyList">The split key list.</param>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            if ((!splitKeyList.Contains("CAN-CONTROLLER-FD-ATTRIBUTES") && (node.Element(node.Name.Namespace + "CAN-CONTROLLER-FD-ATTRIBUTES") != null)) ||
                (!splitKeyList.Contains("CAN-CONTROLLER-FD-REQUIREMENTS") && (node.Element(node.Name.Namespace + "CAN-CONTROLLER-FD-REQUIREMENTS") != null)) ||
                (!splitKeyList.Contains("CAN-CONTROLLER-XL-ATTRIBUTES") && (node.Element(node.Name.Namespace + "CAN-CONTROLLER-XL-ATTRIBUTES") != null)) ||
                (!splitKeyList.Contains("CAN-CONTROLLER-XL-REQUIREMENTS") && (node.Element(node.Name.Namespace + "CAN-CONTROLLER-XL-REQUIREMENTS") != null)))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Checks if this instance has non-split properties  that are not contained in splitKeyList.
        /// </summary>
        /// <param name="splitKeyList">Keys of all split properties</param>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }

            if ((!splitKeyList.Contains(this.CanControllerFdAttributes) && (this.CanControllerFdAttributes.Value != null)) ||
                (!splitKeyList.Contains(this.CanControllerFdRequirements) && (this.CanControllerFdRequirements.Value != null)) ||
                (!splitKeyList.Contains(this.CanControllerXlAttributes) && (this.CanControllerXlAttributes.Value != null)) ||
                (!splitKeyList.Contains(this.CanControllerXlRequirements) && (this.CanControllerXlRequirements.Value != null)))
            {
                return true;
            }

            return false;
        }

        #endregion

    }
}
