/*
 * Defines a LIN configuration entry type that adds no persisted fields of its own and mainly plugs
 * into the Telerik OpenAccess persistence runtime and the element copy process. The static
 * constructor registers the type with PersistentClassesRegistry, using an empty field list and
 * LinConfigurationEntry as its persistent base, and stores the base's managed field count as its
 * own offset. Because the class owns zero fields, every field-number callback from the state
 * manager falls through to LinConfigurationEntry. Copies are made through the protected copy
 * constructor, which passes everything to the base.
 */
using System;
using System.ComponentModel;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml.Exceptions;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
  /// <summary>
  /// Models for a Save configuration.
  /// </summary>
  [Telerik.OpenAccess.Persistent]
  [ContextID(101, 800, 201)]
  public class SaveConfigurationEntry : LinConfigurationEntry, ISaveConfigurationEntry
  {
    /// <summary>
    /// Number of managed fields declared by LinConfigurationEntry and its ancestors; set once in
    /// the static constructor and used as the offset where this class's own field numbers would
    /// begin.
    /// </summary>
    private static readonly int OpenAccessEnhancedInheritedFieldCount;
    private static readonly int OpenAccessEnhancedSlotCount;
    /// <summary>
    /// Initializes a new instance of the <see cref="SaveConfigurationEntry"/> class. For ORM purposes only.
    /// </summary>
    [Obsolete("Only ORM purposes")]
    protected SaveConfigurationEntry()
    {
    }
    /// <summary>
    /// Initializes a new instance of the <see cref="SaveConfigurationEntry"/> class.
    /// </summary>
    /// <param name="owner">Passed to the base constructor: The entity that will be the owner of the element.</param>
    public SaveConfigurationEntry(torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner)
      : base(owner)
    {
    }
    /// <summary>
    /// Defines a copy constructor. Used to create copies during the copy process.
    /// </summary>
    /// <param name="source">The source to be copied</param>
    /// <param name="newOwner">The new owner of the copied entity</param>
    /// <param name="copyProtocol">Contains additional information of the current copy process</param>
    protected SaveConfigurationEntry(SaveConfigurationEntry source, IBaseElement newOwner, ICopyProtocol copyProtocol)
      : base(source, newOwner, copyProtocol)
    {
    }
    /// <summary>
    /// Called by the copy process to build the new instance; constructing this type keeps the copy
    /// a SaveConfigurationEntry rather than a plain base entry.
    /// </summary>
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      return new SaveConfigurationEntry(this, newOwner, copyProtocol);
    }
    /// <summary>
    /// Fluent mapping for this type with no extra settings; the returned configuration names only
    /// the type itself.
    /// </summary>
    internal static Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration SaveConfigurationEntryMapping()
    {
      var mappingConfiguration = new Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SaveConfigurationEntry>();
      return mappingConfiguration;
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
      // The switch has no cases because this class declares no managed fields, so any field number
      // falls through to the base handler.
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {
      }
      base.OpenAccessEnhancedReplaceField(fieldNumber);
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override void OpenAccessEnhancedProvideField(int fieldNumber)
    {
      // As in ReplaceField, no local field exists, so providing a field is always the base's job.
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {
      }
      base.OpenAccessEnhancedProvideField(fieldNumber);
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
      // Factory handed to the registry in the static constructor; it uses the parameterless ORM
      // constructor so the runtime can create empty instances before filling their state.
      return new SaveConfigurationEntry();
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static SaveConfigurationEntry()
    {
      OpenAccessEnhancedSlotCount = 0;
      // The inherited count is read before registration so that this type's numbering continues
      // directly after LinConfigurationEntry's fields.
      OpenAccessEnhancedInheritedFieldCount = LinConfigurationEntry.OpenAccessEnhancedGetManagedFieldCount();
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = {
			};
      // Registers an empty field array with LinConfigurationEntry as the persistent base type,
      // plus the factory above.
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(SaveConfigurationEntry), null, fieldInfo, typeof(LinConfigurationEntry), new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
      // Adding 0 means any subclass starts its own field numbering exactly where
      // LinConfigurationEntry's ends.
      return 0 + OpenAccessEnhancedInheritedFieldCount;
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
    {
      // Builds an empty instance, then attaches the given state manager and resets flags so later
      // field access runs through the runtime.
      SaveConfigurationEntry up = new SaveConfigurationEntry();
      up.OpenAccessEnhancedReplaceStateManager(stateManager);
      up.OpenAccessEnhancedReplaceFlags();
      return up;
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      // Same construction as the overload above, without an object id.
      SaveConfigurationEntry up = new SaveConfigurationEntry();
      up.OpenAccessEnhancedReplaceStateManager(stateManager);
      up.OpenAccessEnhancedReplaceFlags();
      return up;
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override object OpenAccessEnhancedMemberwiseClone()
    {
      // Cloning is left entirely to the base; this class has no fields to adjust after the cast.
      SaveConfigurationEntry target = (SaveConfigurationEntry)base.OpenAccessEnhancedMemberwiseClone();
      return target;
    }
  }
}
