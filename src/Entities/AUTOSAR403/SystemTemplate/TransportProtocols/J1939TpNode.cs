/*
 * Models a J1939 transport-protocol node as a persistent entity managed by Telerik OpenAccess,
 * holding a connector reference, a TP address reference and an optional variation point. Callers
 * use lazily built property descriptors, whose delegates route every read and write through static
 * enhanced accessors. Those accessors go through the OpenAccess state manager when the object is
 * attached to one and touch the backing fields directly when it is not. ReadFromXml and WriteToXml
 * handle the three child elements in the fixed order CONNECTOR-REF, TP-ADDRESS-REF,
 * VARIATION-POINT after the base content. The static constructor registers the three fields with
 * the persistent classes registry, numbering them after the fields Identifiable already manages.
 */
using System;
using System.Xml;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
 
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols
{
    /// <summary>
    /// The Persistent attribute puts this class under OpenAccess management, which is why the
    /// enhanced accessor and field-replacement members below exist; the ContextID arguments are
    /// passed as they stand.
    /// </summary>
    [Telerik.OpenAccess.PersistentAttribute()][torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.ContextID(101, 800, 282)]
    public class J1939TpNode : Identifiable, IJ1939TpNode
    {
        #region PropertyDescriptors
        /// <summary>
        /// Backing field for the connector reference, managed field 0 of this class (absolute
        /// number 0 plus the inherited count); code reads it through
        /// OpenAccessEnhancedGetconnectorRef so a lazily loaded value is fetched first.
        /// </summary>
        private ObjectReference connectorRef;
        /// <summary>
        /// Cached descriptor, built on the first read of ConnectorRef and reused for the life of
        /// the instance.
        /// </summary>
        private IORPropertyDescriptor<J1939TpNodeSubtypes.IConnectorRef> connectorRefDescriptor;
        [UncheckedGetter]
        public IORPropertyDescriptor<J1939TpNodeSubtypes.IConnectorRef> ConnectorRef
        {
            get
            {
                // Lazy creation: the first caller builds the descriptor, and every later call
                // returns the same object.
                if (connectorRefDescriptor == null)
                {
                    ORPropertyDescriptor<J1939TpNodeSubtypes.IConnectorRef>.Checks checks = new ORPropertyDescriptor<J1939TpNodeSubtypes.IConnectorRef>.Checks();
                    // The getter and setter lambdas cast the owner back to J1939TpNode and call
                    // the static enhanced accessors, so changes made through the descriptor reach
                    // the state manager; the setter casts the value to ObjectReference, so a value
                    // of any other type throws InvalidCastException.
                    ORPropertyDescriptor<J1939TpNodeSubtypes.IConnectorRef> newPropertyDescriptor = new ORPropertyDescriptor<J1939TpNodeSubtypes.IConnectorRef>("ConnectorRef", this, owner => J1939TpNode.OpenAccessEnhancedGetconnectorRef((J1939TpNode)owner), (owner, value) => J1939TpNode.OpenAccessEnhancedSetconnectorRef((J1939TpNode)owner, (ObjectReference)value), checks, true, false);
                
                    connectorRefDescriptor = newPropertyDescriptor;
                }
                
                return connectorRefDescriptor;
            }
        }
 
        /// <summary>
        /// Backing field for the TP address reference, managed field 1 relative to the inherited
        /// count.
        /// </summary>
        private ObjectReference tpAddressRef;
        /// <summary>
        /// Cached descriptor for TpAddressRef, filled on first access.
        /// </summary>
        private IORPropertyDescriptor<ITpAddress> tpAddressRefDescriptor;
        [UncheckedGetter]
        public IORPropertyDescriptor<ITpAddress> TpAddressRef
        {
            get
            {
                if (tpAddressRefDescriptor == null)
                {
                    ORPropertyDescriptor<ITpAddress>.Checks checks = new ORPropertyDescriptor<ITpAddress>.Checks();
                    // Same wiring as ConnectorRef, but bound to the tpAddressRef accessors and
                    // typed to ITpAddress.
                    ORPropertyDescriptor<ITpAddress> newPropertyDescriptor = new ORPropertyDescriptor<ITpAddress>("TpAddressRef", this, owner => J1939TpNode.OpenAccessEnhancedGettpAddressRef((J1939TpNode)owner), (owner, value) => J1939TpNode.OpenAccessEnhancedSettpAddressRef((J1939TpNode)owner, (ObjectReference)value), checks, true, false);
                
                    tpAddressRefDescriptor = newPropertyDescriptor;
                }
                
                return tpAddressRefDescriptor;
            }
        }
 
        /// <summary>
        /// Backing field for the optional variation point, managed field 2 relative to the
        /// inherited count; this node is passed as its owner when one is created.
        /// </summary>
        private VariationPoint variationPoint;
        /// <summary>
        /// Cached descriptor for VariationPoint, built on first access.
        /// </summary>
        private ICreateablePropertyDescriptor<IVariationPoint> variationPointDescriptor;
        [UncheckedGetter]
        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get
            {
                if (variationPointDescriptor == null)
                {
                    CreateablePropertyDescriptor<IVariationPoint, VariationPoint>.Checks checks = new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>.Checks();
                    // Unlike the reference descriptors, this one also gets a factory lambda that
                    // builds a VariationPoint with this node as owner; ReadFromXml relies on it
                    // through SetNew when no variation point exists yet.
                    CreateablePropertyDescriptor<IVariationPoint, VariationPoint> newPropertyDescriptor = new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>("VariationPoint", this, owner => J1939TpNode.OpenAccessEnhancedGetvariationPoint((J1939TpNode)owner), (owner, value) => J1939TpNode.OpenAccessEnhancedSetvariationPoint((J1939TpNode)owner, (VariationPoint)value), owner => new VariationPoint((J1939TpNode)owner), checks, true, false);
                    variationPointDescriptor = newPropertyDescriptor;
                }
                
                return variationPointDescriptor;
            }
        }
 
        #endregion // PropertyDescriptors
 
        #region default name
        /// <summary>
        /// Base name handed to ElementNameHelper.CreateNewDefaultName when a node is created with
        /// an owner but no name.
        /// </summary>
        private static string DefaultName
        {
            get
            {
                string name = "J1939TpNode";
                
                return name;
            }
        }
        #endregion
 
        #region Constructors
        /// <summary>
        /// Parameterless constructor used by OpenAccessEnhancedCreateInstance and both
        /// OpenAccessEnhancedNewInstance overloads when the ORM materialises an object.
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected J1939TpNode()
        {
        }
        
        /// <summary>
        /// Derives a default name from the owner and DefaultName, then chains to the named
        /// constructor.
        /// </summary>
        public J1939TpNode(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }
        public J1939TpNode(string name, BaseElement owner) : base(name, owner)
        {
        }
 
        /// <summary>
        /// Copy constructor reached through CreateElementForCopy; it passes source, new owner and
        /// copy protocol to the base and assigns none of this class's three fields itself.
        /// </summary>
        protected J1939TpNode(J1939TpNode source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }
        #endregion // Constructors
 
        #region Methods
        /// <summary>
        /// Copy entry point: returns a new node built from this one by the copy constructor, under
        /// the given new owner.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new J1939TpNode(this, newOwner, copyProtocol);
        }
        
        /// <summary>
        /// Lets the base read the identifiable content first, then expects this class's children in
        /// a fixed order, because each IsStartElement call tests only the element at the current
        /// position.
        /// </summary>
        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            base.ReadFromXml(reader, header);
            
            // Clearing before the check means a CONNECTOR-REF missing from the input leaves the
            // reference empty instead of keeping an earlier value.
            ConnectorRef.Clear();
            if (reader.IsStartElement("CONNECTOR-REF", reader.NamespaceURI))
            {
                string href;
                string id;
                // ReadObjectReferenceContent returns the reference and supplies href and id
                // through out parameters; Set stores all three on the descriptor.
                ConnectorRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out href, out id), href, id);
            }
            
            // Same clear-then-read step as the connector, so an absent TP-ADDRESS-REF also results
            // in an empty reference.
            TpAddressRef.Clear();
            if (reader.IsStartElement("TP-ADDRESS-REF", reader.NamespaceURI))
            {
                string href;
                string id;
                TpAddressRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out href, out id), href, id);
            }
            
            // Unlike the references, the variation point is not cleared up front: when the element
            // is present, an existing instance is reused and read into in place.
            if (reader.IsStartElement("VARIATION-POINT", reader.NamespaceURI))
            {
                ARObject element = (ARObject)VariationPoint.Value;
                if (element == null)
                {
                    // No variation point yet, so the descriptor's factory creates one owned by
                    // this node before its content is read.
                    element = (ARObject)VariationPoint.SetNew();
                }
                element.ReadFromXml(reader);
                // Called after the variation point has read its content, before this method
                // returns.
                XmlReaderHelper.SkipOutToNext(reader);
                
            }
            else if (VariationPoint.Value != null)
            {
                // optional element clear
                VariationPoint.Clear();
            }
        }
        
        /// <summary>
        /// Writes the base content first, then the children in the same order ReadFromXml expects
        /// them, so the output can be read back by this class.
        /// </summary>
        public override void WriteToXml(XmlWriter writer)
        {
            base.WriteToXml(writer);
            
            // A connector reference is written only when it exists and its export path is neither
            // null nor empty; otherwise CONNECTOR-REF is left out entirely.
            if (OpenAccessEnhancedGetconnectorRef(this) != null && OpenAccessEnhancedGetconnectorRef(this).ReferenceState.ExportInformation.Path != null && OpenAccessEnhancedGetconnectorRef(this).ReferenceState.ExportInformation.Path != "")
            {
                XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetconnectorRef(this), "CONNECTOR-REF");
            }
            
            // Same condition for the TP address: a null reference, or one whose export path is
            // null or "", produces no TP-ADDRESS-REF element.
            if (OpenAccessEnhancedGettpAddressRef(this) != null && OpenAccessEnhancedGettpAddressRef(this).ReferenceState.ExportInformation.Path != null && OpenAccessEnhancedGettpAddressRef(this).ReferenceState.ExportInformation.Path != "")
            {
                XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGettpAddressRef(this), "TP-ADDRESS-REF");
            }
            
            // The wrapper element is written here, and the variation point writes its own content
            // inside it.
            if (OpenAccessEnhancedGetvariationPoint(this) != null)
            {
                writer.WriteStartElement("VARIATION-POINT");
                ((ARObject)OpenAccessEnhancedGetvariationPoint(this)).WriteToXml(writer);
                writer.WriteEndElement();
            }
        }
        #endregion // Methods
 
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference OpenAccessEnhancedGetconnectorRef(J1939TpNode @owner)
        {
            // When the object is attached to a state manager and the field is not yet loaded, the
            // manager supplies the value, with the current field passed along; in every other case
            // the raw field is returned.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager @stateManager = @owner.OpenAccessEnhancedStateManager;
            if (@stateManager != null)
            {
                // Absolute field number = local index 0 plus the count of fields managed by
                // Identifiable; for example, with 10 inherited fields connectorRef is field 10.
                int @fieldNumber = (0 + global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.J1939TpNode.OpenAccessEnhancedInheritedFieldCount);
                if (!@stateManager.IsLoaded(@owner, @fieldNumber))
                {
                    return (global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)@stateManager.GetObjectField(@owner, @fieldNumber, @owner.@connectorRef);
                }
            }
            return @owner.@connectorRef;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetconnectorRef(J1939TpNode @owner, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference @value)
        {
            // When attached, the manager receives the old and new values and the method returns
            // without assigning the field itself; a detached object has the field written
            // directly.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager @stateManager = @owner.OpenAccessEnhancedStateManager;
            if (@stateManager != null)
            {
                @stateManager.SetObjectField(@owner, (0 + global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.J1939TpNode.OpenAccessEnhancedInheritedFieldCount), @owner.@connectorRef, @value);
                return;
            }
            @owner.@connectorRef = @value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference OpenAccessEnhancedGettpAddressRef(J1939TpNode @owner)
        {
            // Same load-on-demand pattern as the connector getter, using local index 1.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager @stateManager = @owner.OpenAccessEnhancedStateManager;
            if (@stateManager != null)
            {
                int @fieldNumber = (1 + global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.J1939TpNode.OpenAccessEnhancedInheritedFieldCount);
                if (!@stateManager.IsLoaded(@owner, @fieldNumber))
                {
                    return (global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)@stateManager.GetObjectField(@owner, @fieldNumber, @owner.@tpAddressRef);
                }
            }
            return @owner.@tpAddressRef;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettpAddressRef(J1939TpNode @owner, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference @value)
        {
            // Same attached/detached split as the connector setter, using local index 1.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager @stateManager = @owner.OpenAccessEnhancedStateManager;
            if (@stateManager != null)
            {
                @stateManager.SetObjectField(@owner, (1 + global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.J1939TpNode.OpenAccessEnhancedInheritedFieldCount), @owner.@tpAddressRef, @value);
                return;
            }
            @owner.@tpAddressRef = @value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint OpenAccessEnhancedGetvariationPoint(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.J1939TpNode @owner)
        {
            // Same pattern for the variation point, using local index 2.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager @stateManager = @owner.OpenAccessEnhancedStateManager;
            if (@stateManager != null)
            {
                int @fieldNumber = (2 + global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.J1939TpNode.OpenAccessEnhancedInheritedFieldCount);
                if (!@stateManager.IsLoaded(@owner, @fieldNumber))
                {
                    return (global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint)@stateManager.GetObjectField(@owner, @fieldNumber, @owner.@variationPoint);
                }
            }
            return @owner.@variationPoint;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvariationPoint(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.J1939TpNode @owner, global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint @value)
        {
            // Same setter pattern for the variation point, using local index 2.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager @stateManager = @owner.OpenAccessEnhancedStateManager;
            if (@stateManager != null)
            {
                @stateManager.SetObjectField(@owner, (2 + global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.J1939TpNode.OpenAccessEnhancedInheritedFieldCount), @owner.@variationPoint, @value);
                return;
            }
            @owner.@variationPoint = @value;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // The manager pushes stored values back into fields by absolute number; subtracting
            // the inherited count maps them to local indices 0 to 2, e.g. with 10 inherited
            // fields, field 12 becomes case 2.
            switch (fieldNumber - global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.J1939TpNode.OpenAccessEnhancedInheritedFieldCount)
            {
            case 0:
                this.@connectorRef = (global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);break;
            case 1:
                this.@tpAddressRef = (global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);break;
            case 2:
                this.@variationPoint = (global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);break;
            // Any other number, including those below the inherited count, belongs to a base class
            // and is forwarded there.
            default:base.OpenAccessEnhancedReplaceField(fieldNumber);break;
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // The reverse of ReplaceField: it hands the current value of the requested field to
            // the manager, using the same index mapping and the same forwarding to the base.
            switch (fieldNumber - global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.J1939TpNode.OpenAccessEnhancedInheritedFieldCount)
            {
            case 0:
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.@connectorRef);break;
            case 1:
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.@tpAddressRef);break;
            case 2:
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.@variationPoint);break;
            default:base.OpenAccessEnhancedProvideField(fieldNumber);break;
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Factory registered with the persistent classes registry in the static constructor;
            // it uses the ORM-only constructor.
            return new J1939TpNode();
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        /// <summary>
        /// Offset added to every local field index; set once, from Identifiable, when the type is
        /// initialised.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static J1939TpNode()
        {
            OpenAccessEnhancedSlotCount = 3;
            // Takes the inherited count from Identifiable's total, so this class's fields are
            // numbered directly after the base class's fields.
            OpenAccessEnhancedInheritedFieldCount = Identifiable.OpenAccessEnhancedGetManagedFieldCount();
          global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] @oaFields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[3];
          // The array positions must match the local indices used by the accessors and the switch
          // statements (0 connector, 1 TP address, 2 variation point); GetField looks the fields
          // up by name, so renaming a backing field breaks this lookup.
          @oaFields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.J1939TpNode).GetField("connectorRef", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "ConnectorRef");
          @oaFields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.J1939TpNode).GetField("tpAddressRef", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "TpAddressRef");
          @oaFields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.J1939TpNode).GetField("variationPoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "VariationPoint");
          // Identifiable is registered as the identity class; realIdClass is left null.
          global::System.Type idClass = typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Identifiable);global::System.Type realIdClass = null;
          // Registers the type, its field table, its identity class and its instance factory with
          // the registry while the type is being initialised.
          Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.J1939TpNode), realIdClass, @oaFields, idClass, OpenAccessEnhancedCreateInstance);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Total managed fields: 3 of its own plus the inherited count; a subclass would use
            // this as its offset, just as this class uses Identifiable's total.
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            // Builds an empty node through the parameterless constructor, attaches the given state
            // manager, then calls OpenAccessEnhancedReplaceFlags on it.
            global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.J1939TpNode result = new global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.J1939TpNode();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Overload without an object id; its body is the same as the overload above.
            global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.J1939TpNode result = new global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.J1939TpNode();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            // Delegates the clone to the base and casts the result; this class adds no per-field
            // handling for its three fields.
            global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.J1939TpNode result = ((global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.J1939TpNode)base.OpenAccessEnhancedMemberwiseClone());
            return result;
        }
    }
}
