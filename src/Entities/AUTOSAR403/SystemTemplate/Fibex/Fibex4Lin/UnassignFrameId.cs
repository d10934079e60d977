/*
 * Models a LIN configuration entry that holds one reference to a LIN frame triggering, and makes
 * that reference persistable, copyable and readable from and writable to XML. The reference lives
 * in a single ObjectReference field that the descriptor, XML writing and runtime callbacks reach
 * through two static get/set helpers. Those helpers route through the Telerik OpenAccess state
 * manager when the object is attached, and touch the field directly otherwise. ReadFromXml uses
 * the descriptor to clear the reference and then set it again when the element is present. The
 * static constructor registers the field as number 0 after the inherited LinConfigurationEntry
 * fields, and the replace/provide callbacks map that number back to the field.
 */
using System;
using System.ComponentModel;
using System.Xml;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml.Exceptions;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
  /// <summary>
  /// Models the unassignment of the identifier of a frame.
  /// </summary>
  [Telerik.OpenAccess.Persistent]
  [ContextID(101, 800, 202)]
  public class UnassignFrameId : LinConfigurationEntry, IUnassignFrameId
  {
    /// <summary>
    /// Persisted frame-triggering reference, numbered as the inherited field count plus 0; for
    /// example, with 4 inherited fields it is managed field 4.
    /// </summary>
    private ObjectReference unassignedFrameTriggeringRef;
    /// <summary>
    /// Per-instance cache for the descriptor; it is not among the fields registered with the
    /// runtime.
    /// </summary>
    private IORPropertyDescriptor<ILinFrameTriggering> unassignedFrameTriggeringRefDescriptor;
    private static readonly int OpenAccessEnhancedInheritedFieldCount;
    private static readonly int OpenAccessEnhancedSlotCount;
    /// <summary>
    /// Initializes a new instance of the <see cref="UnassignFrameId"/> class. For ORM purposes only.
    /// </summary>
    [Obsolete("Only ORM purposes")]
    protected UnassignFrameId()
    {
    }
    /// <summary>
    /// Initializes a new instance of the <see cref="UnassignFrameId"/> class.
    /// </summary>
    /// <param name="owner">Passed to the base constructor: The entity that will be the owner of the element.</param>
    public UnassignFrameId(torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner)
      : base(owner)
    {
    }
    /// <summary>
    /// Defines a copy constructor. Used to create copies during the copy process.
    /// </summary>
    /// <param name="source">The source to be copied</param>
    /// <param name="newOwner">The new owner of the copied entity</param>
    /// <param name="copyProtocol">Contains additional information of the current copy process</param>
    protected UnassignFrameId(UnassignFrameId source, IBaseElement newOwner, ICopyProtocol copyProtocol)
      : base(source, newOwner, copyProtocol)
    {
    }
    /// <summary>
    /// Initializes and returns a reference to the <see cref="UnassignedFrameTriggeringRef"/> reference property.
    /// </summary>
    [UncheckedGetter]
    public IORPropertyDescriptor<ILinFrameTriggering> UnassignedFrameTriggeringRef
    {
      get
      {
        // Created on first access and reused afterwards; the lambdas cast the owner back to
        // UnassignFrameId and call the static helpers, so reads and writes pass through the state
        // manager when one is attached.
        if (unassignedFrameTriggeringRefDescriptor == null)
        {
            // Checks is created without any configuration and passed to the descriptor as is.
            ORPropertyDescriptor<ILinFrameTriggering>.Checks checks = new ORPropertyDescriptor<ILinFrameTriggering>.Checks();
          ORPropertyDescriptor<ILinFrameTriggering> descriptor = new ORPropertyDescriptor<ILinFrameTriggering>(
            "UnassignedFrameTriggeringRef", 
            this, 
            (owner) => OpenAccessEnhancedGetunassignedFrameTriggeringRef((UnassignFrameId)owner),
            (owner, value) => OpenAccessEnhancedSetunassignedFrameTriggeringRef((UnassignFrameId)owner, value),
            checks, true, true);
          unassignedFrameTriggeringRefDescriptor = descriptor;
        }
        return unassignedFrameTriggeringRefDescriptor;
      }
    }
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      // Constructs this type so the copy stays an UnassignFrameId; the copy constructor itself
      // only forwards to the base.
      return new UnassignFrameId(this, newOwner, copyProtocol);
    }
    public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
    {
      // The base reads its part first; the reference is then cleared, so XML without the element
      // leaves the entity with no reference rather than a previous one.
      base.ReadFromXml(reader, header);
      ((IPropertyDescriptor<ILinFrameTriggering>)UnassignedFrameTriggeringRef).Clear();
      // The element name is matched in the reader's current namespace; if it is not the current
      // start element, nothing further is read and the reference stays cleared.
      if (reader.IsStartElement("UNASSIGNED-FRAME-TRIGGERING-REF", reader.NamespaceURI))
      {
        string objectType;
        string objectId;
        // Returns the reference text and reports the object type and id through out parameters,
        // and all three are stored together by Set.
        string content = XmlReaderHelper.ReadObjectReferenceContent(reader, out objectType, out objectId);
        UnassignedFrameTriggeringRef.Set(content, objectType, objectId);
      }
    }
    public override void WriteToXml(XmlWriter writer)
    {
      base.WriteToXml(writer);
      // The element is written only when a reference exists and its export path is non-empty; a
      // null reference or an empty path leaves it out of the output.
      if (OpenAccessEnhancedGetunassignedFrameTriggeringRef(this) != null)
      {
        if (!string.IsNullOrEmpty(OpenAccessEnhancedGetunassignedFrameTriggeringRef(this).ReferenceState.ExportInformation.Path))
        {
          XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetunassignedFrameTriggeringRef(this), "UNASSIGNED-FRAME-TRIGGERING-REF");
        }
      }
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static ObjectReference OpenAccessEnhancedGetunassignedFrameTriggeringRef(UnassignFrameId owner)
    {
      // When attached and the field is not yet loaded, the state manager supplies the value, given
      // the current field value; when detached or already loaded, the field is returned as is.
      var stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        int field = 0 + OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, field))
        {
          return (ObjectReference)stateManager.GetObjectField(owner, field, owner.unassignedFrameTriggeringRef);
        }
      }
      return owner.unassignedFrameTriggeringRef;
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetunassignedFrameTriggeringRef(UnassignFrameId owner, ObjectReference value)
    {
      // When attached, the state manager receives both the old and the new value and handles the
      // write, and the early return skips the direct assignment, which applies only to detached
      // instances.
      var stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        stateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.unassignedFrameTriggeringRef, value);
        return;
      }
      owner.unassignedFrameTriggeringRef = value;
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
      // Subtracting the inherited count turns a global field number into this class's local index;
      // only local index 0, the frame-triggering reference, is handled here, and every other
      // number goes to the base.
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {
        case 0:
          // Stores the value the state manager is replacing into the field.
          unassignedFrameTriggeringRef = (ObjectReference)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
          return;
      }
      base.OpenAccessEnhancedReplaceField(fieldNumber);
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override void OpenAccessEnhancedProvideField(int fieldNumber)
    {
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {
        case 0:
          // Hands the current field value to the state manager.
          OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, unassignedFrameTriggeringRef);
          return;
      }
      base.OpenAccessEnhancedProvideField(fieldNumber);
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
      // Factory for the registry, using the parameterless ORM constructor.
      return new UnassignFrameId();
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static UnassignFrameId()
    {
      // Slot count 1 matches the single field registered below.
      OpenAccessEnhancedSlotCount = 1;
      // Must be set before registration, since every local field number is offset by it.
      OpenAccessEnhancedInheritedFieldCount = LinConfigurationEntry.OpenAccessEnhancedGetManagedFieldCount();
      // The private field is found by reflection, so the string must match the field name exactly
      // or GetField returns null; the last argument carries the property's name.
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = {
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(UnassignFrameId).GetField("unassignedFrameTriggeringRef", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "UnassignedFrameTriggeringRef")
			};
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(UnassignFrameId), null, fieldInfo, typeof(LinConfigurationEntry), new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
      // One own field plus the inherited ones; with 4 inherited fields this returns 5, where a
      // subclass would start numbering.
      return 1 + OpenAccessEnhancedInheritedFieldCount;
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
    {
      // Builds an empty instance, then attaches the state manager and resets flags so field access
      // goes through the runtime.
      UnassignFrameId up = new UnassignFrameId();
      up.OpenAccessEnhancedReplaceStateManager(stateManager);
      up.OpenAccessEnhancedReplaceFlags();
      return up;
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      // Same construction as the overload above, without an object id.
      UnassignFrameId up = new UnassignFrameId();
      up.OpenAccessEnhancedReplaceStateManager(stateManager);
      up.OpenAccessEnhancedReplaceFlags();
      return up;
    }
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override object OpenAccessEnhancedMemberwiseClone()
    {
      // The clone comes from the base; no further handling of the reference field happens here.
      UnassignFrameId target = (UnassignFrameId)base.OpenAccessEnhancedMemberwiseClone();
      return target;
    }
  }
}
