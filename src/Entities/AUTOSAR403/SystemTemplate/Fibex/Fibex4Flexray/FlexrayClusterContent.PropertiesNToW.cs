/*
 * Exposes fifteen nullable numeric settings of a FlexRay cluster content entity as primitive
 * descriptors, one property per setting. Each getter builds its descriptor on first read and
 * stores it in a per-property field, so later reads return that same instance. A descriptor gets
 * the setting's name, the owning entity, a read delegate and a write delegate that route to that
 * setting's OpenAccessEnhancedGet and OpenAccessEnhancedSet helpers, plus an empty Checks set.
 * Fourteen settings are int?, while SampleClockPeriod is double? and goes through ORDouble casts.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
{
  using torneTec.SystemDesk.Entities;
  using torneTec.SystemDesk.Entities.Internal;
  using torneTec.SystemDesk.Entities.EntityFoundation.BuiltInEntityTypes;
  using torneTec.SystemDesk.Entities.EntityFoundation.Core;
  using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
  using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
  using torneTec.SystemDesk.Entities.EntityFoundation.Internal;
  using torneTec.SystemDesk.Entities.EntityFoundation.ModelAccessServices.Queries;
  using torneTec.SystemDesk.Entities.EntityFoundation.OrderedModelUnit;
  using torneTec.SystemDesk.Entities.EntityFoundation.TraceStubs;
  using Telerik.OpenAccess;
  
  public abstract partial class FlexrayClusterContent : torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationClusterContent, IFlexrayClusterContent
  {
    /// <summary>
    /// NumberOfStaticSlots shows the pattern every property below repeats: only the name string,
    /// the backing field and the helper pair change, except for SampleClockPeriod.
    /// </summary>
    [UncheckedGetterAttribute()]
    public IPrimitiveDescriptor<System.Nullable<int>> NumberOfStaticSlots
    {
      get
      {
        // Null means no descriptor has been built yet for this instance. Nothing here resets the
        // field, so once it is set every later read skips construction.
        if ((this.numberOfStaticSlotsDescriptor == null))
        {
          // The Checks object is created empty and nothing is added to it, so this code attaches
          // no validation rules to the descriptor.
          PrimitiveDescriptor<System.Nullable<int>>.Checks checks = new PrimitiveDescriptor<System.Nullable<int>>.Checks();
          // The name string matches the property name and this is passed as owner. Every int
          // setting here passes true, true as the two trailing flags.
          PrimitiveDescriptor<System.Nullable<int>> descriptor = new PrimitiveDescriptor<System.Nullable<int>>("NumberOfStaticSlots", this, ((owner) => 
                {
                    // The owner arrives as a delegate parameter instead of being captured. The
                    // cast throws InvalidCastException if a non-FlexrayClusterContent owner is
                    // ever passed in.
                    return OpenAccessEnhancedGetnumberOfStaticSlots((FlexrayClusterContent)(owner));
                }), ((owner, value) => 
                {
                    // The int? value goes to the helper without conversion, so null is forwarded
                    // as null.
                    OpenAccessEnhancedSetnumberOfStaticSlots((FlexrayClusterContent)(owner), value);
                }), checks, true, true);
          this.numberOfStaticSlotsDescriptor = descriptor;
        }
        // The first read returns the object it just built, and later reads return the same
        // reference.
        return this.numberOfStaticSlotsDescriptor;
      }
    }
    
    [UncheckedGetterAttribute()]
    public IPrimitiveDescriptor<System.Nullable<int>> OffsetCorrectionStart
    {
      get
      {
        // Same lazy check as NumberOfStaticSlots: only the first read of OffsetCorrectionStart
        // builds a descriptor.
        if ((this.offsetCorrectionStartDescriptor == null))
        {
          PrimitiveDescriptor<System.Nullable<int>>.Checks checks = new PrimitiveDescriptor<System.Nullable<int>>.Checks();
          // The name must match the property name. The getter and setter below target the
          // offsetCorrectionStart helpers and no others, so a copy-paste slip would silently
          // redirect reads and writes.
          PrimitiveDescriptor<System.Nullable<int>> descriptor = new PrimitiveDescriptor<System.Nullable<int>>("OffsetCorrectionStart", this, ((owner) => 
                {
                    return OpenAccessEnhancedGetoffsetCorrectionStart((FlexrayClusterContent)(owner));
                }), ((owner, value) => 
                {
                    OpenAccessEnhancedSetoffsetCorrectionStart((FlexrayClusterContent)(owner), value);
                }), checks, true, true);
          // Storing the descriptor makes repeated reads return one shared descriptor for this
          // entity.
          this.offsetCorrectionStartDescriptor = descriptor;
        }
        return this.offsetCorrectionStartDescriptor;
      }
    }
    
    [UncheckedGetterAttribute()]
    public IPrimitiveDescriptor<System.Nullable<int>> PayloadLengthStatic
    {
      get
      {
        // PayloadLengthStatic follows the int? pattern unchanged, including the empty Checks and
        // both flags true.
        if ((this.payloadLengthStaticDescriptor == null))
        {
          PrimitiveDescriptor<System.Nullable<int>>.Checks checks = new PrimitiveDescriptor<System.Nullable<int>>.Checks();
          PrimitiveDescriptor<System.Nullable<int>> descriptor = new PrimitiveDescriptor<System.Nullable<int>>("PayloadLengthStatic", this, ((owner) => 
                {
                    // The cast to FlexrayClusterContent is needed because the delegate's owner
                    // parameter is less specific than this class.
                    return OpenAccessEnhancedGetpayloadLengthStatic((FlexrayClusterContent)(owner));
                }), ((owner, value) => 
                {
                    OpenAccessEnhancedSetpayloadLengthStatic((FlexrayClusterContent)(owner), value);
                }), checks, true, true);
          this.payloadLengthStaticDescriptor = descriptor;
        }
        return this.payloadLengthStaticDescriptor;
      }
    }
    
    [UncheckedGetterAttribute()]
    public IPrimitiveDescriptor<System.Nullable<int>> SafetyMargin
    {
      get
      {
        // SafetyMargin is built only on first read and never rebuilt afterwards.
        if ((this.safetyMarginDescriptor == null))
        {
          PrimitiveDescriptor<System.Nullable<int>>.Checks checks = new PrimitiveDescriptor<System.Nullable<int>>.Checks();
          PrimitiveDescriptor<System.Nullable<int>> descriptor = new PrimitiveDescriptor<System.Nullable<int>>("SafetyMargin", this, ((owner) => 
                {
                    return OpenAccessEnhancedGetsafetyMargin((FlexrayClusterContent)(owner));
                }), ((owner, value) => 
                {
                    // Writes, including null, go straight to the safetyMargin setter helper.
                    OpenAccessEnhancedSetsafetyMargin((FlexrayClusterContent)(owner), value);
                }), checks, true, true);
          this.safetyMarginDescriptor = descriptor;
        }
        return this.safetyMarginDescriptor;
      }
    }
    
    /// <summary>
    /// SampleClockPeriod is the single double? setting in this part of the class, and its delegates
    /// convert values instead of passing them through.
    /// </summary>
    [UncheckedGetterAttribute()]
    public IPrimitiveDescriptor<System.Nullable<double>> SampleClockPeriod
    {
      get
      {
        // Lazy creation works as for the int properties, with the same null test on the backing
        // field.
        if ((this.sampleClockPeriodDescriptor == null))
        {
          PrimitiveDescriptor<System.Nullable<double>>.Checks checks = new PrimitiveDescriptor<System.Nullable<double>>.Checks();
          // Unlike every other property here, the last constructor flag is false instead of true.
          PrimitiveDescriptor<System.Nullable<double>> descriptor = new PrimitiveDescriptor<System.Nullable<double>>("SampleClockPeriod", this, ((owner) => 
                {
                    // The helper result is cast to double? so the read delegate returns the
                    // descriptor's value type.
                    return ((System.Nullable<double>)(OpenAccessEnhancedGetsampleClockPeriod((FlexrayClusterContent)(owner))));
                }), ((owner, value) => 
                {
                    // The incoming double? is cast to ORDouble before the setter helper is called,
                    // so writes depend on that explicit conversion from double?.
                    OpenAccessEnhancedSetsampleClockPeriod((FlexrayClusterContent)(owner), ((torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)(value)));
                }), checks, true, false);
          this.sampleClockPeriodDescriptor = descriptor;
        }
        return this.sampleClockPeriodDescriptor;
      }
    }
    
    [UncheckedGetterAttribute()]
    public IPrimitiveDescriptor<System.Nullable<int>> StaticSlotDuration
    {
      get
      {
        // StaticSlotDuration uses the standard int? pattern with no conversions.
        if ((this.staticSlotDurationDescriptor == null))
        {
          PrimitiveDescriptor<System.Nullable<int>>.Checks checks = new PrimitiveDescriptor<System.Nullable<int>>.Checks();
          PrimitiveDescriptor<System.Nullable<int>> descriptor = new PrimitiveDescriptor<System.Nullable<int>>("StaticSlotDuration", this, ((owner) => 
                {
                    return OpenAccessEnhancedGetstaticSlotDuration((FlexrayClusterContent)(owner));
                }), ((owner, value) => 
                {
                    // The owner cast and value pass-through are the same as in
                    // NumberOfStaticSlots.
                    OpenAccessEnhancedSetstaticSlotDuration((FlexrayClusterContent)(owner), value);
                }), checks, true, true);
          this.staticSlotDurationDescriptor = descriptor;
        }
        return this.staticSlotDurationDescriptor;
      }
    }
    
    [UncheckedGetterAttribute()]
    public IPrimitiveDescriptor<System.Nullable<int>> SymbolWindow
    {
      get
      {
        // SymbolWindow builds its descriptor on first read only.
        if ((this.symbolWindowDescriptor == null))
        {
          PrimitiveDescriptor<System.Nullable<int>>.Checks checks = new PrimitiveDescriptor<System.Nullable<int>>.Checks();
          // The name "SymbolWindow" is the only thing telling this descriptor apart from
          // SymbolWindowActionPointOffset, so the two strings must stay distinct.
          PrimitiveDescriptor<System.Nullable<int>> descriptor = new PrimitiveDescriptor<System.Nullable<int>>("SymbolWindow", this, ((owner) => 
                {
                    return OpenAccessEnhancedGetsymbolWindow((FlexrayClusterContent)(owner));
                }), ((owner, value) => 
                {
                    OpenAccessEnhancedSetsymbolWindow((FlexrayClusterContent)(owner), value);
                }), checks, true, true);
          this.symbolWindowDescriptor = descriptor;
        }
        return this.symbolWindowDescriptor;
      }
    }
    
    [UncheckedGetterAttribute()]
    public IPrimitiveDescriptor<System.Nullable<int>> SymbolWindowActionPointOffset
    {
      get
      {
        // SymbolWindowActionPointOffset has its own backing field, separate from the one for
        // SymbolWindow.
        if ((this.symbolWindowActionPointOffsetDescriptor == null))
        {
          PrimitiveDescriptor<System.Nullable<int>>.Checks checks = new PrimitiveDescriptor<System.Nullable<int>>.Checks();
          PrimitiveDescriptor<System.Nullable<int>> descriptor = new PrimitiveDescriptor<System.Nullable<int>>("SymbolWindowActionPointOffset", this, ((owner) => 
                {
                    return OpenAccessEnhancedGetsymbolWindowActionPointOffset((FlexrayClusterContent)(owner));
                }), ((owner, value) => 
                {
                    // The setter targets the symbolWindowActionPointOffset helper and not the
                    // symbolWindow one.
                    OpenAccessEnhancedSetsymbolWindowActionPointOffset((FlexrayClusterContent)(owner), value);
                }), checks, true, true);
          this.symbolWindowActionPointOffsetDescriptor = descriptor;
        }
        return this.symbolWindowActionPointOffsetDescriptor;
      }
    }
    
    [UncheckedGetterAttribute()]
    public IPrimitiveDescriptor<System.Nullable<int>> SyncFrameIdCountMax
    {
      get
      {
        // SyncFrameIdCountMax follows the int? pattern, with both trailing flags true.
        if ((this.syncFrameIdCountMaxDescriptor == null))
        {
          PrimitiveDescriptor<System.Nullable<int>>.Checks checks = new PrimitiveDescriptor<System.Nullable<int>>.Checks();
          PrimitiveDescriptor<System.Nullable<int>> descriptor = new PrimitiveDescriptor<System.Nullable<int>>("SyncFrameIdCountMax", this, ((owner) => 
                {
                    return OpenAccessEnhancedGetsyncFrameIdCountMax((FlexrayClusterContent)(owner));
                }), ((owner, value) => 
                {
                    // Null passes through to the setter helper unchanged.
                    OpenAccessEnhancedSetsyncFrameIdCountMax((FlexrayClusterContent)(owner), value);
                }), checks, true, true);
          this.syncFrameIdCountMaxDescriptor = descriptor;
        }
        return this.syncFrameIdCountMaxDescriptor;
      }
    }
    
    [UncheckedGetterAttribute()]
    public IPrimitiveDescriptor<System.Nullable<int>> TransmissionStartSequenceDuration
    {
      get
      {
        // TransmissionStartSequenceDuration is built once per instance and cached.
        if ((this.transmissionStartSequenceDurationDescriptor == null))
        {
          PrimitiveDescriptor<System.Nullable<int>>.Checks checks = new PrimitiveDescriptor<System.Nullable<int>>.Checks();
          PrimitiveDescriptor<System.Nullable<int>> descriptor = new PrimitiveDescriptor<System.Nullable<int>>("TransmissionStartSequenceDuration", this, ((owner) => 
                {
                    // The read delegate returns the helper's int? result without conversion.
                    return OpenAccessEnhancedGettransmissionStartSequenceDuration((FlexrayClusterContent)(owner));
                }), ((owner, value) => 
                {
                    OpenAccessEnhancedSettransmissionStartSequenceDuration((FlexrayClusterContent)(owner), value);
                }), checks, true, true);
          this.transmissionStartSequenceDurationDescriptor = descriptor;
        }
        return this.transmissionStartSequenceDurationDescriptor;
      }
    }
    
    [UncheckedGetterAttribute()]
    public IPrimitiveDescriptor<System.Nullable<int>> WakeupRxIdle
    {
      get
      {
        // The five Wakeup properties from here to the end share the int? pattern, each with its
        // own field and helper pair.
        if ((this.wakeupRxIdleDescriptor == null))
        {
          PrimitiveDescriptor<System.Nullable<int>>.Checks checks = new PrimitiveDescriptor<System.Nullable<int>>.Checks();
          // The name must match the property name, and the delegates must call the wakeupRxIdle
          // helpers.
          PrimitiveDescriptor<System.Nullable<int>> descriptor = new PrimitiveDescriptor<System.Nullable<int>>("WakeupRxIdle", this, ((owner) => 
                {
                    return OpenAccessEnhancedGetwakeupRxIdle((FlexrayClusterContent)(owner));
                }), ((owner, value) => 
                {
                    OpenAccessEnhancedSetwakeupRxIdle((FlexrayClusterContent)(owner), value);
                }), checks, true, true);
          this.wakeupRxIdleDescriptor = descriptor;
        }
        return this.wakeupRxIdleDescriptor;
      }
    }
    
    [UncheckedGetterAttribute()]
    public IPrimitiveDescriptor<System.Nullable<int>> WakeupRxLow
    {
      get
      {
        // WakeupRxLow is cached in its own field, separate from the other wakeup settings.
        if ((this.wakeupRxLowDescriptor == null))
        {
          PrimitiveDescriptor<System.Nullable<int>>.Checks checks = new PrimitiveDescriptor<System.Nullable<int>>.Checks();
          PrimitiveDescriptor<System.Nullable<int>> descriptor = new PrimitiveDescriptor<System.Nullable<int>>("WakeupRxLow", this, ((owner) => 
                {
                    return OpenAccessEnhancedGetwakeupRxLow((FlexrayClusterContent)(owner));
                }), ((owner, value) => 
                {
                    // Writes forward the value, including null, to the wakeupRxLow setter helper.
                    OpenAccessEnhancedSetwakeupRxLow((FlexrayClusterContent)(owner), value);
                }), checks, true, true);
          this.wakeupRxLowDescriptor = descriptor;
        }
        return this.wakeupRxLowDescriptor;
      }
    }
    
    [UncheckedGetterAttribute()]
    public IPrimitiveDescriptor<System.Nullable<int>> WakeupRxWindow
    {
      get
      {
        // WakeupRxWindow is created lazily on first read, like the rest.
        if ((this.wakeupRxWindowDescriptor == null))
        {
          PrimitiveDescriptor<System.Nullable<int>>.Checks checks = new PrimitiveDescriptor<System.Nullable<int>>.Checks();
          PrimitiveDescriptor<System.Nullable<int>> descriptor = new PrimitiveDescriptor<System.Nullable<int>>("WakeupRxWindow", this, ((owner) => 
                {
                    return OpenAccessEnhancedGetwakeupRxWindow((FlexrayClusterContent)(owner));
                }), ((owner, value) => 
                {
                    OpenAccessEnhancedSetwakeupRxWindow((FlexrayClusterContent)(owner), value);
                }), checks, true, true);
          // Assigning the field makes later reads skip construction.
          this.wakeupRxWindowDescriptor = descriptor;
        }
        return this.wakeupRxWindowDescriptor;
      }
    }
    
    [UncheckedGetterAttribute()]
    public IPrimitiveDescriptor<System.Nullable<int>> WakeupTxActive
    {
      get
      {
        // WakeupTxActive follows the same lazy, cached int? pattern.
        if ((this.wakeupTxActiveDescriptor == null))
        {
          PrimitiveDescriptor<System.Nullable<int>>.Checks checks = new PrimitiveDescriptor<System.Nullable<int>>.Checks();
          PrimitiveDescriptor<System.Nullable<int>> descriptor = new PrimitiveDescriptor<System.Nullable<int>>("WakeupTxActive", this, ((owner) => 
                {
                    return OpenAccessEnhancedGetwakeupTxActive((FlexrayClusterContent)(owner));
                }), ((owner, value) => 
                {
                    // The owner is cast before the call, so a mismatched owner type fails here.
                    OpenAccessEnhancedSetwakeupTxActive((FlexrayClusterContent)(owner), value);
                }), checks, true, true);
          this.wakeupTxActiveDescriptor = descriptor;
        }
        return this.wakeupTxActiveDescriptor;
      }
    }
    
    [UncheckedGetterAttribute()]
    public IPrimitiveDescriptor<System.Nullable<int>> WakeupTxIdle
    {
      get
      {
        // WakeupTxIdle is the last setting in this part of the class and repeats the int? pattern
        // without changes.
        if ((this.wakeupTxIdleDescriptor == null))
        {
          PrimitiveDescriptor<System.Nullable<int>>.Checks checks = new PrimitiveDescriptor<System.Nullable<int>>.Checks();
          PrimitiveDescriptor<System.Nullable<int>> descriptor = new PrimitiveDescriptor<System.Nullable<int>>("WakeupTxIdle", this, ((owner) => 
                {
                    return OpenAccessEnhancedGetwakeupTxIdle((FlexrayClusterContent)(owner));
                }), ((owner, value) => 
                {
                    // The setter passes the nullable value unchanged to the wakeupTxIdle helper.
                    OpenAccessEnhancedSetwakeupTxIdle((FlexrayClusterContent)(owner), value);
                }), checks, true, true);
          this.wakeupTxIdleDescriptor = descriptor;
        }
        return this.wakeupTxIdleDescriptor;
      }
    }
  }
}
