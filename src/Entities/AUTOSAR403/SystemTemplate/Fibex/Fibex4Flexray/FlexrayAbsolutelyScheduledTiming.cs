/*
 * Holds the FlexRay communication cycle and the optional slot number of an absolutely scheduled
 * timing, and moves them between the object model, XML and the ORM store. Editor-facing code
 * reaches the two values through lazily cached descriptors, whose getter and setter lambdas call
 * the static accessor pairs, and these consult the ORM state manager before falling back to the
 * raw fields. ReadFromXml and WriteToXml work on the same fields in one fixed element order:
 * COMMUNICATION-CYCLE, then SLOT-ID. The ORM hooks at the end address both fields by slot numbers
 * 0 and 1, offset by ARObject's managed field count.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
{
  #pragma warning disable 1591    //Warning CS1591: Fehlender XML-Kommentar für öffentlich sichtbaren Typ oder Element
  #pragma warning disable 1573    //Warning CS1573: Für den Parameter ist kein übereinstimmendes param-Tag im XML-Kommentar vorhanden (x vorhanden, aber nicht gefunden)
  
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Xml;
  using System.Runtime.CompilerServices;
  using torneTec.SystemDesk.Entities.EntityFoundation;
  using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
  using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
  using torneTec.SystemDesk.Entities.EntityFoundation.Core;
  using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
  using torneTec.SystemDesk.Entities.EntityFoundation.Core.Enumerators;
  using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Entities.AUTOSAR403;
  using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IdentifiableElements;
  using torneTec.SystemDesk.Entities.AUTOSAR;
  using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex;
  using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray;
 
  using ICommunicationCycle_CommunicationCycle = torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICommunicationCycle;
  using CommunicationCycle = torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationCycle;
  using OpenAccessStateManager = global::Telerik.OpenAccess.SPI.dataobjects.StateManager;
 
  /// <summary>
  /// Flexray cycle and slot when to absolutely schedule on FlexRay cluster
  /// </summary>
  [ContextID(101, 800, 223)]
  [global::Telerik.OpenAccess.Persistent]
  public class FlexrayAbsolutelyScheduledTiming : ARObject, IFlexrayAbsolutelyScheduledTiming
  {
   
  #region Members
  /// <summary>Communication cycle, given either as cycle counter or as cycle repetition</summary>
  private CommunicationCycle communicationCycle;

  /// <summary>Optional attribute that holds the logical slot number</summary>
  private uint? slotId;

  /// <summary>Communication cycle, given either as cycle counter or as cycle repetition</summary>
  [UncheckedGetterAttribute]
  public FlexrayAbsolutelyScheduledTimingDescriptors.ICommunicationCycleDescriptor CommunicationCycle
  {
   // The descriptor is built on first access and cached in communicationCycleDescriptor, so every
   // later call returns the same instance; true, true are passed as IsVisible and isMandatory.
   get
   {
   return this.communicationCycleDescriptor = this.communicationCycleDescriptor ?? new CommunicationCycleDescriptor(
   "CommunicationCycle",
   this,
   (owner) => OpenAccessEnhancedGetcommunicationCycle((FlexrayAbsolutelyScheduledTiming)owner),
   (owner, value) => OpenAccessEnhancedSetcommunicationCycle((FlexrayAbsolutelyScheduledTiming)owner, value),
   new CommunicationCycleDescriptor.CommunicationCycleChecks(),
   true,
   true);
   }
  }
  /// <summary>
  /// Stays null until the CommunicationCycle getter first runs.
  /// </summary>
  private CommunicationCycleDescriptor communicationCycleDescriptor = null;

  /// <summary>
  /// Extends the generic property descriptor with the two ways of creating a communication cycle, a
  /// cycle counter or a cycle repetition, each paired with its own check delegate.
  /// </summary>
  internal class CommunicationCycleDescriptor: PropertyDescriptor<ICommunicationCycle_CommunicationCycle, CommunicationCycle>, FlexrayAbsolutelyScheduledTimingDescriptors.ICommunicationCycleDescriptor
  {
   /// <summary>
   /// Compiled once, in the constructor, from the checks object; checks added to that object
   /// afterwards never reach this descriptor.
   /// </summary>
   private readonly Func<BaseElement, ElementCheckResult> checkSetNewCycleCounter;
   private readonly Func<BaseElement, ElementCheckResult> checkSetNewCycleRepetition;

   public CommunicationCycleDescriptor(string propertyName, BaseElement owner, Func<BaseElement, CommunicationCycle> fieldGetter, Action<BaseElement, CommunicationCycle> fieldSetter, CommunicationCycleDescriptor.CommunicationCycleChecks checks, bool IsVisible, bool isMandatory) : base(propertyName, owner, fieldGetter, fieldSetter, (PropertyDescriptor<ICommunicationCycle_CommunicationCycle, CommunicationCycle>.Checks) checks, IsVisible, isMandatory)
   {
	// Reading the property compiles the expressions combined so far, so every AddCheckSetNew call
	// must happen before the checks object is passed in here.
	this.checkSetNewCycleCounter = checks.CheckSetNewCycleCounter;
	this.checkSetNewCycleRepetition = checks.CheckSetNewCycleRepetition;
   }

   /// <summary>
   /// Collects optional custom checks as expression trees so that several can be merged before
   /// being compiled into one delegate.
   /// </summary>
   internal class CommunicationCycleChecks: PropertyDescriptor<ICommunicationCycle_CommunicationCycle, CommunicationCycle>.Checks
   {
    /// <summary>
    /// Null until a check is added; that null is what CombineWithoutParam and CompileExpression
    /// receive when no custom check exists.
    /// </summary>
    private System.Linq.Expressions.Expression<Func<BaseElement, ElementCheckResult>> checkSetNewCycleCounter = null;
    private System.Linq.Expressions.Expression<Func<BaseElement, ElementCheckResult>> checkSetNewCycleRepetition = null;
    internal void AddCheckSetNewCycleCounter(System.Linq.Expressions.Expression<Func<BaseElement, ElementCheckResult>> customCheckSetNew)
    {
    // Each call merges the new check with those already stored rather than replacing them.
    this.checkSetNewCycleCounter = torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CombineWithoutParam(this.checkSetNewCycleCounter, customCheckSetNew);
    }
	internal Func<BaseElement, ElementCheckResult> CheckSetNewCycleCounter
	{
	 // Compiles anew on each read; the descriptor constructor reads it exactly once.
	 get { return torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CompileExpression(this.checkSetNewCycleCounter); }
	}
    internal void AddCheckSetNewCycleRepetition(System.Linq.Expressions.Expression<Func<BaseElement, ElementCheckResult>> customCheckSetNew)
    {
    // Same merging as for the cycle counter, kept in a separate expression so the two creation
    // paths have independent checks.
    this.checkSetNewCycleRepetition = torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CombineWithoutParam(this.checkSetNewCycleRepetition, customCheckSetNew);
    }
	internal Func<BaseElement, ElementCheckResult> CheckSetNewCycleRepetition
	{
	 // Compiled on each read, like CheckSetNewCycleCounter.
	 get { return torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CompileExpression(this.checkSetNewCycleRepetition); }
	}
   }

   /// <summary>
   /// Offers exactly two creatable kinds, each entry pairing the interface type with its factory
   /// and its check, in the order counter then repetition.
   /// </summary>
   public override IEnumerable<ICreationDelegate> CreateableTypes
   {
	get
	{
	 yield return new CreationDelegate(typeof (torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICycleCounter), ((Func<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICycleCounter>) this.SetNewCycleCounter), ((Func<ElementCheckResult>) this.CheckSetNewCycleCounter));
	 yield return new CreationDelegate(typeof (torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICycleRepetition), ((Func<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICycleRepetition>) this.SetNewCycleRepetition), ((Func<ElementCheckResult>) this.CheckSetNewCycleRepetition));
	}
   }

   /// <summary>
   /// Throwing counterpart of TrySetNewCycleCounter: the check result is handed to
   /// EvaluateResultForException before the created value is returned.
   /// </summary>
   public torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICycleCounter SetNewCycleCounter()
   {
   torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICycleCounter value;
   torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TrySetNewCycleCounter(out value));
   return value;
   }

   /// <summary>
   /// Hands the base class a factory that builds a CycleCounter owned by this descriptor's owner,
   /// together with the compiled custom check, and returns the base class's check result.
   /// </summary>
   public ElementCheckResult TrySetNewCycleCounter(out torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICycleCounter value)
   {
   return base.TrySetNewGeneric<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CycleCounter, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICycleCounter>((owner) => new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CycleCounter((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement) ((FlexrayAbsolutelyScheduledTiming)owner)), checkSetNewCycleCounter, out value);
   }

   /// <summary>
   /// Runs only the compiled custom check through CheckSetNewGeneric, without creating anything.
   /// </summary>
   public ElementCheckResult CheckSetNewCycleCounter()
   {
   return this.CheckSetNewGeneric(checkSetNewCycleCounter);
   }

   /// <summary>
   /// Throwing counterpart of TrySetNewCycleRepetition, built the same way as SetNewCycleCounter.
   /// </summary>
   public torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICycleRepetition SetNewCycleRepetition()
   {
   torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICycleRepetition value;
   torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TrySetNewCycleRepetition(out value));
   return value;
   }

   /// <summary>
   /// Same pattern as TrySetNewCycleCounter, but the factory builds a CycleRepetition and uses the
   /// repetition check.
   /// </summary>
   public ElementCheckResult TrySetNewCycleRepetition(out torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICycleRepetition value)
   {
   return base.TrySetNewGeneric<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CycleRepetition, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICycleRepetition>((owner) => new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CycleRepetition((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement) ((FlexrayAbsolutelyScheduledTiming)owner)), checkSetNewCycleRepetition, out value);
   }

   /// <summary>
   /// Check-only entry point for the repetition path, used by the second CreateableTypes entry.
   /// </summary>
   public ElementCheckResult CheckSetNewCycleRepetition()
   {
   return this.CheckSetNewGeneric(checkSetNewCycleRepetition);
   }
  }

  /// <summary>Optional attribute that holds the logical slot number</summary>
  [UncheckedGetterAttribute]
  public IPrimitiveDescriptor<uint?> SlotId
  {
   // Cached like the CommunicationCycle descriptor; the lambdas route every read and write through
   // the slotId accessors, so ORM-managed instances keep their state manager informed.
   get
   {
   return this.slotIdDescriptor = this.slotIdDescriptor ?? new PrimitiveDescriptor<uint?>(
   "SlotId",
   this,
   (owner) => OpenAccessEnhancedGetslotId((FlexrayAbsolutelyScheduledTiming)owner),
   (owner, value) => OpenAccessEnhancedSetslotId((FlexrayAbsolutelyScheduledTiming)owner, value),
   new PrimitiveDescriptor<uint?>.Checks(),
   true,
   true);
   }
  }
  /// <summary>
  /// Stays null until the SlotId getter first runs.
  /// </summary>
  private PrimitiveDescriptor<uint?> slotIdDescriptor = null;
  #endregion
  

  #region ConstructorsAndInitializers
  /// <summary>
  /// Reserved for the ORM, which calls it in OpenAccessEnhancedCreateInstance and both
  /// OpenAccessEnhancedNewInstance overloads.
  /// </summary>
  [Obsolete("Only ORM purposes")]
  protected FlexrayAbsolutelyScheduledTiming() : base() 
  { 
  }
  
  /// <summary>
  /// Normal construction path; the owner goes to ARObject.
  /// </summary>
  public FlexrayAbsolutelyScheduledTiming(BaseElement owner) : base(owner)
  {
  }
  
   /// <inheritdoc cref="ICloneableEntity">
   /// implemented because defined Constructor is needed
   /// </inheritdoc>
  protected FlexrayAbsolutelyScheduledTiming(FlexrayAbsolutelyScheduledTiming source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
  {
  }
  
  #endregion

  #region Methods
  /// <summary>
  /// Goes through the protected copy constructor, so the copy gets the new owner and the copy
  /// protocol.
  /// </summary>
  public override torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
  {
   return new FlexrayAbsolutelyScheduledTiming(this, newOwner, copyProtocol);
  }
  /// <summary>
  /// Reads the base content first, then COMMUNICATION-CYCLE, then SLOT-ID, so the XML must list
  /// them in that order; an element met out of order is not recognised as either value.
  /// </summary>
  public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
  {
   base.ReadFromXml(reader, header);
   
   
   // When the element is missing, the else branch after this block clears any existing cycle, so
   // reading always leaves the object matching the XML.
   if(reader.IsStartElement("COMMUNICATION-CYCLE", reader.NamespaceURI))
   {
   // An empty element counts as absent, so any existing cycle is cleared rather
   // than kept.
   if (reader.IsEmptyElement)
   {
   // Skips the empty element before clearing so the reader is already positioned for SLOT-ID.
   XmlReaderHelper.SkipOutToNext(reader);
   if (((IPropertyDescriptor<ICommunicationCycle_CommunicationCycle>)this.CommunicationCycle).Value != null)
   {
   ((IPropertyDescriptor<ICommunicationCycle_CommunicationCycle>)this.CommunicationCycle).Clear();
   }
   }
   else
   {
   // Steps from the wrapper into its first child, whose local name selects the cycle kind.
   reader.Read();
   reader.MoveToContent();
    
   // A child named neither CYCLE-COUNTER nor CYCLE-REPETITION matches no case, so the existing
   // cycle is left as it was and only the final SkipOutToNext runs.
   switch(reader.LocalName)
   {
   case "CYCLE-COUNTER":
   {
   // An existing cycle of the right kind is reused and overwritten in place; one of the other kind
   // is deleted first, because the property holds only one cycle.
   ARObject obj = (ARObject) ((IPropertyDescriptor<ICommunicationCycle_CommunicationCycle>)this.CommunicationCycle).Value;
   if (obj != null && !(obj is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CycleCounter))
   {
   obj.Delete();
   obj = null;
   }
   
   if (obj == null)
   {
   obj = (ARObject) this.CommunicationCycle.SetNewCycleCounter();
   }
   
   // The child reads its own content; SkipOutToNext follows it here, and a second SkipOutToNext
   // follows the switch, one for each element level opened.
   obj.ReadFromXml(reader);
   XmlReaderHelper.SkipOutToNext(reader);
   break;
   }
   case "CYCLE-REPETITION":
   {
   // Mirrors the CYCLE-COUNTER case, but keeps only a CycleRepetition and otherwise creates one.
   ARObject obj = (ARObject) ((IPropertyDescriptor<ICommunicationCycle_CommunicationCycle>)this.CommunicationCycle).Value;
   if (obj != null && !(obj is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CycleRepetition))
   {
   obj.Delete();
   obj = null;
   }
   
   if (obj == null)
   {
   obj = (ARObject) this.CommunicationCycle.SetNewCycleRepetition();
   }
   
   obj.ReadFromXml(reader);
   XmlReaderHelper.SkipOutToNext(reader);
   break;
   }
   }
   
   // Runs for every non-empty wrapper, whichever case matched or none.
   XmlReaderHelper.SkipOutToNext(reader);
   }
   }
   else if (((IPropertyDescriptor<ICommunicationCycle_CommunicationCycle>)this.CommunicationCycle).Value != null)
   {
   ((IPropertyDescriptor<ICommunicationCycle_CommunicationCycle>)this.CommunicationCycle).Clear();
   }
    
   
   // Reset before looking for the element, so a missing SLOT-ID leaves the value null instead of
   // keeping a stale one.
   this.SlotId.Set(null);
   if(reader.IsStartElement("SLOT-ID", reader.NamespaceURI))
   {
   // An empty element without attributes counts as absent and leaves the null set above; an empty
   // element with attributes still goes to ReadCustomUInt.
   if (reader.IsEmptyElement && !reader.HasAttributes)
   {
   XmlReaderHelper.SkipOutToNext(reader);
   }
   else
   {
   this.SlotId.Set((uint?) XmlReaderHelper.ReadCustomUInt(reader));
   }
   }
  } // ReadFromXml
  
  /// <summary>
  /// Writes the same element order that ReadFromXml expects, leaving out each value that is null.
  /// </summary>
  public override void WriteToXml(XmlWriter writer)
  {
   base.WriteToXml(writer);
   
   // Nothing is written for an absent cycle; ReadFromXml then clears the cycle when reading the
   // output back.
   if (OpenAccessEnhancedGetcommunicationCycle(this) != null)
   {
   writer.WriteStartElement("COMMUNICATION-CYCLE");
   // The runtime type of the cycle picks the child element name, the same name ReadFromXml
   // switches on.
   switch(OpenAccessEnhancedGetcommunicationCycle(this))
   {
   case torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CycleCounter _CCycleCounter:
   {
   writer.WriteStartElement("CYCLE-COUNTER");
   break;
   }
   case torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CycleRepetition _CCycleRepetition:
   {
   writer.WriteStartElement("CYCLE-REPETITION");
   break;
   }
   }
   
   // The cycle writes its own content inside the child element; the two end elements that follow
   // close the child and then the wrapper.
   OpenAccessEnhancedGetcommunicationCycle(this).WriteToXml(writer);
   writer.WriteEndElement();
   writer.WriteEndElement();
   }
   
   if ((OpenAccessEnhancedGetslotId(this) != null))
   {
   // Uses the invariant culture so the number has no group separators; for example slot 12 is
   // written as 12.
   writer.WriteElementString("SLOT-ID", ((uint) OpenAccessEnhancedGetslotId(this)).ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
   }
  } // WriteToXml
  #endregion
  /// <summary>Optional attribute that holds the logical slot number</summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static System.Nullable<System.UInt32> OpenAccessEnhancedGetslotId(FlexrayAbsolutelyScheduledTiming owner)
  {
   #pragma warning disable 665 // Warning CS0665: Zuweisung in einer Bedingung (beabsichtigt?)
   // Without a state manager, the object is not ORM-managed and the raw field is the value.
   OpenAccessStateManager stateManager = owner.OpenAccessEnhancedStateManager;
   if (stateManager != null)
   {
    // slotId is local slot 1; if ARObject manages 5 fields, it is field 6 to the state manager.
    int fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
    // Asks the state manager only when flags are positive and the field is not loaded yet; the
    // current field value goes along as the fallback.
    if (owner.OpenAccessEnhancedFlags > 0 && !stateManager.IsLoaded(owner, fieldNumber))
    {
   	  return stateManager.GetNullableField(owner, fieldNumber, owner.slotId);
    }
   }
   #pragma warning restore 665
   return owner.slotId;
  }
  /// <summary>Optional attribute that holds the logical slot number</summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSetslotId(FlexrayAbsolutelyScheduledTiming owner, System.Nullable<System.UInt32> value)
  {
   // With no state manager, or with flags of zero, the field is written directly.
   OpenAccessStateManager stateManager = owner.OpenAccessEnhancedStateManager;
   #pragma warning disable 665 // Warning CS0665: Zuweisung in einer Bedingung (beabsichtigt?)
   if (stateManager != null && owner.OpenAccessEnhancedFlags != 0)
   {
       // Passes both the old and the new value so the state manager sees the change.
       stateManager.SetNullableField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.slotId, value);
   }
   else
   {
       owner.slotId = value;
   }
   #pragma warning restore 665
  }
  /// <summary>Communication cycle, given either as cycle counter or as cycle repetition</summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationCycle OpenAccessEnhancedGetcommunicationCycle(FlexrayAbsolutelyScheduledTiming owner)
  {
   #pragma warning disable 665 // Warning CS0665: Zuweisung in einer Bedingung (beabsichtigt?)
   // Unlike the slotId getter, this one does not check the flags before asking the state manager.
   OpenAccessStateManager stateManager = owner.OpenAccessEnhancedStateManager;
   if (stateManager != null)
   {
    // communicationCycle is local slot 0, so its field number equals ARObject's managed field
    // count.
    int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
    if (!stateManager.IsLoaded(owner, fieldNumber))
    {
   	  // The state manager returns an object, which is cast back to CommunicationCycle.
   	  return (torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationCycle) stateManager.GetObjectField(owner, fieldNumber, owner.communicationCycle);
    }
   }
   #pragma warning restore 665
   return owner.communicationCycle;
  }
  /// <summary>Communication cycle, given either as cycle counter or as cycle repetition</summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSetcommunicationCycle(FlexrayAbsolutelyScheduledTiming owner, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationCycle value)
  {
   // Unlike the slotId setter, any non-null state manager receives the write, whatever the flags.
   OpenAccessStateManager stateManager = owner.OpenAccessEnhancedStateManager;
   if (stateManager != null)
   {
    // Passes the old and the new reference so the state manager can track the change.
    stateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.communicationCycle, value);
   }
   else
   {
       owner.communicationCycle = value;
   }
  }
  
  /// <summary>
  /// The state manager pushes a value into one field; the local slot is found by subtracting the
  /// inherited count, and numbers outside 0 and 1 belong to ARObject.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public override void OpenAccessEnhancedReplaceField(int fieldNumber)
  {
   // For example, with 5 inherited fields, field 5 maps to case 0 and field 6 to case 1.
   switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
   {
   case 0: communicationCycle = (torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationCycle)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);break;
   case 1: slotId = OpenAccessEnhancedStateManager.ReplacingNullableField<uint>(this, fieldNumber);break;
   default: base.OpenAccessEnhancedReplaceField(fieldNumber);break;
   }
  }
  
  /// <summary>
  /// Reverse of OpenAccessEnhancedReplaceField: hands the current raw field value to the state
  /// manager, using the same slot mapping.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public override void OpenAccessEnhancedProvideField(int fieldNumber)
  {
   switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
   {
   case 0: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, communicationCycle);break;
   case 1: OpenAccessEnhancedStateManager.ProvidedNullableField<uint>(this, fieldNumber, slotId);break;
   default: base.OpenAccessEnhancedProvideField(fieldNumber);break;
   }
  }
  
  /// <summary>
  /// Passed to RegisterType in the static constructor so the ORM can create empty instances.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
  {
   return new FlexrayAbsolutelyScheduledTiming();
  }
  #pragma warning disable
  /// <summary>
  /// Registers the two persistent fields with the ORM before any instance is used.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  static FlexrayAbsolutelyScheduledTiming()
  {
   // Must run before the array is sized and the slot offsets are used; the slot count already
   // holds 2 here, because static field initializers run before the static constructor body.
   OpenAccessEnhancedInheritedFieldCount = ARObject.OpenAccessEnhancedGetManagedFieldCount();
   // The array index of each entry must equal the local slot number used by the accessors and by
   // the replace and provide hooks.
   global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfoArray = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
   registryFieldInfoArray[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FlexrayAbsolutelyScheduledTiming).GetField("communicationCycle", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "CommunicationCycle");
   registryFieldInfoArray[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FlexrayAbsolutelyScheduledTiming).GetField("slotId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SlotId");
 
   // ARObject is passed as the base persistent type; superType stays null.
   Type type = typeof(ARObject);
   Type superType = null;
   global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(FlexrayAbsolutelyScheduledTiming), superType, registryFieldInfoArray, type, OpenAccessEnhancedCreateInstance);
  }
  /// <summary>
  /// Persistent subclasses can use this total as their own inherited count, just as this class
  /// takes ARObject's total.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static int OpenAccessEnhancedGetManagedFieldCount()
  {
   return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
  }
  /// <summary>
  /// Both overloads build a blank instance through the protected constructor, then attach the state
  /// manager and refresh the flags, in that order.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(OpenAccessStateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
  {
   FlexrayAbsolutelyScheduledTiming instance = new FlexrayAbsolutelyScheduledTiming();
   instance.OpenAccessEnhancedReplaceStateManager(stateManager);
   instance.OpenAccessEnhancedReplaceFlags();
   return instance;
  }
  /// <summary>
  /// Same as the overload above; the object id is not needed.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(OpenAccessStateManager stateManager)
  {
   FlexrayAbsolutelyScheduledTiming instance = new FlexrayAbsolutelyScheduledTiming();
   instance.OpenAccessEnhancedReplaceStateManager(stateManager);
   instance.OpenAccessEnhancedReplaceFlags();
   return instance;
  }
  /// <summary>
  /// The two persistent fields hold no state that needs extra handling in a clone, so the base copy
  /// is returned as is.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override object OpenAccessEnhancedMemberwiseClone()
  {
   FlexrayAbsolutelyScheduledTiming copy = (FlexrayAbsolutelyScheduledTiming)base.OpenAccessEnhancedMemberwiseClone();
   return copy;
  }
  /// <summary>
  /// Must equal the number of registry entries and the highest local slot number plus one.
  /// </summary>
  private static readonly int OpenAccessEnhancedSlotCount = 2;
  /// <summary>
  /// Set only in the static constructor, from ARObject's managed field count.
  /// </summary>
  private static readonly int OpenAccessEnhancedInheritedFieldCount;
  #pragma warning restore
}
}
