/*
 * Holds one optional child, the CAN controller attributes, which is either a
 * CanControllerConfiguration or a CanControllerConfigurationRequirements, and maps it to and from
 * ARXML. The child is reached through a per-instance descriptor that is created lazily and bound
 * to a static property descriptor shared by all instances. ReadFromXml picks the child type from
 * the first element inside CAN-CONTROLLER-ATTRIBUTES and creates a new child only when the current
 * value is not already of that type. WriteToXml writes the matching wrapper and type element. The
 * split overrides treat the attribute as non-split unless the given split key list names it, and
 * every override runs the base implementation first.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    [global::System.Runtime.Serialization.DataContract(IsReference = true)]
    [global::torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 800, 153)]
    public abstract class AbstractCanCommunicationControllerContent :
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CommunicationControllerContent,
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.IAbstractCanCommunicationControllerContent
    {
        /// <summary>
        /// Starts out null and is filled on the first read of CanControllerAttributes. With
        /// EmitDefaultValue set to false, a null field is left out of data-contract serialization.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode(@"AR", "")]
        [global::System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
        private AbstractCanCommunicationControllerContent.CanControllerAttributesDescriptor canControllerAttributesDescriptor;

        /// <summary>Initializes a new instance of the <see cref="AbstractCanCommunicationControllerContent" /> class using default values.</summary>
        /// <param name="owner">The owner of this element.</param>
        [global::System.CodeDom.Compiler.GeneratedCode(@"AR", "")]
        public AbstractCanCommunicationControllerContent(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) : base(owner)
        {
        }

        /// <summary>This constructor is for internal use only.</summary>
        /// <param name="source">The source instance to copy from. Must not be null.</param>
        /// <param name="newOwner">The new owner. Must not be null.</param>
        /// <param name="copyProtocol">The protocol for this copy operation.</param>
        [global::System.CodeDom.Compiler.GeneratedCode(@"AR", "")]
        protected AbstractCanCommunicationControllerContent(AbstractCanCommunicationControllerContent source, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary> Idt_CanControllerAttributes. </summary>
        [global::System.CodeDom.Compiler.GeneratedCode(@"AR", "")]
        public torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.AbstractCanCommunicationControllerContentDescriptors.ICanControllerAttributesDescriptor CanControllerAttributes
        {
            // Every access from the XML and split methods goes through this getter, so the
            // descriptor always exists and is initialized before it is used.
            get
            {
                // The null-coalescing assignment creates the descriptor once per instance and
                // reuses it after that; it also covers an instance whose field is still null after
                // deserialization.
                this.canControllerAttributesDescriptor = this.canControllerAttributesDescriptor ?? new AbstractCanCommunicationControllerContent.CanControllerAttributesDescriptor();
                // Initialize runs until IsInitialized reports true, and binds the descriptor to
                // this owner and to the shared static descriptor.
                if (!this.canControllerAttributesDescriptor.IsInitialized)
                {
                    this.canControllerAttributesDescriptor.Initialize(
                        this,
                        CanControllerAttributesStatic,
                        true,
                        false,
                        null);
                }

                return canControllerAttributesDescriptor;
            }
        }

        /// <summary> Idt_CanControllerAttributes. </summary>
        [global::System.CodeDom.Compiler.GeneratedCode(@"AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic CanControllerAttributesStatic
        {
            get
            {
                // The static descriptor is cached in
                // AbstractCanCommunicationControllerContentStatic, so every instance and every
                // call after the first gets the same object.
                torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic descriptor = AbstractCanCommunicationControllerContentStatic.CanControllerAttributes;
                if (descriptor == null)
                {
                    // The first call creates the descriptor under the property name and stores it
                    // in the cache before returning it.
                    descriptor = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PropertyDescriptorStatic("CanControllerAttributes");
                    AbstractCanCommunicationControllerContentStatic.CanControllerAttributes = descriptor;
                }

                return descriptor;
            }
        }

        /// <summary>Reads from XML.</summary>
        /// <param name="node">The node where to read from.</param>
        /// <param name="atElement">The element.</param>
        /// <param name="protocol">The protocol.</param>
        /// <param name="clearNonSplits">Specifies if the elements should be cleared before.</param>
        public override void ReadFromXml(global::System.Xml.Linq.XElement node, ref uint atElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            // The base reads the inherited content first and can advance atElement, which is
            // passed on by reference to the child's reader below.
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            global::System.Xml.Linq.XElement xmlParent; 
            // The wrapper is looked up in the same XML namespace as the node being read, so a
            // wrapper in another namespace counts as absent.
            if ((xmlParent = node.Element(node.Name.Namespace + "CAN-CONTROLLER-ATTRIBUTES")) != null)
            {
                global::System.Xml.Linq.XElement subElement;
                
                    // Only the first child element of the wrapper is read and any later siblings
                    // are ignored. A name that matches neither case leaves the current value
                    // unchanged.
                    if ((subElement = global::System.Linq.Enumerable.FirstOrDefault(xmlParent.Elements())) != null)
                    {
                        var typeName = subElement.Name.LocalName;
                        switch (typeName)
                        {
                            case "CAN-CONTROLLER-CONFIGURATION":
                                
                                    // An existing value of the right type is kept and read into in
                                    // place. Example: if the value holds requirements and the XML
                                    // has CAN-CONTROLLER-CONFIGURATION, a new configuration
                                    // replaces it before its contents are read.
                                    if (!(CanControllerAttributes.Value is torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.CanControllerConfiguration))
                                    {
                                        CanControllerAttributes.SetNewCanControllerConfiguration();
                                    }
                                    ((torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)CanControllerAttributes.Value).ReadFromXml(subElement, ref atElement, protocol, true);
                                
                                break;
                            case "CAN-CONTROLLER-CONFIGURATION-REQUIREMENTS":
                                
                                    // Same rule as the configuration case, applied to the
                                    // requirements type. A configuration already held here is
                                    // replaced by a new requirements child.
                                    if (!(CanControllerAttributes.Value is torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.CanControllerConfigurationRequirements))
                                    {
                                        CanControllerAttributes.SetNewCanControllerConfigurationRequirements();
                                    }
                                    ((torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)CanControllerAttributes.Value).ReadFromXml(subElement, ref atElement, protocol, true);
                                
                                break;
                        }
                    }
                    else
                    {
                        // The wrapper exists but has no child element. The value is cleared only
                        // when clearNonSplits is set, so a partial (split) read keeps what was
                        // loaded earlier.
                        if (clearNonSplits)
                        { 
                            if (this.CanControllerAttributes.Value != null)
                            { 
                                this.CanControllerAttributes.Clear();
                            }
                        }
                    }
            }
            else 
            {
                // The wrapper is missing altogether. As in the empty-wrapper case, the value is
                // cleared only when clearNonSplits is set.
                if (clearNonSplits)
                { 
                    if (this.CanControllerAttributes.Value != null)
                    { 
                        this.CanControllerAttributes.Clear();
                    }
                }
            }
        }

        /// <summary>Writes to a XML element.</summary>
        /// <param name="writer">The writer.</param>
        /// <param name="autosarProjectFile">The AUTOSAR project file which is connected with the model.</param>
        /// <param name="writeNonSplits">Defines if non-split properties should be written or not.</param>
        /// <param name="splitKeyList">The list of all properties marked as split carrier.</param>
        [global::System.CodeDom.Compiler.GeneratedCode(@"ARXML", "")]
        public override void WriteToXml(
            global::System.Xml.XmlWriter writer,
            torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile autosarProjectFile,
            bool writeNonSplits,
            global::System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            // The base writes first, so the inherited elements come before
            // CAN-CONTROLLER-ATTRIBUTES in the output.
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            // The non-short-circuit & evaluates both operands. The wrapper is written only when a
            // value exists and writeNonSplits is true.
            if (this.CanControllerAttributes.Value != null & writeNonSplits)
            {
                writer.WriteStartElement("CAN-CONTROLLER-ATTRIBUTES");
                 
                    // The exact runtime type picks the inner element name, and ReadFromXml maps
                    // that same name back to the same type when reading.
                    if (this.CanControllerAttributes.Value.GetType() == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.CanControllerConfiguration))
                    {
                        writer.WriteStartElement("CAN-CONTROLLER-CONFIGURATION");
                    }
                    else if (this.CanControllerAttributes.Value.GetType() == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.CanControllerConfigurationRequirements))
                    {
                        writer.WriteStartElement("CAN-CONTROLLER-CONFIGURATION-REQUIREMENTS");
                    }
                    ((torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject)this.CanControllerAttributes.Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
                    // Closes the inner type element; the next call closes the
                    // CAN-CONTROLLER-ATTRIBUTES wrapper.
                    writer.WriteEndElement();
                writer.WriteEndElement();
            }
        }

        /// <summary>Deletes all non-split elements.</summary>
        /// <param name="splitKeyList">The list of all properties marked as split carrier.</param>
        protected override void InternalDeleteNonSplitProperties(global::System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            // The split list is checked by descriptor instance, so the attribute is kept only if
            // this exact descriptor object was registered as a split carrier.
            if (!splitKeyList.Contains(this.CanControllerAttributes))
            {
                this.CanControllerAttributes.Clear();
            }
        }

        /// <summary>Checks if the node has at least one node which is no split node. </summary>
        /// <param name="node">The node on the XML side.</param>
        /// <param name="splitKeyList">The list of all properties marked as split carrier.</param>
        /// <returns>True if the node have a least one node wich is no split.</returns>
        protected override bool HasNonSplits(global::System.Xml.Linq.XElement node, global::System.Collections.Generic.HashSet<string> splitKeyList)
        {
            // A true result from the base short-circuits, because one non-split node anywhere is
            // enough.
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            
            // This XML-side overload identifies split carriers by element name. The model-side
            // overload below uses the descriptor object instead.
            if (!splitKeyList.Contains("CAN-CONTROLLER-ATTRIBUTES"))
            {
                // An element that is present counts as non-split even when it has no children.
                if (node.Element(node.Name.Namespace + "CAN-CONTROLLER-ATTRIBUTES") != null)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>Checks if the model has at least one node which is no split node. </summary>
        /// <param name="splitKeyList">The list of all properties marked as split carrier.</param>
        /// <returns>True if the node have a least one node wich is no split.</returns>
        protected override bool HasNonSplits(global::System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            // Mirrors the XML-side check: the attribute counts only when it is not a split carrier
            // and currently holds a value.
            if (!splitKeyList.Contains(this.CanControllerAttributes))
            { 
                if (this.CanControllerAttributes.Value != null)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Property descriptor for the attributes slot, typed to the abstract attributes interface.
        /// It can create either concrete kind as the slot's new value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode(@"AR", "")]
        [global::System.Runtime.Serialization.DataContract]
        internal class CanControllerAttributesDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.IAbstractCanCommunicationControllerAttributes, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.AbstractCanCommunicationControllerAttributes>, AbstractCanCommunicationControllerContentDescriptors.ICanControllerAttributesDescriptor
        {
            [global::System.CodeDom.Compiler.GeneratedCode(@"AR", "")]
            public override global::System.Collections.Generic.IEnumerable<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreationDelegate> CreateableTypes
            {
                get
                {
                    // Each CreationDelegate pairs an interface type with a creation lambda and its
                    // check method. The iterator yields them lazily, in configuration then
                    // requirements order.
                    yield return new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.ICanControllerConfiguration), () => this.SetNewCanControllerConfiguration(), this.CheckSetNewCanControllerConfiguration);
                    yield return new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreationDelegate(typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.ICanControllerConfigurationRequirements), () => this.SetNewCanControllerConfigurationRequirements(), this.CheckSetNewCanControllerConfigurationRequirements);
                }
            }

            [global::System.CodeDom.Compiler.GeneratedCode(@"AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.ICanControllerConfiguration SetNewCanControllerConfiguration(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.ICanControllerConfiguration value;
                // Calls the Try variant and passes its result to EvaluateResultForException before
                // returning the value set through the out parameter.
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TrySetNewCanControllerConfiguration(out value, configure));
                return value;
            }

            [global::System.CodeDom.Compiler.GeneratedCode(@"AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewCanControllerConfiguration(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.ICanControllerConfiguration value, bool configure = false)
            {
                // The factory lambda defers construction to TrySetNewGeneric. The new child is
                // given the descriptor's Owner cast to AbstractCanCommunicationControllerContent,
                // so that content element owns it, not the descriptor.
                return this.TrySetNewGeneric(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.CanControllerConfiguration((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)((torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.AbstractCanCommunicationControllerContent)this.Owner)), null, out value, configure);
            }

            [global::System.CodeDom.Compiler.GeneratedCode(@"AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewCanControllerConfiguration()
            {
                // Both check methods call the same CheckSetNewGeneric, so neither type adds a
                // check of its own.
                return this.CheckSetNewGeneric();
            }

            [global::System.CodeDom.Compiler.GeneratedCode(@"AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.ICanControllerConfigurationRequirements SetNewCanControllerConfigurationRequirements(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.ICanControllerConfigurationRequirements value;
                // Same pattern as SetNewCanControllerConfiguration, applied to the requirements
                // type.
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TrySetNewCanControllerConfigurationRequirements(out value, configure));
                return value;
            }

            [global::System.CodeDom.Compiler.GeneratedCode(@"AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewCanControllerConfigurationRequirements(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.ICanControllerConfigurationRequirements value, bool configure = false)
            {
                // Like the configuration factory, this creates the requirements child under the
                // owning content element.
                return this.TrySetNewGeneric(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.CanControllerConfigurationRequirements((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)((torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.AbstractCanCommunicationControllerContent)this.Owner)), null, out value, configure);
            }

            [global::System.CodeDom.Compiler.GeneratedCode(@"AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewCanControllerConfigurationRequirements()
            {
                return this.CheckSetNewGeneric();
            }
        }
    }
}
