/*
 * Defines an abstract persisted entity that holds a communication direction and an optional
 * variation point, reads and writes them as XML, and sends every field access through the
 * OpenAccess state manager when one is attached. Each property hands out a descriptor, created
 * once per instance, whose getter and setter lambdas call the static enhanced accessors.
 * ReadFromXml first lets the base read its elements, then takes an optional
 * COMMUNICATION-DIRECTION and an optional VARIATION-POINT in that order; WriteToXml writes them in
 * the same order. The static constructor registers both fields and stores the base class's managed
 * field count, which offsets this class's field numbers 0 and 1 in every accessor and in the
 * replace and provide switches.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    using System.ComponentModel;
    using System.Xml; 
    using System.Xml.Serialization; 
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Entities.EntityFoundation;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI.dataobjects;
    
    /// <summary>
    /// Defines the direction of communication from the viewpoint of the ECU.
    /// </summary>
    [Persistent]
    [ContextID(ProductID = 101, TypeID = 800, SubtypeID = 131)]
    public abstract class CommConnectorPort : Identifiable, ICommConnectorPort
    {
#region Attribute Handling

        /// <summary>
        /// Backing value for the direction, registered as this class's managed field 0. Code reads
        /// and writes it through the static enhanced accessors so that an attached state manager
        /// sees each access.
        /// </summary>
        private CommunicationDirectionTypeEnum communicationDirection;
        
        /// <summary>
        /// Created on the first read of CommunicationDirection and then reused for the life of the
        /// instance.
        /// </summary>
        private IPrimitiveDescriptor<CommunicationDirectionTypeEnum> communicationDirectionDescriptor;
        
        /// <summary>
        /// Optional child, managed field 1; when it is null, WriteToXml writes no VARIATION-POINT
        /// element.
        /// </summary>
        private VariationPoint variationPoint;
        
        private ICreateablePropertyDescriptor<IVariationPoint> variationPointDescriptor;
        
        [UncheckedGetter]
        public IPrimitiveDescriptor<CommunicationDirectionTypeEnum> CommunicationDirection
        {
            get
            {
                // The descriptor's lambdas cast the owner back to CommConnectorPort and call the
                // enhanced accessors, so a value set through the descriptor also passes the state
                // manager. The two trailing flags are passed as true, true.
                if (communicationDirectionDescriptor == null)
                {
                    PrimitiveDescriptor<CommunicationDirectionTypeEnum>.Checks checks = new PrimitiveDescriptor<CommunicationDirectionTypeEnum>.Checks();
                    communicationDirectionDescriptor = new PrimitiveDescriptor<CommunicationDirectionTypeEnum>("CommunicationDirection", this, owner => OpenAccessEnhancedGetcommunicationDirection((CommConnectorPort)owner), (owner, value) => OpenAccessEnhancedSetcommunicationDirection((CommConnectorPort)owner, value), checks, true, true);
                }
                
                return communicationDirectionDescriptor;
            }
        }

        [UncheckedGetter]
        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get
            {
                // Works like the direction descriptor, but also takes a factory lambda that builds
                // a new VariationPoint owned by this port; ReadFromXml uses it through SetNew. Its
                // trailing flags are true, false.
                if (variationPointDescriptor == null)
                {
                    CreateablePropertyDescriptor<IVariationPoint, VariationPoint>.Checks checks = new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>.Checks();
                    variationPointDescriptor = new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>("VariationPoint", this, owner => OpenAccessEnhancedGetvariationPoint((CommConnectorPort)owner), (owner, value) => OpenAccessEnhancedSetvariationPoint((CommConnectorPort)owner, value), owner => new VariationPoint((CommConnectorPort)owner), checks, true, false);
                }
                
                return variationPointDescriptor;
            }
        }
#endregion

#region Construction

        /// <summary>
        /// Constructor for O/R mapper purposes, internal use only.
        /// </summary>
        [System.Obsolete("Only ORM purposes")]
        protected CommConnectorPort()
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="owner">The owner of this new instance.</param>
        public CommConnectorPort(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }
        
        /// <summary>
        /// Base name passed to ElementNameHelper.CreateNewDefaultName by the constructor that takes
        /// only an owner.
        /// </summary>
        private static string DefaultName
        {
            get { string description = "CommConnectorPort"; return description; }
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="name">The name of the new element. If necessary name is released a valid name</param>
        /// <param name="owner">The owner of this new instance.</param>
        public CommConnectorPort(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        /// <summary>
        /// Constructor for use in Clone().
        /// </summary>
        protected CommConnectorPort(CommConnectorPort source, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }
#endregion

#region XML

        /// <summary>
        /// Deserializes an instance of this class from an XmlSerializationContext.
        /// </summary>
        /// <param name="reader">The XmlReader to deserialize from.</param>
        /// <param name="header">The XmlHeader which has been read in advance.</param>
        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            // The base reads the inherited elements first. Each check below looks only at the
            // current element, so the direction element must come before the variation point.
            base.ReadFromXml(reader, header);
            
            // deserialize attribute data
            this.CommunicationDirection.Set(CommunicationDirectionTypeEnum.UNDEFINED); 
            // The element is optional. The direction was reset to UNDEFINED just above, so a
            // missing element leaves UNDEFINED and never a value from an earlier read.
            if (reader.IsStartElement ("COMMUNICATION-DIRECTION", reader.NamespaceURI))
            {
                // A non-empty element, or an empty one with attributes, is read as text. A bare
                // self-closing element is skipped and the direction stays UNDEFINED.
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    // Matching is exact and case-sensitive: only "IN" and "OUT" give a direction,
                    // and any other text, such as "in" or "INOUT", gives UNDEFINED. Reading the
                    // content also moves the reader past the end tag.
                    switch (reader.ReadElementContentAsString())
                    {
                        case "IN":
                            // The two known values use the enhanced setter directly, while the
                            // default case goes through the descriptor's Set.
                            OpenAccessEnhancedSetcommunicationDirection(this, CommunicationDirectionTypeEnum.IN); break;
                        case "OUT":
                            OpenAccessEnhancedSetcommunicationDirection(this, CommunicationDirectionTypeEnum.OUT); break;
                        default:
                            this.CommunicationDirection.Set(CommunicationDirectionTypeEnum.UNDEFINED); break;
                    }
                }
                else
                {
                    // Moves past the empty element without assigning anything.
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
        
            // process child elements
            ARObject childT;

            // When the element is present, an existing variation point is reused, so the object
            // keeps its identity; otherwise the descriptor's factory creates one.
            if (reader.IsStartElement("VARIATION-POINT", reader.NamespaceURI))
            {
                childT = (ARObject)this.VariationPoint.Value;
                if (childT == null)
                {
                    childT = (ARObject)VariationPoint.SetNew();
                }

                // The child reads its own content, then SkipOutToNext moves the reader past the
                // VARIATION-POINT element.
                childT.ReadFromXml(reader);
                XmlReaderHelper.SkipOutToNext(reader);
                // Returning here skips the clear below, which applies only when the input has no
                // VARIATION-POINT.
                return;
            }
            
            // With no VARIATION-POINT in the input, any variation point held from before is
            // dropped, so the object matches what was read.
            if (this.VariationPoint.Value != null)
            {
                this.VariationPoint.Clear();
            }

        }
    
        /// <summary>
        /// Serializes this instance to an XmlSerializationContext.
        /// </summary>
        /// <param name="writer">The XmlWriter to serialize to.</param>
        public override void WriteToXml(XmlWriter writer)
        {
            // Base elements are written first, in the same order ReadFromXml expects them.
            base.WriteToXml (writer);

            //ATTRIBUTES
            switch (OpenAccessEnhancedGetcommunicationDirection(this))
            {
                case CommunicationDirectionTypeEnum.IN:
                    writer.WriteElementString ("COMMUNICATION-DIRECTION", "IN");
                    break;
                case CommunicationDirectionTypeEnum.OUT:
                    writer.WriteElementString ("COMMUNICATION-DIRECTION", "OUT");
                    break;
                // UNDEFINED, and any value other than IN or OUT, writes nothing; reading the
                // result back yields UNDEFINED through the reset in ReadFromXml.
                default:
                    break;
            }

			//CHILD-ELEMENTS
            if (OpenAccessEnhancedGetvariationPoint(this) != null)
            {
                // The wrapper element is written here, and the child writes only its content
                // inside it.
                writer.WriteStartElement("VARIATION-POINT");
                ((ARObject)OpenAccessEnhancedGetvariationPoint(this)).WriteToXml(writer);
                writer.WriteEndElement();
            }  
		}

#endregion

#region OpenAccess enhanced "Managed Fields" section

#region NoManagedNoPersistent

#region communicationDirection

        /// <summary>
        /// When the flags are zero or negative, the plain field is returned. Otherwise, if a state
        /// manager is attached and the field is not loaded, the value comes from GetField with the
        /// current field passed as an int. For example, if Identifiable reports 5 managed fields,
        /// the direction has index 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static CommunicationDirectionTypeEnum OpenAccessEnhancedGetcommunicationDirection(CommConnectorPort owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return (CommunicationDirectionTypeEnum)sm.GetField<System.Int32>(owner, index, (int)owner.communicationDirection);
                }
            }
            return owner.communicationDirection;
        }

        /// <summary>
        /// With nonzero flags and a state manager, the old and new values go to SetField as ints;
        /// in every other case the field is written directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcommunicationDirection(CommConnectorPort owner, CommunicationDirectionTypeEnum value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.SetField<System.Int32>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, (int)owner.communicationDirection, (int)value);
                else
                    owner.communicationDirection = value;
            }
            else
                owner.communicationDirection = value;
        }

#endregion

#region variationPoint

        /// <summary>
        /// Unlike the direction getter there is no flags check: only the presence of a state
        /// manager and the loaded state decide whether GetObjectField is called. With 5 inherited
        /// fields the index is 6.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static VariationPoint OpenAccessEnhancedGetvariationPoint(CommConnectorPort owner)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int index = 1 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return (VariationPoint)sm.GetObjectField(owner, index, (object)owner.variationPoint);
            }
            return owner.variationPoint;
            }

        /// <summary>
        /// Writes directly when no state manager is attached; otherwise SetObjectField receives the
        /// old and new objects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvariationPoint(CommConnectorPort owner, VariationPoint value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, (object)owner.variationPoint, (object)value);
            else
                owner.variationPoint = value;
            }

#endregion

#endregion

#region NoManagedNoPersistent

#region static class ctor

        /// <summary>
        /// Managed field count of Identifiable and its bases, read once in the static constructor
        /// and added to every field number this class uses.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Number of this class's own managed fields, matching the two registry entries below.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static CommConnectorPort()
        {
            OpenAccessEnhancedSlotCount = 2;
            OpenAccessEnhancedInheritedFieldCount = global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Identifiable.OpenAccessEnhancedGetManagedFieldCount();
            // The entries must keep the order used by the accessors and switches:
            // communicationDirection at 0, variationPoint at 1. GetField needs the exact private
            // field names and returns null for a name that does not exist.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] regfields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[2];
            regfields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CommConnectorPort).GetField("communicationDirection", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "CommunicationDirection");
            regfields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CommConnectorPort).GetField("variationPoint", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "VariationPoint");

            System.Type baseType = typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Identifiable);
            System.Type persistentType = null;
            // Registers the class with Identifiable as its base and no separate persistent type.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(CommConnectorPort), persistentType, regfields, baseType, null);
        }

#endregion

#region Managed field infrastructure

        // This property returns the accumulated count of managed fields of a persistent
        // type including managed fields of all of its base classes.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static new int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Each subclass adds its own fields on top; with 5 inherited fields this returns 7.
            return 2 + OpenAccessEnhancedInheritedFieldCount;
                    }

#endregion

#region Enhanced type factory

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, global::Telerik.OpenAccess.IObjectId id )
        {
            // Both overloads return null; the class is abstract and has no instance of its own to
            // create.
            return null;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            return null;
        }

        // return a shallow copy of the instance.
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            // No field here needs extra copying, so the base's shallow copy is returned unchanged.
            CommConnectorPort t = (CommConnectorPort)base.OpenAccessEnhancedMemberwiseClone();
                        return t;
        }

#endregion

#region Managed field property access

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // The global field number minus the inherited count selects one of this class's own
            // fields. With 5 inherited fields, 5 replaces the direction, 6 replaces the variation
            // point, and 3 or 7 goes to the base implementation.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.communicationDirection = (CommunicationDirectionTypeEnum)this.OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
                    break;
                case 1:
                    this.variationPoint = (VariationPoint)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Counterpart of OpenAccessEnhancedReplaceField with the same numbering: it hands the
            // current value to the state manager, with the direction passed as an int.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedField<System.Int32>(this, fieldNumber, (int)this.communicationDirection);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object)this.variationPoint);
                    break;
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
            }
        }

#endregion

#endregion

#endregion
    }
}
