/*
 * Defines the Ethernet kind of Frame, which declares no data or persistent fields of its own and
 * relies on Frame for all content. Unless a name is supplied, a new instance gets a default name
 * that ElementNameHelper builds from the owner and "EthernetFrame", and copies go through
 * CreateElementForCopy to the protected copy constructor. The OpenAccess members register the type
 * with the persistence runtime and pass every field number to Frame. They report the same managed
 * field count as Frame, so any subclass numbers its fields directly after those of Frame.
 */
#region Generated code
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet {
  using System;
  using System.ComponentModel;
  using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
  using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData;
  using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
  using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
  using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
  using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
  using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
  using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
  using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventFrameSubtypes;
  using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.FrameTriggeringSubtypes;
  using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.FibexElementRefConditionalSubtypes;
  using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
  using torneTec.SystemDesk.Entities.EntityFoundation;
  using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
  using torneTec.SystemDesk.Entities.EntityFoundation.Core;
  using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
  using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
  using torneTec.ComponentModelFramework;
  using torneTec.ExtensionFramework;
  using torneTec.RulesPropertiesFramework;
  using Telerik.OpenAccess;
  using Telerik.OpenAccess.Metadata;
  using Telerik.OpenAccess.Metadata.Fluent;
  
  /// <summary>
  /// Marked persistent so the OpenAccess runtime manages instances; all persisted fields belong to
  /// Frame and its bases.
  /// </summary>
  [ContextIDAttribute(101, 800, 185)]
  [Telerik.OpenAccess.PersistentAttribute]
  public class EthernetFrame : torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.Frame, IEthernetFrame, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IFrame, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IFibexElement, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventFrameSubtypes.IFrameRef, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.FrameTriggeringSubtypes.IFrameRef, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.FibexElementRefConditionalSubtypes.IFibexElementRef, torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable, System.IComparable<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable>, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId {
    
    // Sets no name and no owner; it is called by OpenAccessEnhancedCreateInstance and both
    // OpenAccessEnhancedNewInstance overloads.
    [Obsolete("Only ORM purposes")]
    protected EthernetFrame() {
    }
    
    /// <summary>
    /// Initializes an instance of torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.EthernetFrame.</summary>
    /// <param name="owner">the new parent of the new element.</param>
    public EthernetFrame(BaseElement owner) : 
            this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner) {
    }
    
    // Base text handed to ElementNameHelper.CreateNewDefaultName, together with the owner, by the
    // owner-only constructor.
    private static string DefaultName {
        get {
            string defaultName = "EthernetFrame";
            return defaultName;
        }
    }
    
    /// <summary>
    /// Initializes an instance of torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.EthernetFrame.</summary>
    /// <param name="name">the new name of the new element.</param>
    /// <param name="owner">the new parent of the new element.</param>
    public EthernetFrame(string name, BaseElement owner) : 
            base(name, owner) {
    }
    
    /// <summary>
    /// Creates a copy of an element. This constructor is called via CreateElementForCopy (there should be no other occurrences).</summary>
    /// <param name="source">the element that is cloned.</param>
    /// <param name="copyProtocol">copied objects will be registered at this protocol object.</param>
    /// <param name="newOwner">the owner of the new element.</param>
    protected EthernetFrame(EthernetFrame source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
            base(source, newOwner, copyProtocol) {
    }
    
    // Routes to the protected copy constructor so the copy has this exact type; registering it
    // with copyProtocol is left to the base chain.
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol) {
        return new EthernetFrame(this, newOwner, copyProtocol);
    }
    
    // Fluent mapping for this type, returned without any rules, so the mapping adds nothing beyond
    // what Frame and its bases map.
    internal static MappingConfiguration EthernetFrameMapping() {
        MappingConfiguration<EthernetFrame> mappingConfiguration = new MappingConfiguration<EthernetFrame>();
        return mappingConfiguration;
    }
    
    #region OpenAccess Enhanced
    // Field count of Frame and its bases; since this class adds no fields, it is also the value
    // OpenAccessEnhancedGetManagedFieldCount returns.
    private static readonly int OpenAccessEnhancedInheritedFieldCount = Frame.OpenAccessEnhancedGetManagedFieldCount();
    private static readonly int OpenAccessEnhancedSlotCount = 0;
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override void OpenAccessEnhancedReplaceField(int fieldNumber) {
        switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
        }
        base.OpenAccessEnhancedReplaceField(fieldNumber);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override void OpenAccessEnhancedProvideField(int fieldNumber) {
        switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
        }
        base.OpenAccessEnhancedProvideField(fieldNumber);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
        return new EthernetFrame();
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    static EthernetFrame() {
        Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] tempFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[0];
        Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(EthernetFrame), null, tempFields, typeof(Frame), OpenAccessEnhancedCreateInstance);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public new static int OpenAccessEnhancedGetManagedFieldCount() {
        return 0 + OpenAccessEnhancedInheritedFieldCount;
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
        torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.EthernetFrame retVal = new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.EthernetFrame();
        retVal.OpenAccessEnhancedReplaceStateManager(stateManager);
        retVal.OpenAccessEnhancedReplaceFlags();
        return retVal;
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
        torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.EthernetFrame retVal = new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.EthernetFrame();
        retVal.OpenAccessEnhancedReplaceStateManager(stateManager);
        retVal.OpenAccessEnhancedReplaceFlags();
        return retVal;
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override object OpenAccessEnhancedMemberwiseClone() { 
        torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.EthernetFrame clone = ((torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.EthernetFrame)(base.OpenAccessEnhancedMemberwiseClone()));
        return clone;
    }
    #endregion

}
}
#endregion
