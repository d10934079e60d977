/*
 * Models a controller content element that adds one optional, persisted VariationPoint child to
 * what EthernetCommunicationControllerContent already holds. Callers reach the child through the
 * lazily built VariationPoint descriptor. Its get and set delegates route through the static
 * OpenAccess accessors, so the ORM state manager sees each read and write made that way.
 * ReadFromXml and WriteToXml extend the base serialization with a trailing VARIATION-POINT
 * element, so base content comes first in both directions. The OpenAccess region numbers the
 * single field of this class after all inherited ones and registers the type with the persistence
 * runtime before the class is first used.
 */
#region Generated code
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet {
  using System;
  using System.ComponentModel;
  using System.Xml;
  using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
  using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Entities.EntityFoundation;
  using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
  using torneTec.SystemDesk.Entities.EntityFoundation.Core;
  using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
  using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
  using torneTec.ComponentModelFramework;
  using torneTec.ExtensionFramework;
  using Telerik.OpenAccess;
  using Telerik.OpenAccess.Metadata;
  using Telerik.OpenAccess.Metadata.Fluent;
  
  /// <summary>
  /// Marked persistent so the OpenAccess runtime manages its fields; this class contributes only
  /// the variationPoint field, and everything else comes from
  /// EthernetCommunicationControllerContent.
  /// </summary>
  [ContextIDAttribute(101, 800, 159)]
  [Telerik.OpenAccess.PersistentAttribute]
  public class EthernetCommunicationControllerConditional : EthernetCommunicationControllerContent, IEthernetCommunicationControllerConditional, IEthernetCommunicationControllerContent, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICommunicationControllerContent, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId {
    
    /// <summary>
    /// Backing store for the child; code here reads and writes it through
    /// OpenAccessEnhancedGetvariationPoint and OpenAccessEnhancedSetvariationPoint, because direct
    /// access skips the state manager when one is attached.
    /// </summary>
    private torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint variationPoint;
    
    /// <summary>
    /// Null until the VariationPoint getter first runs; after that the same descriptor instance is
    /// returned on every call.
    /// </summary>
    private ICreateablePropertyDescriptor<IVariationPoint> variationPointDescriptor;
    
    /// <summary>
    /// Sets no owner; it is called by OpenAccessEnhancedCreateInstance and both
    /// OpenAccessEnhancedNewInstance overloads.
    /// </summary>
    [Obsolete("Only ORM purposes")]
    protected EthernetCommunicationControllerConditional() {
    }
    
    /// <summary>
    /// Constructor for internal use only</summary>
    public EthernetCommunicationControllerConditional(BaseElement owner)
                : 
                base(owner) {
    }
    
    /// <summary>
    /// Creates a copy of an element. This constructor is called via CreateElementForCopy (there should be no other occurrences).</summary>
    /// <param name="source">the element that is cloned.</param>
    /// <param name="copyProtocol">copied objects will be registered at this protocol object.</param>
    /// <param name="newOwner">the owner of the new element.</param>
    protected EthernetCommunicationControllerConditional(EthernetCommunicationControllerConditional source, IBaseElement newOwner, ICopyProtocol copyProtocol)
                : 
                base(source, newOwner, copyProtocol) {
    }
    
    /// <summary>
    /// The variation point information.</summary>
    /// <remarks>
    /// :requires:Release >= System Architect 5.1.&lt;br&gt;AUTOSAR: >= 4.3.0Provides support for variant modeling.As the specific design of variant support will probably depend on tool functionality and/or requirements by individual customers, this aspect of the metamodel is subject to being changed or refined in future releases.</remarks>
    [UncheckedGetterAttribute()]
    public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint {
        get {
            // The descriptor is built on first access only, so each element carries one descriptor
            // bound to itself as owner.
            if ((this.variationPointDescriptor == null)) {
                // Each delegate casts the owner back to this type: the getter and setter go
                // through the OpenAccess accessors, and the third delegate builds a fresh
                // VariationPoint for the given owner.
                this.variationPointDescriptor = new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>("VariationPoint", this, ((System.Func<BaseElement, VariationPoint>)((owner) => {
                    return OpenAccessEnhancedGetvariationPoint((EthernetCommunicationControllerConditional)(owner));
                })), ((System.Action<BaseElement, VariationPoint>)((owner, value) => {
                    OpenAccessEnhancedSetvariationPoint((EthernetCommunicationControllerConditional)(owner), value);
                })), ((System.Func<BaseElement, VariationPoint>)((owner) => {
                    return new VariationPoint(owner);
                })), new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>.Checks(), true, false);
            }
            return this.variationPointDescriptor;
        }
    }
    
    /// <summary>
    /// Routes to the protected copy constructor so the copy has this exact type and is registered
    /// with copyProtocol by the base chain.
    /// </summary>
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol) {
        return new EthernetCommunicationControllerConditional(this, newOwner, copyProtocol);
    }
    
    public override void ReadFromXml(XmlReader reader, IdentifiableHeader header) {
        // Base content is read first because VARIATION-POINT follows it in the XML, the same order
        // WriteToXml produces.
        base.ReadFromXml(reader, header);
        // The child is optional and is read only when the reader is on a VARIATION-POINT start
        // element in the namespace of the current node.
        if (reader.IsStartElement("VARIATION-POINT", reader.NamespaceURI)) {
            ARObject variationPoint = ((ARObject)(this.VariationPoint.Value));
            // An existing child is reused and filled in place; SetNew creates one only when none
            // is present yet.
            if ((variationPoint == null)) {
                variationPoint = ((ARObject)(this.VariationPoint.SetNew()));
            }
            variationPoint.ReadFromXml(reader);
            // Moves the reader past the consumed element so the caller continues at the next node.
            XmlReaderHelper.SkipOutToNext(reader);
        }
        else {
            // Without a VARIATION-POINT in the input, any child left from earlier state is cleared
            // so the object matches the XML just read.
            if ((this.VariationPoint.Value != null)) {
                this.VariationPoint.Clear();
            }
        }
    }
    
    public override void WriteToXml(XmlWriter writer) {
        base.WriteToXml(writer);
        // The element is written only when a child exists, matching ReadFromXml, which treats its
        // absence as no variation point.
        if ((OpenAccessEnhancedGetvariationPoint(this) != null)) {
            writer.WriteStartElement("VARIATION-POINT");
            ((ARObject)(OpenAccessEnhancedGetvariationPoint(this))).WriteToXml(writer);
            writer.WriteEndElement();
        }
    }
    
    #region OpenAccess Enhanced
    /// <summary>
    /// Number of persistent fields declared by all base classes; this class numbers its fields from
    /// this value. Example: if the base reports 5, variationPoint is field 5 and
    /// OpenAccessEnhancedGetManagedFieldCount returns 6.
    /// </summary>
    private static readonly int OpenAccessEnhancedInheritedFieldCount = EthernetCommunicationControllerContent.OpenAccessEnhancedGetManagedFieldCount();
    private static readonly int OpenAccessEnhancedSlotCount = 1;
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static VariationPoint OpenAccessEnhancedGetvariationPoint(EthernetCommunicationControllerConditional owner) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager = owner.OpenAccessEnhancedStateManager;
        if ((openAccessStateManager != null)) {
            int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
            if (!openAccessStateManager.IsLoaded(owner, fieldIndex)) {
                return ((VariationPoint)(openAccessStateManager.GetObjectField(owner, fieldIndex, owner.variationPoint)));
            }
        }
        return owner.variationPoint;
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetvariationPoint(EthernetCommunicationControllerConditional owner, VariationPoint value) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessStateManager = owner.OpenAccessEnhancedStateManager;
        if ((openAccessStateManager != null)) {
            openAccessStateManager.SetObjectField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.variationPoint, value);
        }
        else {
            owner.variationPoint = value;
        }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override void OpenAccessEnhancedReplaceField(int fieldNumber) {
        // Subtracting the inherited count makes 0 mean variationPoint. Example with an inherited
        // count of 5: field 5 is handled here, field 2 gives -3 and goes to the base class.
        switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
            case 0:
                this.variationPoint = ((torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                break;
            default:
                base.OpenAccessEnhancedReplaceField(fieldNumber);
                break;
        }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override void OpenAccessEnhancedProvideField(int fieldNumber) {
        // Same numbering as OpenAccessEnhancedReplaceField: relative index 0 hands variationPoint
        // to the state manager, and any other number is passed to the base class.
        switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
            case 0:
                this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.variationPoint);
                break;
            default:
                base.OpenAccessEnhancedProvideField(fieldNumber);
                break;
        }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
        return new EthernetCommunicationControllerConditional();
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    static EthernetCommunicationControllerConditional() {
        Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] tempFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[1];
        tempFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EthernetCommunicationControllerConditional).GetField("variationPoint", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "VariationPoint");
        Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(EthernetCommunicationControllerConditional), null, tempFields, typeof(EthernetCommunicationControllerContent), OpenAccessEnhancedCreateInstance);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static new int OpenAccessEnhancedGetManagedFieldCount() {
        return 1 + OpenAccessEnhancedInheritedFieldCount;
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
        torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunicationControllerConditional retVal = new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunicationControllerConditional();
        retVal.OpenAccessEnhancedReplaceStateManager(stateManager);
        retVal.OpenAccessEnhancedReplaceFlags();
        return retVal;
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
        torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunicationControllerConditional retVal = new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunicationControllerConditional();
        retVal.OpenAccessEnhancedReplaceStateManager(stateManager);
        retVal.OpenAccessEnhancedReplaceFlags();
        return retVal;
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override object OpenAccessEnhancedMemberwiseClone() { 
        torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunicationControllerConditional clone = ((torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunicationControllerConditional)(base.OpenAccessEnhancedMemberwiseClone()));
        return clone;
    }
    #endregion

}
}
#endregion
