namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

    [DataContractAttribute(IsReference = true)]
    [torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 800, 555)]
    public class MacSecProps : ARObject, IMacSecProps
    {
        /// <summary>
        /// Descriptor of instance property AutoStart.
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<bool?> autoStartDescriptor;

        /// <summary>
        /// Descriptor of property MacSecKayConfig.
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IMacSecLocalKayProps, MacSecLocalKayProps> macSecKayConfigDescriptor;

        /// <summary>
        /// Descriptor of instance property OnFailPermissiveMode.
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<MacSecFailPermissiveModeEnum> onFailPermissiveModeDescriptor;

        /// <summary>
        /// Descriptor of instance property OnFailPermissiveModeTimeout.
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<double?> onFailPermissiveModeTimeoutDescriptor;

        /// <summary>
        /// Descriptor of instance property SakRekeyTimeSpan.
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<double?> sakRekeyTimeSpanDescriptor;

        /// <summary>
        /// Creates a new instance owned by the given parent.
        /// </summary>
        /// <param name="owner">Parent object, container of this object.</param>
        [GeneratedCode("AR", "")]
        public MacSecProps(BaseElement owner) : 
                base(owner)
        {
        }

        /// <summary>
        /// Shall be used for protected construction for internally purpos only.
        /// </summary>
        /// <param name="source">Source object, which will be copied.</param>
        /// <param name="newOwner">Owning instance of new object.</param>
        /// <param name="copyProtocol">Protocol is used to control the copy process.</param>
        [GeneratedCode("AR", "")]
        protected MacSecProps(MacSecProps source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Gets descriptor for instance property AutoStart.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> AutoStart
        {
            get
            {
                this.autoStartDescriptor = this.autoStartDescriptor ?? new PrimitiveDescriptor<bool?>();
                if (this.autoStartDescriptor.IsInitialized == false)
                {
                    this.autoStartDescriptor.Initialize(this, MacSecProps.AutoStartStatic, true, false);
                }

                return this.autoStartDescriptor;
            }
        }

        /// <summary>
        /// Gets static descriptor for property AutoStart.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic AutoStartStatic
        {
            get
            {
                return MacSecPropsStatic.AutoStart ?? (MacSecPropsStatic.AutoStart = new PrimitiveDescriptorStatic("AutoStart"));
            }
        }

        /// <summary>
        /// Gets descriptor for the property MacSecKayConfig.
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IMacSecLocalKayProps> MacSecKayConfig
        {
            get
            {
                this.macSecKayConfigDescriptor = this.macSecKayConfigDescriptor ?? new CreateablePropertyDescriptor<IMacSecLocalKayProps, MacSecLocalKayProps>();
                if (this.macSecKayConfigDescriptor.IsInitialized == false)
                {
                    this.macSecKayConfigDescriptor.Initialize(
                            this,
                            MacSecProps.MacSecKayConfigStatic,
                            () => ((MacSecLocalKayProps)new MacSecLocalKayProps(this)), 
                            true,
                            false);
                }

                return this.macSecKayConfigDescriptor;
            }
        }

        /// <summary>
        /// Gets static descriptor for property MacSecKayConfig.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic MacSecKayConfigStatic
        {
            get
            {
                return MacSecPropsStatic.MacSecKayConfig ?? (MacSecPropsStatic.MacSecKayConfig = new PropertyDescriptorStatic("MacSecKayConfig"));
            }
        }

        /// <summary>
        /// Gets descriptor for instance property OnFailPermissiveMode.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<MacSecFailPermissiveModeEnum> OnFailPermissiveMode
        {
            get
            {
                this.onFailPermissiveModeDescriptor = this.onFailPermissiveModeDescriptor ?? new PrimitiveDescriptor<MacSecFailPermissiveModeEnum>();
                if (this.onFailPermissiveModeDescriptor.IsInitialized == false)
                {
                    this.onFailPermissiveModeDescriptor.Initialize(this, MacSecProps.OnFailPermissiveModeStatic, true, false);
                }

                return this.onFailPermissiveModeDescriptor;
            }
        }

        /// <summary>
        /// Gets static descriptor for property OnFailPermissiveMode.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic OnFailPermissiveModeStatic
        {
            get
            {
                return MacSecPropsStatic.OnFailPermissiveMode ?? (MacSecPropsStatic.OnFailPermissiveMode = new PrimitiveDescriptorStatic("OnFailPermissiveMode"));
            }
        }

        /// <summary>
        /// Gets descriptor for instance property OnFailPermissiveModeTimeout.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> OnFailPermissiveModeTimeout
        {
            get
            {
                this.onFailPermissiveModeTimeoutDescriptor = this.onFailPermissiveModeTimeoutDescriptor ?? new PrimitiveDescriptor<double?>();
                if (this.onFailPermissiveModeTimeoutDescriptor.IsInitialized == false)
                {
                    this.onFailPermissiveModeTimeoutDescriptor.Initialize(this, MacSecProps.OnFailPermissiveModeTimeoutStatic, true, false);
                }

                return this.onFailPermissiveModeTimeoutDescriptor;
            }
        }

        /// <summary>
        /// Gets static descriptor for property OnFailPermissiveModeTimeout.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic OnFailPermissiveModeTimeoutStatic
        {
            get
            {
                return MacSecPropsStatic.OnFailPermissiveModeTimeout ?? (MacSecPropsStatic.OnFailPermissiveModeTimeout = new PrimitiveDescriptorStatic("OnFailPermissiveModeTimeout"));
            }
        }

        /// <summary>
        /// Gets descriptor for instance property SakRekeyTimeSpan.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> SakRekeyTimeSpan
        {
            get
            {
                this.sakRekeyTimeSpanDescriptor = this.sakRekeyTimeSpanDescriptor ?? new PrimitiveDescriptor<double?>();
                if (this.sakRekeyTimeSpanDescriptor.IsInitialized == false)
                {
                    this.sakRekeyTimeSpanDescriptor.Initialize(this, MacSecProps.SakRekeyTimeSpanStatic, true, false);
                }

                return this.sakRekeyTimeSpanDescriptor;
            }
        }

        /// <summary>
        /// Gets static descriptor for property SakRekeyTimeSpan.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SakRekeyTimeSpanStatic
        {
            get
            {
                return MacSecPropsStatic.SakRekeyTimeSpan ?? (MacSecPropsStatic.SakRekeyTimeSpan = new PrimitiveDescriptorStatic("SakRekeyTimeSpan"));
            }
        }

        /// <summary>
        /// Is used by the copy process and shall create a new object with same type as this current one.
        /// </summary>
        /// <param name="newOwner">Owning instance of new object.</param>
        /// <param name="copyProtocol">Protocol is used to control the copy process.</param>
        /// <returns>New instance of the same type as current one.</returns>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new MacSecProps(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Reads the specified object with all its properties from the XML node.
        /// </summary>
        /// <param name="node">The XML node.</param>
        /// <param name="atElement">The index at which the element is currently read.</param>
        /// <param name="protocol">Provides context information about the storage and controls the read process.</param>
        /// <param name="clearNonSplits">Controls, whether properties, which are not stored in the current file shall be cleared.</param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            // First read members including dynamic split tags
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement xNode = node.Element(node.Name.Namespace + "AUTO-START");
            if (xNode != null)
            {
                this.AutoStart.Set((bool)xNode);
            }
            else if (clearNonSplits)
            {
                this.AutoStart.Set(null);
            }

            xNode = node.Element(node.Name.Namespace + "MAC-SEC-KAY-CONFIG");
            if (xNode != null)
            {
                if (this.MacSecKayConfig.Value == null)
                {
                    MacSecKayConfig.SetNew(false);
                }

                this.MacSecKayConfig.Value.ReadFromXml(xNode, ref atElement, protocol);                    
            }
            else if (clearNonSplits && this.MacSecKayConfig.Value != null)
            {
                this.MacSecKayConfig.Clear();
            }

            xNode = node.Element(node.Name.Namespace + "ON-FAIL-PERMISSIVE-MODE");
            if (xNode != null)
            {
                switch (xNode.Value)
                {
                    case "NEVER":
                        this.OnFailPermissiveMode.Set(MacSecFailPermissiveModeEnum.NEVER);
                        break;
                    case "TIMEOUT":
                        this.OnFailPermissiveMode.Set(MacSecFailPermissiveModeEnum.TIMEOUT);
                        break;
                    default:
                        break;
                }
            }
            else if (clearNonSplits)
            {
                this.OnFailPermissiveMode.Set(MacSecFailPermissiveModeEnum.NotSet);
            }

            xNode = node.Element(node.Name.Namespace + "ON-FAIL-PERMISSIVE-MODE-TIMEOUT");
            if (xNode != null)
            {
                this.OnFailPermissiveModeTimeout.Set(XmlReaderHelper.ReadCustomDouble(xNode, this));
            }
            else if (clearNonSplits)
            {
                this.OnFailPermissiveModeTimeout.Set(null);
            }

            xNode = node.Element(node.Name.Namespace + "SAK-REKEY-TIME-SPAN");
            if (xNode != null)
            {
                this.SakRekeyTimeSpan.Set(XmlReaderHelper.ReadCustomDouble(xNode, this));
            }
            else if (clearNonSplits)
            {
                this.SakRekeyTimeSpan.Set(null);
            }
        }

        /// <summary>
        /// Writes the current object and its properties to the given XML stream.
        /// </summary>
        /// <param name="writer">XML stream.</param>
        /// <param name="autosarProjectFile">The SYSTEMDESK file, into which the object is currently being written.</param>
        /// <param name="writeNonSplits">Controls, whether it's necessary to write properties, currently not provided by any external semantical file.</param>
        /// <param name="splitKeyList">List of keys, provided by an external semantical file.</param>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            // First write properties, defined in base class
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if (this.AutoStart.Value.HasValue == true && writeNonSplits == true)
            {
                writer.WriteElementString("AUTO-START", this.AutoStart.Value.Value ? "true" : "false");
            }

            if (this.MacSecKayConfig.Value != null)
            {
                if (writeNonSplits == true || (splitKeyList != null && splitKeyList.Contains(this.MacSecKayConfig) == true))
                {
                    writer.WriteStartElement("MAC-SEC-KAY-CONFIG");
                    this.MacSecKayConfig.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }

            if (writeNonSplits == true)
            {
                switch (this.OnFailPermissiveMode.Value)
                {
                    case MacSecFailPermissiveModeEnum.NEVER:
                        writer.WriteElementString("ON-FAIL-PERMISSIVE-MODE", "NEVER");
                        break;
                    case MacSecFailPermissiveModeEnum.TIMEOUT:
                        writer.WriteElementString("ON-FAIL-PERMISSIVE-MODE", "TIMEOUT");
                        break;
                    default:
                        break;
                }
            }

            if (this.OnFailPermissiveModeTimeout.Value.HasValue == true && writeNonSplits == true)
            {
                writer.WriteElementString("ON-FAIL-PERMISSIVE-MODE-TIMEOUT", XmlReaderHelper.GetCustomDoubleString(this.OnFailPermissiveModeTimeout.Value.Value));
            }

            if (this.SakRekeyTimeSpan.Value.HasValue == true && writeNonSplits == true)
            {
                writer.WriteElementString("SAK-REKEY-TIME-SPAN", XmlReaderHelper.GetCustomDoubleString(this.SakRekeyTimeSpan.Value.Value));
            }
        }

        /// <summary>
        /// Performs data preparation for saving the model into an external semantical file.
        /// </summary>
        /// <remarks>
        /// CAUTION! Call this method only in the context of the model save process.
        /// Otherwise, various side effects in the model might occur.
        /// </remarks>
        /// <param name="splitKeyList">List of keys, provided by an external semantical file.</param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            // First split properties, defined in base class
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (splitKeyList.Contains(AutoStart) == false)
            {
                this.AutoStart.Set(null);
            }

            if (splitKeyList.Contains(MacSecKayConfig) == false)
            {
                this.MacSecKayConfig.Clear();
            }

            if (splitKeyList.Contains(OnFailPermissiveMode) == false)
            {
                this.OnFailPermissiveMode.Set(MacSecFailPermissiveModeEnum.NotSet);
            }

            if (splitKeyList.Contains(OnFailPermissiveModeTimeout) == false)
            {
                this.OnFailPermissiveModeTimeout.Set(null);
            }

            if (splitKeyList.Contains(SakRekeyTimeSpan) == false)
            {
                this.SakRekeyTimeSpan.Set(null);
            }
        }

        /// <summary>
        /// Idicates whethet the specified node or any of its child nodes has a non-split member.
        /// </summary>
        /// <param name="node">The particular XML node.</param>
        /// <param name="splitKeyList">List of strings, representing all XML nodes belonging to the external node list.</param>
        /// <returns>True if the XML note or one of its child nodes has non-split properties.</returns>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList) == true)
            {
                return true;
            }

            if (splitKeyList.Contains("AUTO-START") == false && node.Element(node.Name.Namespace + "AUTO-START") != null)
            {
                return true;
            }

            if (splitKeyList.Contains("MAC-SEC-KAY-CONFIG") == false && node.Element(node.Name.Namespace + "MAC-SEC-KAY-CONFIG") != null)
            {
                return true;
            }

            if (splitKeyList.Contains("ON-FAIL-PERMISSIVE-MODE") == false && node.Element(node.Name.Namespace + "ON-FAIL-PERMISSIVE-MODE") != null)
            {
                return true;
            }

            if (splitKeyList.Contains("ON-FAIL-PERMISSIVE-MODE-TIMEOUT") == false && node.Element(node.Name.Namespace + "ON-FAIL-PERMISSIVE-MODE-TIMEOUT") != null)
            {
                return true;
            }

            return splitKeyList.Contains("SAK-REKEY-TIME-SPAN") == false && node.Element(node.Name.Namespace + "SAK-REKEY-TIME-SPAN") != null;
        }

        /// <summary>
        /// Idicates whether the object or any of its child elements have a non-split member.
        /// </summary>
        /// <param name="splitKeyList">List of strings, representing all XML object for which the info resides in the external file.</param>
        /// <returns>True if the XML note or one of its child nodes has non-split properties, otherwise false.</returns>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList) == true)
            {
                return true;
            }

            if (splitKeyList.Contains(AutoStart) == false && this.AutoStart.Value.HasValue == true)
            {
                return true;
            }

            if (splitKeyList.Contains(MacSecKayConfig) == false && this.MacSecKayConfig.Value != null)
            {
                return true;
            }

            if (splitKeyList.Contains(OnFailPermissiveMode) == false && this.OnFailPermissiveMode.Value != MacSecFailPermissiveModeEnum.NotSet)
            {
                return true;
            }

            if (splitKeyList.Contains(OnFailPermissiveModeTimeout) == false && this.OnFailPermissiveModeTimeout.Value.HasValue == true)
            {
                return true;
            }

            return splitKeyList.Contains(SakRekeyTimeSpan) == false && this.SakRekeyTimeSpan.Value.HasValue == true;
        }
    }
}
