using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can{
/// <summary>
/// Frame sent on a CAN cluster.
/// </summary>
[Telerik.OpenAccess.Persistent]
[ContextID(101,800,182)]
public class CanFrame : torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.Frame, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.ICanFrame
{
  private static readonly int OpenAccessEnhancedInheritedFieldCount;
  private static readonly int OpenAccessEnhancedSlotCount;

  #region Constructors
  /// <summary>
  /// Constructs a new CanFrame element for OR-Mapping purposes.
  /// It is <b style="color:red">not possible</b> to call this constructor in user code.
  /// </summary>
  [System.Obsolete("Only ORM purposes")]
  protected CanFrame()
  { }

  /// <summary>
  /// Creates a new instance of <see cref="torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanFrame"/>
  /// </summary>
  /// <param name="owner">
  /// The owner of this instance. The parameter value must not be null.
  /// </param>
  public CanFrame(torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) : this(torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
  {
  }

  /// <summary>
  /// Used as the stem for generated names; CreateNewDefaultName receives the owner so it can derive
  /// a name in that owner's context.
  /// </summary>
  private static string DefaultName
  {
    get
    {
      return "CanFrame";
    }
  }

  /// <summary>
  /// Creates a new instance of <see cref="torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanFrame"/>
  /// </summary>
  /// <param name="name">
  /// The name of the new element. The parameter value must not be null. The name is only
  /// checked for spelling via <see cref="torneTec.SystemDesk.Entities.EntityFoundation.Core.INameObserver.IsValidName"/>
  /// after construction.
  /// The uniqueness property is not checked. Please use <see cref="torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement.SetName"/>
  /// if the uniqueness has to be checked.
  /// </param>
  /// <param name="owner">
  /// The owner of this instance. The parameter value must not be null.
  /// </param>
  public CanFrame(string name, torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) : base (name, owner)
  {
  }

  /// <summary>
  /// Copy Constructor
  /// </summary>
  /// <param name="source">
  /// The new object will become a copy of the source object.
  /// </param>
  /// <param name="newOwner">
  /// The owner of the new object.
  /// </param>
  /// <param name="copyProtocol">
  /// The copyProtocol. If it is <code>null</code>, a new instance of BaseElement::CopyProtocol is created.
  /// You can use the CopyProtocol to see which objects were copied.
  /// </param>
  protected CanFrame(CanFrame source, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol): 
    base(source, newOwner, copyProtocol)
  {}
  #endregion

  /// <inheritdoc/>
  /// <summary>
  /// A copy of this instance is created based on the copyProtocol.
  /// </summary>
  /// <param name="newOwner">
  /// The owner of the new object.
  /// </param>
  /// <param name="copyProtocol">
  /// The copyProtocol. If it is <code>null</code>, a new instance of ICopyProtocol is created.
  /// You can use the CopyProtocol to see which objects were copied.
  /// </param>
  public override torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement CreateElementForCopy(
    torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol)
  {
    // The runtime type is always CanFrame, so copying through a Frame or BaseElement reference
    // keeps the concrete type; the copy constructor passes copyProtocol on to the base.
    return new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanFrame(this, newOwner, copyProtocol);
  }

    /// <summary>
        /// OR-Mapping Method.
        /// Not intended for use in Client Code.
        /// </summary>
        internal static Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration CanFrameMapping()
        {
            // No CanFrame-specific mapping is added; the empty configuration leaves all mapping to
            // inherited definitions.
            var model = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<CanFrame>();
            return model;
        }
  /// <summary>
  /// OpenAccess Enhanced method - not for direct use.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public override void OpenAccessEnhancedReplaceField(int fieldNumber)
  {
    // Field numbers are global across the hierarchy; subtracting the inherited count gives this
    // class's local index. With no own fields every number falls to default and is handled by the
    // base.
    switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
    {
      default:
        break;
    }

    // Always delegated, since all managed fields belong to Frame or its ancestors.
    base.OpenAccessEnhancedReplaceField(fieldNumber);
  }

  /// <summary>
  /// OpenAccess Enhanced method - not for direct use.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public override void OpenAccessEnhancedProvideField(int fieldNumber)
  {
    // As with ReplaceField, no local field exists, so every number reaches the base call below.
    switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
    {
      default:
        break;
    }

    base.OpenAccessEnhancedProvideField(fieldNumber);
  }

  /// <summary>
  /// OpenAccess Enhanced method - not for direct use.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
  {
    // Uses the parameterless ORM constructor, which leaves name and owner unset; the runtime fills
    // state afterwards.
    return new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanFrame();
  }

  /// <summary>
  /// OpenAccess Enhanced method - not for direct use.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  static CanFrame()
  {
    // CanFrame declares no persistent fields of its own, so its slot count is zero and the
    // persistentFields array below stays empty.
    OpenAccessEnhancedSlotCount = 0;
    // The base class's managed field count is read here, so Frame's static state must be
    // initialized before this type; CanFrame's own field numbers start after the inherited ones.
    OpenAccessEnhancedInheritedFieldCount = torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.Frame.OpenAccessEnhancedGetManagedFieldCount();
    // register persistent capable class
    Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] persistentFields = {
    };
    System.Type superPersistenceCapable = typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.Frame);
    System.Type superJdoPersistenceCapable = null;
    // Registration ties the type to its persistent base and to a factory, letting the runtime
    // create instances without calling a public constructor.
    Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(
      typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanFrame),
      superJdoPersistenceCapable,
      persistentFields,
      superPersistenceCapable,
      new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
  }

  /// <summary>
  /// OpenAccess Enhanced method - not for direct use.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static new int OpenAccessEnhancedGetManagedFieldCount()
  {
    // With zero own slots this equals the inherited count; a subclass reads this value as its own
    // inherited offset, so it must include every field of the chain.
    return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
  }

  /// <summary>
  /// OpenAccess Enhanced method - not for direct use.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) 
  {
    // Same construction as the overload below; the id argument is not used here.
    torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanFrame result = new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanFrame();
    // The state manager is attached before flags are replaced, so the new instance is bound to its
    // persistence context before it is used.
    result.OpenAccessEnhancedReplaceStateManager(stateManager);
    result.OpenAccessEnhancedReplaceFlags();
    return result;
  }
  
  /// <summary>
  /// OpenAccess Enhanced method - not for direct use.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) 
  {
    torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanFrame result = new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanFrame();
    result.OpenAccessEnhancedReplaceStateManager(stateManager);
    result.OpenAccessEnhancedReplaceFlags();
    return result;
  }

  /// <summary>
  /// OpenAccess Enhanced method - not for direct use.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  protected override object OpenAccessEnhancedMemberwiseClone()
  {
    // Only the base clone is needed because this class adds no fields that need separate copying.
    torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanFrame result = (torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanFrame)base.OpenAccessEnhancedMemberwiseClone();
    return result;
  }
}
}
