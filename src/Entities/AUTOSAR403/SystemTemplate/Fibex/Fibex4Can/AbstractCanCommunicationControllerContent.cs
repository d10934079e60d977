/*
 * Maps the CAN controller attributes of a communication controller to and from AUTOSAR XML and
 * keeps them as one ORM-persisted field. ReadFromXml and WriteToXml run after the base class, so
 * this child comes after the inherited content. The field is reached through static accessors that
 * consult the OpenAccess state manager when one is attached and otherwise touch the plain field. A
 * lazily cached descriptor exposes the field to editing code and creates either of the two
 * concrete attribute types. A static constructor registers the single field with an index placed
 * after the base class's fields.
 */
#pragma warning disable 1591
#pragma warning disable 0108

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using torneTec.SystemDesk.Entities.EntityFoundation;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.RT;

	[Persistent()]
    [ContextID(101, 800, 153)]
	public abstract class AbstractCanCommunicationControllerContent : CommunicationControllerContent, IAbstractCanCommunicationControllerContent
    {
        /// <summary>
        /// The one persisted slot of this class. Read and write it through the static accessors
        /// rather than directly, because a managed instance may not have loaded it yet.
        /// </summary>
        private AbstractCanCommunicationControllerAttributes canControllerAttributes;
        /// <summary>
        /// Per-instance cache for the descriptor built on first access to CanControllerAttributes.
        /// It is not registered as a persistent field.
        /// </summary>
        private CanControllerAttributesDescriptor canControllerAttributesDescriptor;
        
        /// <summary>
        /// Parameterless constructor kept for the ORM to materialize instances. Model code uses the
        /// owner or copy constructors instead.
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected AbstractCanCommunicationControllerContent() : base()
        {
        }
        
        public AbstractCanCommunicationControllerContent(BaseElement owner) : base(owner)
        {
        }
        
        /// <summary>
        /// The body adds nothing beyond the base copy constructor.
        /// </summary>
        protected AbstractCanCommunicationControllerContent(AbstractCanCommunicationControllerContent source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base((CommunicationControllerContent)source, newOwner, copyProtocol)
        {
        }
        
        [UncheckedGetter()]
        public AbstractCanCommunicationControllerContentDescriptors.ICanControllerAttributesDescriptor CanControllerAttributes
        {
            get
            {
                // The descriptor is built once per instance and reused. Later calls return the
                // same object, with its checks already compiled.
                if (canControllerAttributesDescriptor == null)
                {
                    // A fresh, empty checks object: no custom checks are added before it is handed
                    // to the descriptor.
                    CanControllerAttributesDescriptor.CanControllerAttributesChecks checks = new CanControllerAttributesDescriptor.CanControllerAttributesChecks();
                    
                    // The getter and setter lambdas go through the static accessors, so descriptor
                    // reads and writes respect lazy loading and change tracking. The two true
                    // arguments are IsVisible and isMandatory.
                    CanControllerAttributesDescriptor entityDescriptor = new CanControllerAttributesDescriptor("CanControllerAttributes", this, owner => OpenAccessEnhancedGetcanControllerAttributes((AbstractCanCommunicationControllerContent)owner), (owner, value) => OpenAccessEnhancedSetcanControllerAttributes((AbstractCanCommunicationControllerContent)owner, value), checks, true, true);
                    canControllerAttributesDescriptor = entityDescriptor;
                }
                
                return canControllerAttributesDescriptor;
            }
        }


        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            base.ReadFromXml(reader, header);
            
            // The wrapper element is optional. When the next element is anything else, the else
            // branch below clears any value held, so a document without the wrapper leaves the
            // property empty.
            if (reader.IsStartElement("CAN-CONTROLLER-ATTRIBUTES", reader.NamespaceURI))
            {
                // An empty element means no attributes; the reader is skipped past
                // it and the stored value cleared before returning, so no child is read.
                if (reader.IsEmptyElement)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                    if (CanControllerAttributes.Value != null)
                    {
                        CanControllerAttributes.Clear();
                    }
                    return;
                }
                
                // Step into the wrapper and skip whitespace or comments, so LocalName names the
                // single child that chooses the concrete type.
                reader.Read();
                reader.MoveToContent();
                
                switch (reader.LocalName)
                {
                    case "CAN-CONTROLLER-CONFIGURATION":
                    { 
                        // An existing value is reused when it already has the matching type, so
                        // reading into it keeps its identity. A value of the other type is deleted
                        // first, because the property holds only one attributes object at a time.
                        ARObject element = (ARObject)CanControllerAttributes.Value;
                        
                        if ((element != null) && !(element is CanControllerConfiguration))
                        {
                            element.Delete();
                            element = null;
                        }
                        if (element == null)
                        {
                            element = (ARObject)CanControllerAttributes.SetNewCanControllerConfiguration();
                        }
                        
                        // The child reads its own content. The following skip moves the reader
                        // past the child element.
                        element.ReadFromXml(reader);
                        XmlReaderHelper.SkipOutToNext(reader);
                        break;
                    }
                    case "CAN-CONTROLLER-CONFIGURATION-REQUIREMENTS":
                    { 
                        ARObject element = (ARObject)CanControllerAttributes.Value;
                        
                        if ((element != null) && !(element is CanControllerConfigurationRequirements))
                        {
                            element.Delete();
                            element = null;
                        }
                        if (element == null)
                        {
                            element = (ARObject)CanControllerAttributes.SetNewCanControllerConfigurationRequirements();
                        }
                        
                        element.ReadFromXml(reader);
                        XmlReaderHelper.SkipOutToNext(reader);
                        break;
                    }
                    // An unrecognized child leaves the current value untouched. The wrapper is
                    // still skipped below.
                    default:
                        break;
                }
                
                // Leaves the CAN-CONTROLLER-ATTRIBUTES wrapper, so the reader is positioned for
                // whatever a subclass reads next.
                XmlReaderHelper.SkipOutToNext(reader);
            }
            else if (CanControllerAttributes.Value != null)
            {
                CanControllerAttributes.Clear();
            }
        }
        
        public override void WriteToXml(XmlWriter writer)
        {
            base.WriteToXml(writer);
            
            // Nothing is written when the field is null, which matches the reader clearing the
            // value when the wrapper is absent.
            if (OpenAccessEnhancedGetcanControllerAttributes(this) != null)
            {
                writer.WriteStartElement("CAN-CONTROLLER-ATTRIBUTES");
                // The element name is chosen from the runtime type, mirroring the switch in
                // ReadFromXml. For example, a CanControllerConfigurationRequirements value is
                // written inside CAN-CONTROLLER-CONFIGURATION-REQUIREMENTS.
                if (OpenAccessEnhancedGetcanControllerAttributes(this) is CanControllerConfiguration)
                {
                    writer.WriteStartElement("CAN-CONTROLLER-CONFIGURATION");
                }
                else if (OpenAccessEnhancedGetcanControllerAttributes(this) is CanControllerConfigurationRequirements)
                {
                    writer.WriteStartElement("CAN-CONTROLLER-CONFIGURATION-REQUIREMENTS");
                }
                // The child writes its own content inside the open element. The two end tags then
                // close the child element and the wrapper, in that order.
                OpenAccessEnhancedGetcanControllerAttributes(this).WriteToXml(writer);
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static AbstractCanCommunicationControllerAttributes OpenAccessEnhancedGetcanControllerAttributes(AbstractCanCommunicationControllerContent owner)
        {
            // Without a state manager the object is not attached to the ORM, and the plain field
            // is the whole truth.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // The slot number is relative to this class. Slot 0 here becomes absolute index 0
                // plus the number of fields managed by the base classes. For example, if the base
                // manages 7 fields, this field is index 7.
                int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, 0 + inheritedFieldCount))
                {
                    // An unloaded field is fetched through the state manager, which receives the
                    // current field value and returns the value to use.
                    return (AbstractCanCommunicationControllerAttributes)stateManager.GetObjectField(owner, 0 + inheritedFieldCount, owner.canControllerAttributes);
                }
                return owner.canControllerAttributes;
            }
            else
            {
                return owner.canControllerAttributes;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcanControllerAttributes(AbstractCanCommunicationControllerContent owner, AbstractCanCommunicationControllerAttributes value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Both the old and the new value are passed, so the state manager can handle the
                // change itself instead of this code assigning the field directly.
                stateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.canControllerAttributes, value);
            }
            else
            {
                owner.canControllerAttributes = value;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Field numbers are absolute. Subtracting the inherited count maps this class's only
            // field to 0, and any other number is passed up to the base class, which owns it.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // The state manager supplies the value that replaces the field, for example
                    // when it loads or refreshes the object.
                    this.canControllerAttributes = (AbstractCanCommunicationControllerAttributes)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // Hands the current field value to the state manager under its absolute
                    // number.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.canControllerAttributes);
                    break;
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
            }
        }

        /// <summary>
        /// Number of persistent fields managed by CommunicationControllerContent and its ancestors.
        /// It is the offset for this class's slot.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// This class adds exactly one slot.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        static AbstractCanCommunicationControllerContent()
        {
            // The inherited count is read from the base class before registration, so base field
            // numbers stay below this class's number.
            OpenAccessEnhancedSlotCount = 1;
            OpenAccessEnhancedInheritedFieldCount = CommunicationControllerContent.OpenAccessEnhancedGetManagedFieldCount();
            PersistentClassesRegistry.RegistryFieldInfo[] fields = new PersistentClassesRegistry.RegistryFieldInfo[1];
            // The field is found by reflection under the name "canControllerAttributes". Renaming
            // the private field without changing this string leaves the lookup without a field to
            // find. The final string ties the slot to the CanControllerAttributes property name.
            fields[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(AbstractCanCommunicationControllerContent).GetField("canControllerAttributes", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "CanControllerAttributes");
            Type baseType = typeof(CommunicationControllerContent);
            Type idClassType = null;
            // Registers this type with its base type and its one field. No identity class type is
            // supplied.
            PersistentClassesRegistry.RegisterType(typeof(AbstractCanCommunicationControllerContent), idClassType, fields, baseType, null);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Subclasses use this total as their own inherited offset. For example, 7 base fields
            // give 8, so the first field of a subclass gets index 8.
            return 1 + OpenAccessEnhancedInheritedFieldCount;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            // The class is abstract, so these factory overrides return null and never create an
            // instance.
            return null;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            return null;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            // No field of this class needs adjusting after the base clone, so the clone is
            // returned as it is.
            AbstractCanCommunicationControllerContent cloned = (AbstractCanCommunicationControllerContent)base.OpenAccessEnhancedMemberwiseClone();
            return cloned;
        }
        

        /// <summary>
        /// Descriptor that exposes the attributes field to editing code: value access through the
        /// owner's accessors, plus creation of either concrete attribute type, each guarded by its
        /// own check.
        /// </summary>
        internal class CanControllerAttributesDescriptor : PropertyDescriptor<IAbstractCanCommunicationControllerAttributes, AbstractCanCommunicationControllerAttributes>, AbstractCanCommunicationControllerContentDescriptors.ICanControllerAttributesDescriptor
        {
            private readonly Func<BaseElement, ElementCheckResult> checkSetNewCanControllerConfiguration;
            private readonly Func<BaseElement, ElementCheckResult> checkSetNewCanControllerConfigurationRequirements;
            
            public CanControllerAttributesDescriptor(string propertyName, BaseElement owner, Func<BaseElement, AbstractCanCommunicationControllerAttributes> fieldGetter, Action<BaseElement, AbstractCanCommunicationControllerAttributes> fieldSetter, CanControllerAttributesDescriptor.CanControllerAttributesChecks checks, bool IsVisible, bool isMandatory) : base(propertyName, owner, fieldGetter, fieldSetter, checks, IsVisible, isMandatory)
            {
                // The checks are compiled once, here. A check added to the checks object after the
                // descriptor exists does not reach this descriptor.
                this.checkSetNewCanControllerConfiguration = checks.CheckSetNewCanControllerConfiguration;
                this.checkSetNewCanControllerConfigurationRequirements = checks.CheckSetNewCanControllerConfigurationRequirements;
            }
            
            public override IEnumerable<ICreationDelegate> CreateableTypes
            {
                get
                {
                    // One creation entry per concrete type, configuration first and then
                    // requirements. Each entry pairs the creating method with its check.
                    yield return new CreationDelegate(typeof (ICanControllerConfiguration), this.SetNewCanControllerConfiguration, this.CheckSetNewCanControllerConfiguration);
                    yield return new CreationDelegate(typeof (ICanControllerConfigurationRequirements), this.SetNewCanControllerConfigurationRequirements, this.CheckSetNewCanControllerConfigurationRequirements);
                }
            }
            
            public ICanControllerConfiguration SetNewCanControllerConfiguration()
            {
                ICanControllerConfiguration value;
                // This is the counterpart of TrySetNewCanControllerConfiguration that returns the
                // value directly. The check result goes to BaseElement.EvaluateResultForException
                // before the value is returned.
                BaseElement.EvaluateResultForException(this.TrySetNewCanControllerConfiguration(out value));
                return value;
            }
            
            public ElementCheckResult TrySetNewCanControllerConfiguration(out ICanControllerConfiguration value)
            {
                // The shared generic helper runs the compiled check and uses the factory below to
                // build the new element for the owner.
                return this.TrySetNewGeneric<CanControllerConfiguration, ICanControllerConfiguration>(CanControllerConfigurationFactory, this.checkSetNewCanControllerConfiguration, out value);
            }
            
            public ElementCheckResult CheckSetNewCanControllerConfiguration()
            {
                // Runs the same check without creating anything. CreateableTypes uses it to tell
                // whether creation is allowed.
                return this.CheckSetNewGeneric(this.checkSetNewCanControllerConfiguration);
            }
            
            public ICanControllerConfigurationRequirements SetNewCanControllerConfigurationRequirements()
            {
                ICanControllerConfigurationRequirements value;
                // Same pattern as SetNewCanControllerConfiguration, for the requirements type.
                BaseElement.EvaluateResultForException(this.TrySetNewCanControllerConfigurationRequirements(out value));
                return value;
            }
            
            public ElementCheckResult TrySetNewCanControllerConfigurationRequirements(out ICanControllerConfigurationRequirements value)
            {
                return this.TrySetNewGeneric<CanControllerConfigurationRequirements, ICanControllerConfigurationRequirements>(CanControllerConfigurationRequirementsFactory, this.checkSetNewCanControllerConfigurationRequirements, out value);
            }
            
            public ElementCheckResult CheckSetNewCanControllerConfigurationRequirements()
            {
                return this.CheckSetNewGeneric(this.checkSetNewCanControllerConfigurationRequirements);
            }

            private static CanControllerConfiguration CanControllerConfigurationFactory(BaseElement owner)
            {
                // The owner must be an AbstractCanCommunicationControllerContent, or the cast
                // throws. The new element is built with that owner as its parent element.
                return new CanControllerConfiguration((BaseElement)(AbstractCanCommunicationControllerContent)owner);
            }

            private static CanControllerConfigurationRequirements CanControllerConfigurationRequirementsFactory(BaseElement owner)
            {
                // Same owner cast as the configuration factory above.
                return new CanControllerConfigurationRequirements((BaseElement)(AbstractCanCommunicationControllerContent)owner);
            }

            /// <summary>
            /// Collects the custom creation checks as expression trees, one per concrete type,
            /// before the descriptor compiles them.
            /// </summary>
            internal class CanControllerAttributesChecks : PropertyDescriptor<IAbstractCanCommunicationControllerAttributes, AbstractCanCommunicationControllerAttributes>.Checks
            {
                private System.Linq.Expressions.Expression<System.Func<BaseElement, ElementCheckResult>> checkSetNewCanControllerConfiguration;
                private System.Linq.Expressions.Expression<System.Func<BaseElement, ElementCheckResult>> checkSetNewCanControllerConfigurationRequirements;
                
                internal void AddCheckSetNewCanControllerConfiguration(System.Linq.Expressions.Expression<System.Func<BaseElement, ElementCheckResult>> customCheckSetNew)
                {
                    // Each call merges the new expression into the one stored so far through
                    // ExpressionHelper.CombineWithoutParam, so repeated calls build up a combined
                    // check instead of replacing it.
                    this.checkSetNewCanControllerConfiguration = ExpressionHelper.CombineWithoutParam(this.checkSetNewCanControllerConfiguration, customCheckSetNew);
                }
                
                internal Func<BaseElement, ElementCheckResult> CheckSetNewCanControllerConfiguration
                {
                    get
                    {
                        // Compiles on every read. The descriptor reads this property once, in its
                        // constructor.
                        return ExpressionHelper.CompileExpression(this.checkSetNewCanControllerConfiguration);
                    }
                }
                
                internal void AddCheckSetNewCanControllerConfigurationRequirements(System.Linq.Expressions.Expression<System.Func<BaseElement, ElementCheckResult>> customCheckSetNew)
                {
                    // Merges checks for the requirements type in the same way as for the
                    // configuration type.
                    this.checkSetNewCanControllerConfigurationRequirements = ExpressionHelper.CombineWithoutParam(this.checkSetNewCanControllerConfigurationRequirements, customCheckSetNew);
                }
                
                internal Func<BaseElement, ElementCheckResult> CheckSetNewCanControllerConfigurationRequirements
                {
                    get
                    {
                        return ExpressionHelper.CompileExpression(this.checkSetNewCanControllerConfigurationRequirements);
                    }
                }
            }
        }
    }
}
