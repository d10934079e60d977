/*
 * Persistent network-management cluster entity that extends NmCluster with sixteen optional
 * settings: nullable unsigned, signed and boolean fields, and five ORDouble values. Each setting
 * is exposed through a descriptor built on first use. The descriptor's delegates call static
 * OpenAccessEnhanced accessors, which use the OpenAccess state manager when one is attached and
 * the backing field otherwise. ReadFromXml and WriteToXml map the settings to child elements in
 * one fixed order, after the base class has handled its own part. The remaining members give
 * OpenAccess a slot layout offset by NmCluster's managed field count: slots 0 to 15 are the
 * settings, and 16 to 25 belong two each to the ORDouble values.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement
{
  using System;
  using System.ComponentModel;
  using System.Globalization;
  using System.Reflection;
  using System.Xml;
  using System.Linq;
  using torneTec.SystemDesk.Entities.EntityFoundation.Core;
  using torneTec.SystemDesk.Entities.EntityFoundation.Core.DateAndTime;
  using torneTec.SystemDesk.Entities.EntityFoundation.Core.DateAndTime.ConfigurationDumpUtilities;
  using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
  using torneTec.SystemDesk.Entities.EntityFoundation.PrimitiveMultimedia;
  using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
  using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement;
  using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
  using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
  using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
  using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
  using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;


  /// <summary>
  /// The FlexrayNmCluster for the Network Management of a FlexRay cluster
  /// </summary>
  /// <remarks>
  /// Checks:Ignored
  /// </remarks>
  [Telerik.OpenAccess.PersistentAttribute()]
  [global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 800, 300)]
  public class FlexrayNmCluster : global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.NmCluster, global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.IFlexrayNmCluster
  {
    /// <summary>
    /// Backing store for the setting at slot offset 0. Null means unset, and WriteToXml then omits
    /// the element. Its absolute OpenAccess field number is 0 plus
    /// OpenAccessEnhancedInheritedFieldCount. Reading the field directly skips the load that the
    /// enhanced getter performs when the state manager reports the field as not loaded.
    /// </summary>
    private global::System.Nullable<uint> nmCarWakeUpBitPosition;
    /// <summary>
    /// Caches the descriptor handed out by NmCarWakeUpBitPosition. It stays null until the first
    /// property read and is then reused, so all callers of one object share a single descriptor.
    /// </summary>
    private global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<uint>> nmCarWakeUpBitPositionDescriptor = null;

    /// <summary>
    /// Description not available
    /// </summary>
    [global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetterAttribute()]
    public global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<uint>> NmCarWakeUpBitPosition
    {
      get
      {
        // The descriptor is built at most once per object; later reads return the cached instance.
        if (this.nmCarWakeUpBitPositionDescriptor == null)
        {
          // The descriptor receives the element name, this object as owner, a new Checks instance
          // and two delegates. The delegates cast the owner back to FlexrayNmCluster and call the
          // static enhanced accessors, so reads and writes through the descriptor take the
          // accessors' state-manager path. The trailing flags here are true, false, as for the
          // other three NmCarWakeUp settings and NmMainFunctionPeriod; the other eleven settings
          // pass true, true.
          this.nmCarWakeUpBitPositionDescriptor = new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::System.Nullable<uint>>("NmCarWakeUpBitPosition", this, ((global::System.Func<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, global::System.Nullable<uint>>)(owner => OpenAccessEnhancedGetnmCarWakeUpBitPosition((FlexrayNmCluster)owner))), ((global::System.Action<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, global::System.Nullable<uint>>)((owner, value) => OpenAccessEnhancedSetnmCarWakeUpBitPosition((FlexrayNmCluster)owner, value))), new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::System.Nullable<uint>>.Checks(), true, false);
        }

        return this.nmCarWakeUpBitPositionDescriptor;
      }
    }


    /// <summary>
    /// Nullable boolean at slot offset 1. Null is written as no element at all; true and false are
    /// written as the lowercase words.
    /// </summary>
    private global::System.Nullable<bool> nmCarWakeUpFilterEnabled;
    private global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<bool>> nmCarWakeUpFilterEnabledDescriptor = null;

    /// <summary>
    /// Description not available
    /// </summary>
    [global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetterAttribute()]
    public global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<bool>> NmCarWakeUpFilterEnabled
    {
      get
      {
        if (this.nmCarWakeUpFilterEnabledDescriptor == null)
        {
          // Same construction as the other boolean settings: the getter delegate calls
          // OpenAccessEnhancedGetnmCarWakeUpFilterEnabled and the setter delegate calls
          // OpenAccessEnhancedSetnmCarWakeUpFilterEnabled. Both first cast the BaseElement owner
          // to this class, so they assume the descriptor hands back an instance of
          // FlexrayNmCluster.
          this.nmCarWakeUpFilterEnabledDescriptor = new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::System.Nullable<bool>>("NmCarWakeUpFilterEnabled", this, ((global::System.Func<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, global::System.Nullable<bool>>)(owner => OpenAccessEnhancedGetnmCarWakeUpFilterEnabled((FlexrayNmCluster)owner))), ((global::System.Action<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, global::System.Nullable<bool>>)((owner, value) => OpenAccessEnhancedSetnmCarWakeUpFilterEnabled((FlexrayNmCluster)owner, value))), new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::System.Nullable<bool>>.Checks(), true, false);
        }

        return this.nmCarWakeUpFilterEnabledDescriptor;
      }
    }


    /// <summary>
    /// Unsigned setting at slot offset 2. ReadFromXml reads it with ReadCustomUInt and casts the
    /// result to uint, and WriteToXml prints it with the invariant number format.
    /// </summary>
    private global::System.Nullable<uint> nmCarWakeUpFilterNodeId;
    private global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<uint>> nmCarWakeUpFilterNodeIdDescriptor = null;

    /// <summary>
    /// Description not available
    /// </summary>
    [global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetterAttribute()]
    public global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<uint>> NmCarWakeUpFilterNodeId
    {
      get
      {
        if (this.nmCarWakeUpFilterNodeIdDescriptor == null)
        {
          // Wired to the offset-2 accessors; the uint type argument here must match the accessors'
          // Nullable<uint> signature for the delegate casts to compile.
          this.nmCarWakeUpFilterNodeIdDescriptor = new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::System.Nullable<uint>>("NmCarWakeUpFilterNodeId", this, ((global::System.Func<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, global::System.Nullable<uint>>)(owner => OpenAccessEnhancedGetnmCarWakeUpFilterNodeId((FlexrayNmCluster)owner))), ((global::System.Action<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, global::System.Nullable<uint>>)((owner, value) => OpenAccessEnhancedSetnmCarWakeUpFilterNodeId((FlexrayNmCluster)owner, value))), new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::System.Nullable<uint>>.Checks(), true, false);
        }

        return this.nmCarWakeUpFilterNodeIdDescriptor;
      }
    }


    /// <summary>
    /// Boolean setting at slot offset 3, the last of the four NmCarWakeUp settings whose
    /// descriptors pass false as their final flag.
    /// </summary>
    private global::System.Nullable<bool> nmCarWakeUpRxEnabled;
    private global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<bool>> nmCarWakeUpRxEnabledDescriptor = null;

    /// <summary>
    /// Description not available
    /// </summary>
    [global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetterAttribute()]
    public global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<bool>> NmCarWakeUpRxEnabled
    {
      get
      {
        if (this.nmCarWakeUpRxEnabledDescriptor == null)
        {
          this.nmCarWakeUpRxEnabledDescriptor = new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::System.Nullable<bool>>("NmCarWakeUpRxEnabled", this, ((global::System.Func<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, global::System.Nullable<bool>>)(owner => OpenAccessEnhancedGetnmCarWakeUpRxEnabled((FlexrayNmCluster)owner))), ((global::System.Action<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, global::System.Nullable<bool>>)((owner, value) => OpenAccessEnhancedSetnmCarWakeUpRxEnabled((FlexrayNmCluster)owner, value))), new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::System.Nullable<bool>>.Checks(), true, false);
        }

        return this.nmCarWakeUpRxEnabledDescriptor;
      }
    }


    /// <summary>
    /// Boolean setting at slot offset 4. From here on the descriptors pass true, true, with
    /// NmMainFunctionPeriod as the only exception.
    /// </summary>
    private global::System.Nullable<bool> nmControlBitVectorActive;
    private global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<bool>> nmControlBitVectorActiveDescriptor = null;

    /// <summary>
    /// Description not available
    /// </summary>
    [global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetterAttribute()]
    public global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<bool>> NmControlBitVectorActive
    {
      get
      {
        if (this.nmControlBitVectorActiveDescriptor == null)
        {
          // Same shape as the earlier boolean descriptors except for the final flag, which is true
          // here.
          this.nmControlBitVectorActiveDescriptor = new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::System.Nullable<bool>>("NmControlBitVectorActive", this, ((global::System.Func<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, global::System.Nullable<bool>>)(owner => OpenAccessEnhancedGetnmControlBitVectorActive((FlexrayNmCluster)owner))), ((global::System.Action<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, global::System.Nullable<bool>>)((owner, value) => OpenAccessEnhancedSetnmControlBitVectorActive((FlexrayNmCluster)owner, value))), new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::System.Nullable<bool>>.Checks(), true, true);
        }

        return this.nmControlBitVectorActiveDescriptor;
      }
    }


    /// <summary>
    /// Signed setting at slot offset 5. Unlike the two uint settings, ReadFromXml passes
    /// ReadCustomInt's result to Set without a cast.
    /// </summary>
    private global::System.Nullable<int> nmDataCycle;
    private global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<int>> nmDataCycleDescriptor = null;

    /// <summary>
    /// Description not available
    /// </summary>
    [global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetterAttribute()]
    public global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<int>> NmDataCycle
    {
      get
      {
        if (this.nmDataCycleDescriptor == null)
        {
          // Routes through the offset-5 accessors; with an inherited count of 40, those accessors
          // ask the state manager about field 45.
          this.nmDataCycleDescriptor = new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::System.Nullable<int>>("NmDataCycle", this, ((global::System.Func<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, global::System.Nullable<int>>)(owner => OpenAccessEnhancedGetnmDataCycle((FlexrayNmCluster)owner))), ((global::System.Action<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, global::System.Nullable<int>>)((owner, value) => OpenAccessEnhancedSetnmDataCycle((FlexrayNmCluster)owner, value))), new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::System.Nullable<int>>.Checks(), true, true);
        }

        return this.nmDataCycleDescriptor;
      }
    }


    /// <summary>
    /// Boolean setting at slot offset 6, the last nullable field before the first ORDouble.
    /// </summary>
    private global::System.Nullable<bool> nmDataEnabled;
    private global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<bool>> nmDataEnabledDescriptor = null;

    /// <summary>
    /// Description not available
    /// </summary>
    [global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetterAttribute()]
    public global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<bool>> NmDataEnabled
    {
      get
      {
        if (this.nmDataEnabledDescriptor == null)
        {
          this.nmDataEnabledDescriptor = new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::System.Nullable<bool>>("NmDataEnabled", this, ((global::System.Func<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, global::System.Nullable<bool>>)(owner => OpenAccessEnhancedGetnmDataEnabled((FlexrayNmCluster)owner))), ((global::System.Action<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, global::System.Nullable<bool>>)((owner, value) => OpenAccessEnhancedSetnmDataEnabled((FlexrayNmCluster)owner, value))), new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::System.Nullable<bool>>.Checks(), true, true);
        }

        return this.nmDataEnabledDescriptor;
      }
    }


    /// <summary>
    /// First of the five ORDouble settings, at slot offset 7. Unlike the nullable fields, it is an
    /// embedded value with its own OpenAccess state. It is bound to this object's state manager and
    /// flags and owns absolute slots 16 and 17 past the inherited count. Its descriptor is still
    /// typed double?, so callers of the property never handle ORDouble.
    /// </summary>
    private global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble nmDetectionLock;
    /// <summary>
    /// Typed double? although the backing field is ORDouble; the conversions happen inside the
    /// descriptor's delegates.
    /// </summary>
    private global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<double>> nmDetectionLockDescriptor = null;

    /// <summary>
    /// Description not available
    /// </summary>
    [global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetterAttribute()]
    public global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<double>> NmDetectionLock
    {
      get
      {
        if (this.nmDetectionLockDescriptor == null)
        {
          // The getter delegate returns the enhanced getter's ORDouble where a double? is
          // expected. The setter delegate casts the incoming double? to ORDouble. Both directions
          // therefore depend on conversions that ORDouble defines. WriteToXml tests the double?
          // side against null to decide whether to write the element.
          this.nmDetectionLockDescriptor = new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::System.Nullable<double>>("NmDetectionLock", this, ((global::System.Func<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, global::System.Nullable<double>>)(owner => OpenAccessEnhancedGetnmDetectionLock((FlexrayNmCluster)owner))), ((global::System.Action<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, global::System.Nullable<double>>)((owner, value) => OpenAccessEnhancedSetnmDetectionLock((FlexrayNmCluster)owner, (global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)value))), new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::System.Nullable<double>>.Checks(), true, true);
        }

        return this.nmDetectionLockDescriptor;
      }
    }


    /// <summary>
    /// ORDouble setting at slot offset 8. Its embedded slots are 18 and 19.
    /// </summary>
    private global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble nmMainFunctionPeriod;
    private global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<double>> nmMainFunctionPeriodDescriptor = null;

    /// <summary>
    /// Description not available
    /// </summary>
    [global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetterAttribute()]
    public global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<double>> NmMainFunctionPeriod
    {
      get
      {
        if (this.nmMainFunctionPeriodDescriptor == null)
        {
          // Built like NmDetectionLock's descriptor, but with true, false as the trailing flags.
          // This matches the NmCarWakeUp settings rather than the other ORDouble values.
          this.nmMainFunctionPeriodDescriptor = new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::System.Nullable<double>>("NmMainFunctionPeriod", this, ((global::System.Func<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, global::System.Nullable<double>>)(owner => OpenAccessEnhancedGetnmMainFunctionPeriod((FlexrayNmCluster)owner))), ((global::System.Action<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, global::System.Nullable<double>>)((owner, value) => OpenAccessEnhancedSetnmMainFunctionPeriod((FlexrayNmCluster)owner, (global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)value))), new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::System.Nullable<double>>.Checks(), true, false);
        }

        return this.nmMainFunctionPeriodDescriptor;
      }
    }


    /// <summary>
    /// ORDouble setting at slot offset 9, with embedded slots 20 and 21.
    /// </summary>
    private global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble nmMessageTimeoutTime;
    private global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<double>> nmMessageTimeoutTimeDescriptor = null;

    /// <summary>
    /// Description not available
    /// </summary>
    [global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetterAttribute()]
    public global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<double>> NmMessageTimeoutTime
    {
      get
      {
        if (this.nmMessageTimeoutTimeDescriptor == null)
        {
          this.nmMessageTimeoutTimeDescriptor = new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::System.Nullable<double>>("NmMessageTimeoutTime", this, ((global::System.Func<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, global::System.Nullable<double>>)(owner => OpenAccessEnhancedGetnmMessageTimeoutTime((FlexrayNmCluster)owner))), ((global::System.Action<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, global::System.Nullable<double>>)((owner, value) => OpenAccessEnhancedSetnmMessageTimeoutTime((FlexrayNmCluster)owner, (global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)value))), new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::System.Nullable<double>>.Checks(), true, true);
        }

        return this.nmMessageTimeoutTimeDescriptor;
      }
    }


    /// <summary>
    /// Signed setting at slot offset 10. It sits between two ORDouble settings, which is why the
    /// ORDouble offsets 7, 8, 9, 11 and 13 are not contiguous.
    /// </summary>
    private global::System.Nullable<int> nmReadySleepCount;
    private global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<int>> nmReadySleepCountDescriptor = null;

    /// <summary>
    /// Description not available
    /// </summary>
    [global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetterAttribute()]
    public global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<int>> NmReadySleepCount
    {
      get
      {
        if (this.nmReadySleepCountDescriptor == null)
        {
          this.nmReadySleepCountDescriptor = new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::System.Nullable<int>>("NmReadySleepCount", this, ((global::System.Func<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, global::System.Nullable<int>>)(owner => OpenAccessEnhancedGetnmReadySleepCount((FlexrayNmCluster)owner))), ((global::System.Action<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, global::System.Nullable<int>>)((owner, value) => OpenAccessEnhancedSetnmReadySleepCount((FlexrayNmCluster)owner, value))), new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::System.Nullable<int>>.Checks(), true, true);
        }

        return this.nmReadySleepCountDescriptor;
      }
    }


    /// <summary>
    /// ORDouble setting at slot offset 11, with embedded slots 22 and 23.
    /// </summary>
    private global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble nmRemoteSleepIndicationTime;
    private global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<double>> nmRemoteSleepIndicationTimeDescriptor = null;

    /// <summary>
    /// Description not available
    /// </summary>
    [global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetterAttribute()]
    public global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<double>> NmRemoteSleepIndicationTime
    {
      get
      {
        if (this.nmRemoteSleepIndicationTimeDescriptor == null)
        {
          this.nmRemoteSleepIndicationTimeDescriptor = new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::System.Nullable<double>>("NmRemoteSleepIndicationTime", this, ((global::System.Func<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, global::System.Nullable<double>>)(owner => OpenAccessEnhancedGetnmRemoteSleepIndicationTime((FlexrayNmCluster)owner))), ((global::System.Action<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, global::System.Nullable<double>>)((owner, value) => OpenAccessEnhancedSetnmRemoteSleepIndicationTime((FlexrayNmCluster)owner, (global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)value))), new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::System.Nullable<double>>.Checks(), true, true);
        }

        return this.nmRemoteSleepIndicationTimeDescriptor;
      }
    }


    /// <summary>
    /// Boolean setting at slot offset 12, read and written like the other booleans.
    /// </summary>
    private global::System.Nullable<bool> nmRepeatMessageBitActive;
    private global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<bool>> nmRepeatMessageBitActiveDescriptor = null;

    /// <summary>
    /// Description not available
    /// </summary>
    [global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetterAttribute()]
    public global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<bool>> NmRepeatMessageBitActive
    {
      get
      {
        if (this.nmRepeatMessageBitActiveDescriptor == null)
        {
          this.nmRepeatMessageBitActiveDescriptor = new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::System.Nullable<bool>>("NmRepeatMessageBitActive", this, ((global::System.Func<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, global::System.Nullable<bool>>)(owner => OpenAccessEnhancedGetnmRepeatMessageBitActive((FlexrayNmCluster)owner))), ((global::System.Action<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, global::System.Nullable<bool>>)((owner, value) => OpenAccessEnhancedSetnmRepeatMessageBitActive((FlexrayNmCluster)owner, value))), new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::System.Nullable<bool>>.Checks(), true, true);
        }

        return this.nmRepeatMessageBitActiveDescriptor;
      }
    }


    /// <summary>
    /// Last ORDouble setting, at slot offset 13, with embedded slots 24 and 25. These are the top
    /// of the 26-slot range that OpenAccessEnhancedGetManagedFieldCount reports.
    /// </summary>
    private global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble nmRepeatMessageTime;
    private global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<double>> nmRepeatMessageTimeDescriptor = null;

    /// <summary>
    /// Description not available
    /// </summary>
    [global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetterAttribute()]
    public global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<double>> NmRepeatMessageTime
    {
      get
      {
        if (this.nmRepeatMessageTimeDescriptor == null)
        {
          this.nmRepeatMessageTimeDescriptor = new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::System.Nullable<double>>("NmRepeatMessageTime", this, ((global::System.Func<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, global::System.Nullable<double>>)(owner => OpenAccessEnhancedGetnmRepeatMessageTime((FlexrayNmCluster)owner))), ((global::System.Action<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, global::System.Nullable<double>>)((owner, value) => OpenAccessEnhancedSetnmRepeatMessageTime((FlexrayNmCluster)owner, (global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)value))), new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::System.Nullable<double>>.Checks(), true, true);
        }

        return this.nmRepeatMessageTimeDescriptor;
      }
    }


    /// <summary>
    /// Signed setting at slot offset 14.
    /// </summary>
    private global::System.Nullable<int> nmRepetitionCycle;
    private global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<int>> nmRepetitionCycleDescriptor = null;

    /// <summary>
    /// Description not available
    /// </summary>
    [global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetterAttribute()]
    public global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<int>> NmRepetitionCycle
    {
      get
      {
        if (this.nmRepetitionCycleDescriptor == null)
        {
          this.nmRepetitionCycleDescriptor = new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::System.Nullable<int>>("NmRepetitionCycle", this, ((global::System.Func<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, global::System.Nullable<int>>)(owner => OpenAccessEnhancedGetnmRepetitionCycle((FlexrayNmCluster)owner))), ((global::System.Action<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, global::System.Nullable<int>>)((owner, value) => OpenAccessEnhancedSetnmRepetitionCycle((FlexrayNmCluster)owner, value))), new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::System.Nullable<int>>.Checks(), true, true);
        }

        return this.nmRepetitionCycleDescriptor;
      }
    }


    /// <summary>
    /// Signed setting at slot offset 15. It is the last of the sixteen top-level slots and the last
    /// element that ReadFromXml and WriteToXml handle.
    /// </summary>
    private global::System.Nullable<int> nmVotingCycle;
    private global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<int>> nmVotingCycleDescriptor = null;

    /// <summary>
    /// Description not available
    /// </summary>
    [global::torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetterAttribute()]
    public global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<global::System.Nullable<int>> NmVotingCycle
    {
      get
      {
        if (this.nmVotingCycleDescriptor == null)
        {
          // Built once and reused, routing through the offset-15 accessors.
          this.nmVotingCycleDescriptor = new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::System.Nullable<int>>("NmVotingCycle", this, ((global::System.Func<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, global::System.Nullable<int>>)(owner => OpenAccessEnhancedGetnmVotingCycle((FlexrayNmCluster)owner))), ((global::System.Action<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, global::System.Nullable<int>>)((owner, value) => OpenAccessEnhancedSetnmVotingCycle((FlexrayNmCluster)owner, value))), new global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<global::System.Nullable<int>>.Checks(), true, true);
        }

        return this.nmVotingCycleDescriptor;
      }
    }


    /// <summary>
    /// Number of managed fields occupied by NmCluster and its ancestors; every slot number in this
    /// class is an offset added to it. The static constructor fixes it once, before any instance or
    /// accessor can use it.
    /// </summary>
    private static readonly int OpenAccessEnhancedInheritedFieldCount;
    /// <summary>
    /// Set to 26 by the static constructor: 16 top-level settings plus two slots for each of the
    /// five ORDouble values (16 + 5 × 2 = 26).
    /// </summary>
    private static readonly int OpenAccessEnhancedSlotCount;


    /// <summary>
    /// Parameterless constructor that OpenAccessEnhancedCreateInstance calls. It leaves every
    /// nullable setting null and every ORDouble at its default until the state manager supplies
    /// values.
    /// </summary>
    [global::System.Obsolete("Only ORM purposes")]
    protected FlexrayNmCluster()
    {
    }


    /// <summary>
    /// Initializes a new instance of the <see cref="torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.FlexrayNmCluster"/> class.
    /// </summary>
    /// <param name="owner">
    /// The parent of the new instance.
    /// This parameter must not be <c>null</c>.
    /// </param>
    public FlexrayNmCluster(global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) : this(global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
    {
    }


    /// <summary>
    /// Base text for generated names. The public owner-only constructor passes it with the owner to
    /// ElementNameHelper.CreateNewDefaultName and uses the result as the new element's name.
    /// </summary>
    private static string DefaultName
    {
      get
      {
        var defaultName = "FlexrayNmCluster";
        return defaultName;
      }
    }


    /// <summary>
    /// Initializes a new instance of the <see cref="torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.FlexrayNmCluster"/> class.
    /// </summary>
    /// <param name="name">
    /// Name of the new instance.
    /// </param>
    /// <param name="owner">
    /// The parent of the new instance.
    /// This parameter must not be <c>null</c>.
    /// </param>
    public FlexrayNmCluster(string name, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner)
      : base(name, owner)
    {
    }


    /// <summary>
    /// Initializes a new instance of the <see cref="torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.FlexrayNmCluster"/> class.
    /// </summary>
    /// <param name="source">
    /// The object which should be copied.
    /// This parameter must not be <c>null</c>.
    /// </param>
    /// <param name="newOwner">
    /// The parent for the copied object.
    /// This parameter must not be <c>null</c>.
    /// </param>
    /// <param name="copyProtocol">
    /// Used for sharing and restoring copied objects.
    /// This parameter must not be <c>null</c>.
    /// </param>
    protected FlexrayNmCluster(FlexrayNmCluster source, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol)
      : base(source, newOwner, copyProtocol)
    {
    }


    /// <summary>
    /// Implements <see cref="torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity.CreateElementForCopy"/>
    /// </summary>
    /// <param name="newOwner">
    /// The parent for the copied object.
    /// This parameter must not be <c>null</c>.
    /// </param>
    /// <param name="copyProtocol">
    /// Used for sharing and restoring copied objects.
    /// This parameter must not be <c>null</c>.
    /// </param>
    /// <returns>
    /// The created copy of this instance.
    /// </returns>
    public override global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement CreateElementForCopy(global::torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol)
    {
      // Builds the copy through the protected copy constructor, so the copy has exactly this
      // runtime type and is parented to newOwner under the shared copy protocol.
      return new FlexrayNmCluster(this, newOwner, copyProtocol);
    }


    /// <summary>
    /// Initializes this instance by reading from the passed stream.
    /// </summary>
    /// <param name="reader">
    /// An <see cref="System.Xml.XmlReader"/> instance to be used to read the content for the instance from a stream.
    /// This parameter must not be <c>null</c>.
    /// </param>
    /// <param name="header">
    /// Basic informations about this instance.
    /// This parameter must not be <c>null</c>.
    /// </param>
    public override void ReadFromXml(global::System.Xml.XmlReader reader, global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.IdentifiableHeader header)
    {
      // The base part is read first. This class expects its own elements to start right where the
      // base reading stopped.
      base.ReadFromXml(reader, header);

      // Each setting is cleared before its element is looked for. A missing element therefore
      // leaves the setting unset, even if the object held a value before this read.
      this.NmCarWakeUpBitPosition.Set(null);
      // IsStartElement skips whitespace and comments and then tests only the current element, so
      // the elements must appear in exactly this order. An element that appears out of order is
      // not picked up by its check. The namespace argument is taken from the reader's current
      // node, not from a fixed URI.
      if (reader.IsStartElement("NM-CAR-WAKE-UP-BIT-POSITION", reader.NamespaceURI))
      {
        // An empty element with no attributes is stepped over and the setting stays null. An empty
        // element that carries attributes is not skipped; it goes to the value parser instead.
        if (reader.IsEmptyElement && !reader.HasAttributes)
        {
          XmlReaderHelper.SkipOutToNext(reader);
        }
        else
        {
          // ReadCustomUInt's result is cast to uint before being stored through the descriptor,
          // whose setter delegate leads to the enhanced setter.
          this.NmCarWakeUpBitPosition.Set((uint)XmlReaderHelper.ReadCustomUInt(reader));
        }
      }

      this.NmCarWakeUpFilterEnabled.Set(null);
      // Same clear-then-look pattern as the previous setting; this boolean element has to follow
      // the bit position element, if that one is present.
      if (reader.IsStartElement("NM-CAR-WAKE-UP-FILTER-ENABLED", reader.NamespaceURI))
      {
        if (reader.IsEmptyElement && !reader.HasAttributes)
        {
          XmlReaderHelper.SkipOutToNext(reader);
        }
        else
        {
          // ReadElementContentAsBoolean reads the text content and moves past the end tag. It
          // accepts the XML Schema forms true, false, 1 and 0, so a file containing 1 reads back
          // as true and is later written out as true.
          this.NmCarWakeUpFilterEnabled.Set(reader.ReadElementContentAsBoolean());
        }
      }

      this.NmCarWakeUpFilterNodeId.Set(null);
      if (reader.IsStartElement("NM-CAR-WAKE-UP-FILTER-NODE-ID", reader.NamespaceURI))
      {
        if (reader.IsEmptyElement && !reader.HasAttributes)
        {
          XmlReaderHelper.SkipOutToNext(reader);
        }
        else
        {
          // The node id uses the same uint read and cast as the bit position.
          this.NmCarWakeUpFilterNodeId.Set((uint)XmlReaderHelper.ReadCustomUInt(reader));
        }
      }

      this.NmCarWakeUpRxEnabled.Set(null);
      if (reader.IsStartElement("NM-CAR-WAKE-UP-RX-ENABLED", reader.NamespaceURI))
      {
        if (reader.IsEmptyElement && !reader.HasAttributes)
        {
          XmlReaderHelper.SkipOutToNext(reader);
        }
        else
        {
          this.NmCarWakeUpRxEnabled.Set(reader.ReadElementContentAsBoolean());
        }
      }

      // From here the remaining elements follow in the same order that WriteToXml emits them.
      this.NmControlBitVectorActive.Set(null);
      if (reader.IsStartElement("NM-CONTROL-BIT-VECTOR-ACTIVE", reader.NamespaceURI))
      {
        if (reader.IsEmptyElement && !reader.HasAttributes)
        {
          XmlReaderHelper.SkipOutToNext(reader);
        }
        else
        {
          this.NmControlBitVectorActive.Set(reader.ReadElementContentAsBoolean());
        }
      }

      this.NmDataCycle.Set(null);
      if (reader.IsStartElement("NM-DATA-CYCLE", reader.NamespaceURI))
      {
        if (reader.IsEmptyElement && !reader.HasAttributes)
        {
          XmlReaderHelper.SkipOutToNext(reader);
        }
        else
        {
          // Signed settings use ReadCustomInt and pass its result straight to Set.
          this.NmDataCycle.Set(XmlReaderHelper.ReadCustomInt(reader));
        }
      }

      this.NmDataEnabled.Set(null);
      if (reader.IsStartElement("NM-DATA-ENABLED", reader.NamespaceURI))
      {
        if (reader.IsEmptyElement && !reader.HasAttributes)
        {
          XmlReaderHelper.SkipOutToNext(reader);
        }
        else
        {
          // Read the same way as the other booleans; only the element name differs.
          this.NmDataEnabled.Set(reader.ReadElementContentAsBoolean());
        }
      }

      this.NmDetectionLock.Set(null);
      if (reader.IsStartElement("NM-DETECTION-LOCK", reader.NamespaceURI))
      {
        if (reader.IsEmptyElement && !reader.HasAttributes)
        {
          XmlReaderHelper.SkipOutToNext(reader);
        }
        else
        {
          // ORDouble-backed settings are read as doubles with ReadCustomDouble. They are stored
          // through the descriptor, whose setter delegate converts the double? to ORDouble.
          this.NmDetectionLock.Set(XmlReaderHelper.ReadCustomDouble(reader));
        }
      }

      this.NmMainFunctionPeriod.Set(null);
      if (reader.IsStartElement("NM-MAIN-FUNCTION-PERIOD", reader.NamespaceURI))
      {
        if (reader.IsEmptyElement && !reader.HasAttributes)
        {
          XmlReaderHelper.SkipOutToNext(reader);
        }
        else
        {
          // Read the same way as NM-DETECTION-LOCK, but the descriptor behind it was built with
          // the true, false flag pair.
          this.NmMainFunctionPeriod.Set(XmlReaderHelper.ReadCustomDouble(reader));
        }
      }

      this.NmMessageTimeoutTime.Set(null);
      if (reader.IsStartElement("NM-MESSAGE-TIMEOUT-TIME", reader.NamespaceURI))
      {
        if (reader.IsEmptyElement && !reader.HasAttributes)
        {
          XmlReaderHelper.SkipOutToNext(reader);
        }
        else
        {
          // Same double path as the other ORDouble settings.
          this.NmMessageTimeoutTime.Set(XmlReaderHelper.ReadCustomDouble(reader));
        }
      }

      this.NmReadySleepCount.Set(null);
      if (reader.IsStartElement("NM-READY-SLEEP-COUNT", reader.NamespaceURI))
      {
        if (reader.IsEmptyElement && !reader.HasAttributes)
        {
          XmlReaderHelper.SkipOutToNext(reader);
        }
        else
        {
          // Signed count, read with ReadCustomInt like NM-DATA-CYCLE.
          this.NmReadySleepCount.Set(XmlReaderHelper.ReadCustomInt(reader));
        }
      }

      this.NmRemoteSleepIndicationTime.Set(null);
      if (reader.IsStartElement("NM-REMOTE-SLEEP-INDICATION-TIME", reader.NamespaceURI))
      {
        if (reader.IsEmptyElement && !reader.HasAttributes)
        {
          XmlReaderHelper.SkipOutToNext(reader);
        }
        else
        {
          // Double path for the setting at slot offset 11.
          this.NmRemoteSleepIndicationTime.Set(XmlReaderHelper.ReadCustomDouble(reader));
        }
      }

      this.NmRepeatMessageBitActive.Set(null);
      if (reader.IsStartElement("NM-REPEAT-MESSAGE-BIT-ACTIVE", reader.NamespaceURI))
      {
        if (reader.IsEmptyElement && !reader.HasAttributes)
        {
          XmlReaderHelper.SkipOutToNext(reader);
        }
        else
        {
          // Boolean read; a value written by WriteToXml as lowercase true or false parses back to
          // the same value.
          this.NmRepeatMessageBitActive.Set(reader.ReadElementContentAsBoolean());
        }
      }

      this.NmRepeatMessageTime.Set(null);
      if (reader.IsStartElement("NM-REPEAT-MESSAGE-TIME", reader.NamespaceURI))
      {
        if (reader.IsEmptyElement && !reader.HasAttributes)
        {
          XmlReaderHelper.SkipOutToNext(reader);
        }
        else
        {
          // Last ORDouble setting in the sequence.
          this.NmRepeatMessageTime.Set(XmlReaderHelper.ReadCustomDouble(reader));
        }
      }

      this.NmRepetitionCycle.Set(null);
      if (reader.IsStartElement("NM-REPETITION-CYCLE", reader.NamespaceURI))
      {
        if (reader.IsEmptyElement && !reader.HasAttributes)
        {
          XmlReaderHelper.SkipOutToNext(reader);
        }
        else
        {
          // Signed value read with ReadCustomInt.
          this.NmRepetitionCycle.Set(XmlReaderHelper.ReadCustomInt(reader));
        }
      }

      this.NmVotingCycle.Set(null);
      if (reader.IsStartElement("NM-VOTING-CYCLE", reader.NamespaceURI))
      {
        if (reader.IsEmptyElement && !reader.HasAttributes)
        {
          XmlReaderHelper.SkipOutToNext(reader);
        }
        else
        {
          // Last element of this class. Afterwards the reader is positioned after whatever this
          // sequence consumed, ready for the caller to continue.
          this.NmVotingCycle.Set(XmlReaderHelper.ReadCustomInt(reader));
        }
      }

    }


    /// <summary>
    /// Implements <see cref="torneTec.SystemDesk.Entities.EntityFoundation.Xml.ISimpleXmlElement"/>.
    /// </summary>
    /// <param name="writer">
    /// An <see cref="System.Xml.XmlWriter"/> instance to be used to write the XML content for the instance
    /// to a stream.
    /// This parameter must not be <c>null</c>.
    /// </param>
    public override void WriteToXml(global::System.Xml.XmlWriter writer)
    {
      // The base writes its elements first, mirroring the order in ReadFromXml, so output written
      // here reads back in the same order.
      base.WriteToXml(writer);

      // check each attribute value
      if (this.NmCarWakeUpBitPosition.Value.HasValue)
      {
        // Numbers use the invariant format, so the result does not depend on the machine's culture
        // settings; a uint 7 is written as the element text 7.
        writer.WriteElementString("NM-CAR-WAKE-UP-BIT-POSITION", this.NmCarWakeUpBitPosition.Value.Value.ToString(global::System.Globalization.NumberFormatInfo.InvariantInfo));
      }

      if (this.NmCarWakeUpFilterEnabled.Value.HasValue)
      {
        // Booleans are written as lowercase true or false rather than bool.ToString's True or
        // False, which matches the XML Schema form that ReadElementContentAsBoolean parses.
        writer.WriteElementString("NM-CAR-WAKE-UP-FILTER-ENABLED", this.NmCarWakeUpFilterEnabled.Value.Value ? "true" : "false");
      }

      if (this.NmCarWakeUpFilterNodeId.Value.HasValue)
      {
        writer.WriteElementString("NM-CAR-WAKE-UP-FILTER-NODE-ID", this.NmCarWakeUpFilterNodeId.Value.Value.ToString(global::System.Globalization.NumberFormatInfo.InvariantInfo));
      }

      if (this.NmCarWakeUpRxEnabled.Value.HasValue)
      {
        writer.WriteElementString("NM-CAR-WAKE-UP-RX-ENABLED", this.NmCarWakeUpRxEnabled.Value.Value ? "true" : "false");
      }

      // Unset booleans are left out entirely, so reading the file back sets them to null again.
      if (this.NmControlBitVectorActive.Value.HasValue)
      {
        writer.WriteElementString("NM-CONTROL-BIT-VECTOR-ACTIVE", this.NmControlBitVectorActive.Value.Value ? "true" : "false");
      }

      if (this.NmDataCycle.Value.HasValue)
      {
        // Signed numbers are written with the invariant format, so a negative value keeps the
        // standard minus sign.
        writer.WriteElementString("NM-DATA-CYCLE", this.NmDataCycle.Value.Value.ToString(global::System.Globalization.NumberFormatInfo.InvariantInfo));
      }

      if (this.NmDataEnabled.Value.HasValue)
      {
        writer.WriteElementString("NM-DATA-ENABLED", this.NmDataEnabled.Value.Value ? "true" : "false");
      }

      // The ORDouble-backed descriptors expose double?, so comparing Value with null is the same
      // test as the HasValue checks used for the other settings.
      if (this.NmDetectionLock.Value != null)
      {
        // A double such as 0.25 is written as 0.25 on every machine, because the invariant format
        // always uses a period as the decimal separator.
        writer.WriteElementString("NM-DETECTION-LOCK", this.NmDetectionLock.Value.Value.ToString(global::System.Globalization.NumberFormatInfo.InvariantInfo));
      }

      if (this.NmMainFunctionPeriod.Value != null)
      {
        writer.WriteElementString("NM-MAIN-FUNCTION-PERIOD", this.NmMainFunctionPeriod.Value.Value.ToString(global::System.Globalization.NumberFormatInfo.InvariantInfo));
      }

      if (this.NmMessageTimeoutTime.Value != null)
      {
        writer.WriteElementString("NM-MESSAGE-TIMEOUT-TIME", this.NmMessageTimeoutTime.Value.Value.ToString(global::System.Globalization.NumberFormatInfo.InvariantInfo));
      }

      // Signed count written the same way as NM-DATA-CYCLE.
      if (this.NmReadySleepCount.Value.HasValue)
      {
        writer.WriteElementString("NM-READY-SLEEP-COUNT", this.NmReadySleepCount.Value.Value.ToString(global::System.Globalization.NumberFormatInfo.InvariantInfo));
      }

      if (this.NmRemoteSleepIndicationTime.Value != null)
      {
        // Double written with the invariant format, like the other ORDouble-backed settings.
        writer.WriteElementString("NM-REMOTE-SLEEP-INDICATION-TIME", this.NmRemoteSleepIndicationTime.Value.Value.ToString(global::System.Globalization.NumberFormatInfo.InvariantInfo));
      }

      if (this.NmRepeatMessageBitActive.Value.HasValue)
      {
        writer.WriteElementString("NM-REPEAT-MESSAGE-BIT-ACTIVE", this.NmRepeatMessageBitActive.Value.Value ? "true" : "false");
      }

      // Same null test and invariant formatting as NM-DETECTION-LOCK.
      if (this.NmRepeatMessageTime.Value != null)
      {
        writer.WriteElementString("NM-REPEAT-MESSAGE-TIME", this.NmRepeatMessageTime.Value.Value.ToString(global::System.Globalization.NumberFormatInfo.InvariantInfo));
      }

      if (this.NmRepetitionCycle.Value.HasValue)
      {
        writer.WriteElementString("NM-REPETITION-CYCLE", this.NmRepetitionCycle.Value.Value.ToString(global::System.Globalization.NumberFormatInfo.InvariantInfo));
      }

      // Elements are written in the order ReadFromXml expects them, so a change to the order in
      // one method must be made in the other as well.
      if (this.NmVotingCycle.Value.HasValue)
      {
        writer.WriteElementString("NM-VOTING-CYCLE", this.NmVotingCycle.Value.Value.ToString(global::System.Globalization.NumberFormatInfo.InvariantInfo));
      }
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<uint> OpenAccessEnhancedGetnmCarWakeUpBitPosition(FlexrayNmCluster owner)
    {
      // The state manager is consulted only when the flags are positive and a state manager is
      // attached. Otherwise, for example on a freshly built object with flags 0, the backing field
      // is returned as is.
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          // Absolute field number is the slot offset plus the inherited count. If NmCluster
          // reported 40 managed fields, this setting would be field 40 and NmVotingCycle would be
          // field 55.
          int flag = 0 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, flag))
          {
            // When the state manager reports the field as not loaded, it supplies the value. It is
            // also passed the field's current contents.
            return stateManager.GetNullableField<uint>(owner, flag, owner.nmCarWakeUpBitPosition);
          }
        }
      }

      // This is reached when the field is already loaded, no state manager is attached or the
      // flags are not positive; in all three cases the field itself is the result.
      return owner.nmCarWakeUpBitPosition;
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetnmCarWakeUpBitPosition(FlexrayNmCluster owner, global::System.Nullable<uint> value)
    {
      // The setter tests the flags for any non-zero value, while the getter tests for a positive
      // one. With negative flags, a write goes to the state manager but a read returns the field
      // directly.
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          // The state manager receives both the old field value and the new one. The method then
          // returns without assigning the field itself on this path.
          stateManager.SetNullableField<uint>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.nmCarWakeUpBitPosition, value);
          return;
        }
      }

      // Without a managing state manager, the value is stored directly; passing null clears the
      // setting.
      owner.nmCarWakeUpBitPosition = value;
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<bool> OpenAccessEnhancedGetnmCarWakeUpFilterEnabled(FlexrayNmCluster owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          // Offset 1 must stay equal to this field's index in the static constructor's registry
          // array and to its case in OpenAccessEnhancedReplaceField and
          // OpenAccessEnhancedProvideField.
          int flag = 1 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, flag))
          {
            return stateManager.GetNullableField<bool>(owner, flag, owner.nmCarWakeUpFilterEnabled);
          }
        }
      }

      return owner.nmCarWakeUpFilterEnabled;
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetnmCarWakeUpFilterEnabled(FlexrayNmCluster owner, global::System.Nullable<bool> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          // Uses offset 1 as well, the same number the getter computes; the two must never
          // diverge.
          stateManager.SetNullableField<bool>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.nmCarWakeUpFilterEnabled, value);
          return;
        }
      }

      owner.nmCarWakeUpFilterEnabled = value;
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<uint> OpenAccessEnhancedGetnmCarWakeUpFilterNodeId(FlexrayNmCluster owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          // Offset 2 pairs with registry entry 2 and with case 2 of the replace and provide
          // switches.
          int flag = 2 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, flag))
          {
            return stateManager.GetNullableField<uint>(owner, flag, owner.nmCarWakeUpFilterNodeId);
          }
        }
      }

      return owner.nmCarWakeUpFilterNodeId;
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetnmCarWakeUpFilterNodeId(FlexrayNmCluster owner, global::System.Nullable<uint> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetNullableField<uint>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.nmCarWakeUpFilterNodeId, value);
          return;
        }
      }

      owner.nmCarWakeUpFilterNodeId = value;
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<bool> OpenAccessEnhancedGetnmCarWakeUpRxEnabled(FlexrayNmCluster owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          // Offset 3, matching registry entry 3.
          int flag = 3 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, flag))
          {
            return stateManager.GetNullableField<bool>(owner, flag, owner.nmCarWakeUpRxEnabled);
          }
        }
      }

      return owner.nmCarWakeUpRxEnabled;
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetnmCarWakeUpRxEnabled(FlexrayNmCluster owner, global::System.Nullable<bool> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetNullableField<bool>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.nmCarWakeUpRxEnabled, value);
          return;
        }
      }

      owner.nmCarWakeUpRxEnabled = value;
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<bool> OpenAccessEnhancedGetnmControlBitVectorActive(FlexrayNmCluster owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          // Offset 4, matching registry entry 4.
          int flag = 4 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, flag))
          {
            return stateManager.GetNullableField<bool>(owner, flag, owner.nmControlBitVectorActive);
          }
        }
      }

      return owner.nmControlBitVectorActive;
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetnmControlBitVectorActive(FlexrayNmCluster owner, global::System.Nullable<bool> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetNullableField<bool>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.nmControlBitVectorActive, value);
          return;
        }
      }

      owner.nmControlBitVectorActive = value;
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<int> OpenAccessEnhancedGetnmDataCycle(FlexrayNmCluster owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          // With an inherited count of 40, this asks the state manager about field 45.
          int flag = 5 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, flag))
          {
            return stateManager.GetNullableField<int>(owner, flag, owner.nmDataCycle);
          }
        }
      }

      return owner.nmDataCycle;
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetnmDataCycle(FlexrayNmCluster owner, global::System.Nullable<int> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetNullableField<int>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.nmDataCycle, value);
          return;
        }
      }

      owner.nmDataCycle = value;
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<bool> OpenAccessEnhancedGetnmDataEnabled(FlexrayNmCluster owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          // Offset 6, the last nullable slot before the first ORDouble.
          int flag = 6 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, flag))
          {
            return stateManager.GetNullableField<bool>(owner, flag, owner.nmDataEnabled);
          }
        }
      }

      return owner.nmDataEnabled;
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetnmDataEnabled(FlexrayNmCluster owner, global::System.Nullable<bool> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetNullableField<bool>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.nmDataEnabled, value);
          return;
        }
      }

      owner.nmDataEnabled = value;
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble OpenAccessEnhancedGetnmDetectionLock(FlexrayNmCluster owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          // Each ORDouble setting has a top-level slot, 7 here, used for loading. This is separate
          // from the embedded slots 16 and 17 that the value itself is initialised with.
          int flag = 7 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, flag))
          {
            // ORDouble goes through the object-field API instead of the nullable one, and the
            // result is cast back through object to ORDouble.
            var retVal = (global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)(object)stateManager.GetObjectField(owner, flag, owner.nmDetectionLock);
            // The returned value has its state manager cleared and its struct flags set to 0. The
            // caller thus receives it without the persistence binding; the direct path below does
            // the same.
            retVal.OpenAccessEnhancedReplaceStateManager(null);
            retVal.OpenAccessEnhancedReplaceStructFlags(0);
            return retVal;
          }
        }
      }

      // This path is used when the field is loaded or the object is not managed. The local is
      // detached in the same way before it is returned.
      var retVal2 = owner.nmDetectionLock;
      retVal2.OpenAccessEnhancedReplaceStateManager(null);
      retVal2.OpenAccessEnhancedReplaceStructFlags(0);
      return retVal2;
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetnmDetectionLock(FlexrayNmCluster owner, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          // On the managed path, the state manager gets the old and new ORDouble, and the field is
          // not assigned here.
          stateManager.SetObjectField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.nmDetectionLock, value);
          return;
        }
      }

      // On the unmanaged path, the value is stored and then bound to this object: first its state
      // manager, then its flags, then its embedded base slot.
      owner.nmDetectionLock = value;
      owner.nmDetectionLock.OpenAccessEnhancedReplaceStateManager(owner.OpenAccessEnhancedStateManager);
      owner.nmDetectionLock.OpenAccessEnhancedReplaceStructFlags(owner.OpenAccessEnhancedFlags);
      // Slot 16 past the inherited count is this value's first embedded slot.
      // OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField send both 16 and 17 to
      // it.
      owner.nmDetectionLock.OpenAccessEnhancedInitEmbedded(16 + OpenAccessEnhancedInheritedFieldCount);
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble OpenAccessEnhancedGetnmMainFunctionPeriod(FlexrayNmCluster owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          // Top-level slot 8; the embedded slots of this value are 18 and 19.
          int flag = 8 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, flag))
          {
            var retVal = (global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)(object)stateManager.GetObjectField(owner, flag, owner.nmMainFunctionPeriod);
            retVal.OpenAccessEnhancedReplaceStateManager(null);
            retVal.OpenAccessEnhancedReplaceStructFlags(0);
            return retVal;
          }
        }
      }

      // Same detaching of the returned copy as for NmDetectionLock.
      var retVal2 = owner.nmMainFunctionPeriod;
      retVal2.OpenAccessEnhancedReplaceStateManager(null);
      retVal2.OpenAccessEnhancedReplaceStructFlags(0);
      return retVal2;
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetnmMainFunctionPeriod(FlexrayNmCluster owner, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetObjectField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.nmMainFunctionPeriod, value);
          return;
        }
      }

      owner.nmMainFunctionPeriod = value;
      owner.nmMainFunctionPeriod.OpenAccessEnhancedReplaceStateManager(owner.OpenAccessEnhancedStateManager);
      owner.nmMainFunctionPeriod.OpenAccessEnhancedReplaceStructFlags(owner.OpenAccessEnhancedFlags);
      // Embedded base slot 18 for NmMainFunctionPeriod, so offsets 18 and 19 route to it.
      owner.nmMainFunctionPeriod.OpenAccessEnhancedInitEmbedded(18 + OpenAccessEnhancedInheritedFieldCount);
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble OpenAccessEnhancedGetnmMessageTimeoutTime(FlexrayNmCluster owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          // Top-level slot 9 for NmMessageTimeoutTime.
          int flag = 9 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, flag))
          {
            var retVal = (global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)(object)stateManager.GetObjectField(owner, flag, owner.nmMessageTimeoutTime);
            retVal.OpenAccessEnhancedReplaceStateManager(null);
            retVal.OpenAccessEnhancedReplaceStructFlags(0);
            return retVal;
          }
        }
      }

      var retVal2 = owner.nmMessageTimeoutTime;
      retVal2.OpenAccessEnhancedReplaceStateManager(null);
      retVal2.OpenAccessEnhancedReplaceStructFlags(0);
      return retVal2;
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetnmMessageTimeoutTime(FlexrayNmCluster owner, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetObjectField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.nmMessageTimeoutTime, value);
          return;
        }
      }

      owner.nmMessageTimeoutTime = value;
      owner.nmMessageTimeoutTime.OpenAccessEnhancedReplaceStateManager(owner.OpenAccessEnhancedStateManager);
      owner.nmMessageTimeoutTime.OpenAccessEnhancedReplaceStructFlags(owner.OpenAccessEnhancedFlags);
      // Embedded base slot 20; offsets 20 and 21 route here.
      owner.nmMessageTimeoutTime.OpenAccessEnhancedInitEmbedded(20 + OpenAccessEnhancedInheritedFieldCount);
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<int> OpenAccessEnhancedGetnmReadySleepCount(FlexrayNmCluster owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          // The signed setting at offset 10 uses the nullable path, with no embedded handling.
          int flag = 10 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, flag))
          {
            return stateManager.GetNullableField<int>(owner, flag, owner.nmReadySleepCount);
          }
        }
      }

      return owner.nmReadySleepCount;
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetnmReadySleepCount(FlexrayNmCluster owner, global::System.Nullable<int> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          // Offset 10 again, matching the getter and registry entry 10.
          stateManager.SetNullableField<int>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.nmReadySleepCount, value);
          return;
        }
      }

      owner.nmReadySleepCount = value;
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble OpenAccessEnhancedGetnmRemoteSleepIndicationTime(FlexrayNmCluster owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          // Top-level slot 11 for NmRemoteSleepIndicationTime.
          int flag = 11 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, flag))
          {
            var retVal = (global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)(object)stateManager.GetObjectField(owner, flag, owner.nmRemoteSleepIndicationTime);
            retVal.OpenAccessEnhancedReplaceStateManager(null);
            retVal.OpenAccessEnhancedReplaceStructFlags(0);
            return retVal;
          }
        }
      }

      var retVal2 = owner.nmRemoteSleepIndicationTime;
      retVal2.OpenAccessEnhancedReplaceStateManager(null);
      retVal2.OpenAccessEnhancedReplaceStructFlags(0);
      return retVal2;
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetnmRemoteSleepIndicationTime(FlexrayNmCluster owner, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetObjectField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.nmRemoteSleepIndicationTime, value);
          return;
        }
      }

      owner.nmRemoteSleepIndicationTime = value;
      owner.nmRemoteSleepIndicationTime.OpenAccessEnhancedReplaceStateManager(owner.OpenAccessEnhancedStateManager);
      owner.nmRemoteSleepIndicationTime.OpenAccessEnhancedReplaceStructFlags(owner.OpenAccessEnhancedFlags);
      // Embedded base slot 22; offsets 22 and 23 route here.
      owner.nmRemoteSleepIndicationTime.OpenAccessEnhancedInitEmbedded(22 + OpenAccessEnhancedInheritedFieldCount);
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<bool> OpenAccessEnhancedGetnmRepeatMessageBitActive(FlexrayNmCluster owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          // Offset 12, the last boolean setting.
          int flag = 12 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, flag))
          {
            return stateManager.GetNullableField<bool>(owner, flag, owner.nmRepeatMessageBitActive);
          }
        }
      }

      return owner.nmRepeatMessageBitActive;
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetnmRepeatMessageBitActive(FlexrayNmCluster owner, global::System.Nullable<bool> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetNullableField<bool>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.nmRepeatMessageBitActive, value);
          return;
        }
      }

      owner.nmRepeatMessageBitActive = value;
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble OpenAccessEnhancedGetnmRepeatMessageTime(FlexrayNmCluster owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          // Top-level slot 13, the last ORDouble setting.
          int flag = 13 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, flag))
          {
            var retVal = (global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)(object)stateManager.GetObjectField(owner, flag, owner.nmRepeatMessageTime);
            retVal.OpenAccessEnhancedReplaceStateManager(null);
            retVal.OpenAccessEnhancedReplaceStructFlags(0);
            return retVal;
          }
        }
      }

      var retVal2 = owner.nmRepeatMessageTime;
      retVal2.OpenAccessEnhancedReplaceStateManager(null);
      retVal2.OpenAccessEnhancedReplaceStructFlags(0);
      return retVal2;
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetnmRepeatMessageTime(FlexrayNmCluster owner, global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetObjectField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.nmRepeatMessageTime, value);
          return;
        }
      }

      owner.nmRepeatMessageTime = value;
      owner.nmRepeatMessageTime.OpenAccessEnhancedReplaceStateManager(owner.OpenAccessEnhancedStateManager);
      owner.nmRepeatMessageTime.OpenAccessEnhancedReplaceStructFlags(owner.OpenAccessEnhancedFlags);
      // Embedded base slot 24, the last one. Offsets 24 and 25 route here, which completes the 26
      // slots that OpenAccessEnhancedGetManagedFieldCount adds to the inherited count.
      owner.nmRepeatMessageTime.OpenAccessEnhancedInitEmbedded(24 + OpenAccessEnhancedInheritedFieldCount);
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<int> OpenAccessEnhancedGetnmRepetitionCycle(FlexrayNmCluster owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          // Offset 14, matching registry entry 14.
          int flag = 14 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, flag))
          {
            return stateManager.GetNullableField<int>(owner, flag, owner.nmRepetitionCycle);
          }
        }
      }

      return owner.nmRepetitionCycle;
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetnmRepetitionCycle(FlexrayNmCluster owner, global::System.Nullable<int> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetNullableField<int>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.nmRepetitionCycle, value);
          return;
        }
      }

      owner.nmRepetitionCycle = value;
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Nullable<int> OpenAccessEnhancedGetnmVotingCycle(FlexrayNmCluster owner)
    {
      if (owner.OpenAccessEnhancedFlags > 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          // Offset 15, the highest top-level slot.
          int flag = 15 + OpenAccessEnhancedInheritedFieldCount;
          if (!stateManager.IsLoaded(owner, flag))
          {
            return stateManager.GetNullableField<int>(owner, flag, owner.nmVotingCycle);
          }
        }
      }

      return owner.nmVotingCycle;
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetnmVotingCycle(FlexrayNmCluster owner, global::System.Nullable<int> value)
    {
      if (owner.OpenAccessEnhancedFlags != 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
        if (stateManager != null)
        {
          stateManager.SetNullableField<int>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.nmVotingCycle, value);
          return;
        }
      }

      owner.nmVotingCycle = value;
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
      // Receives an absolute field number; subtracting the inherited count gives this class's
      // offset. With an inherited count of 40: 47 gives 7 and reloads nmDetectionLock; 57 gives 17
      // and is forwarded to nmDetectionLock; 35 gives -5 and goes to the base class.
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {
        // Top-level nullable settings take whatever the state manager supplies, including null.
        case 0: this.nmCarWakeUpBitPosition = OpenAccessEnhancedStateManager.ReplacingNullableField<uint>(this, fieldNumber); break;
        case 1: this.nmCarWakeUpFilterEnabled = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber); break;
        case 2: this.nmCarWakeUpFilterNodeId = OpenAccessEnhancedStateManager.ReplacingNullableField<uint>(this, fieldNumber); break;
        case 3: this.nmCarWakeUpRxEnabled = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber); break;
        case 4: this.nmControlBitVectorActive = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber); break;
        case 5: this.nmDataCycle = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
        case 6: this.nmDataEnabled = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber); break;
        case 7:

          {
            // Offsets 7, 8, 9, 11 and 13 fetch an object. A null result keeps the current ORDouble
            // instead of replacing it.
            var loaded = OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
            if (loaded != null)
            {
              // A loaded ORDouble is bound to this object's state manager, flags and embedded base
              // slot 16, the same three steps the unmanaged setter performs.
              this.nmDetectionLock = (global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)(object)loaded;
              this.nmDetectionLock.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);
              this.nmDetectionLock.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
              nmDetectionLock.OpenAccessEnhancedInitEmbedded(16 + OpenAccessEnhancedInheritedFieldCount);
            }
            break;
          }

        case 8:

          {
            // Same load-and-bind sequence for NmMainFunctionPeriod, with embedded base slot 18.
            var loaded = OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
            if (loaded != null)
            {
              this.nmMainFunctionPeriod = (global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)(object)loaded;
              this.nmMainFunctionPeriod.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);
              this.nmMainFunctionPeriod.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
              nmMainFunctionPeriod.OpenAccessEnhancedInitEmbedded(18 + OpenAccessEnhancedInheritedFieldCount);
            }
            break;
          }

        case 9:

          {
            // Same sequence for NmMessageTimeoutTime, with embedded base slot 20.
            var loaded = OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
            if (loaded != null)
            {
              this.nmMessageTimeoutTime = (global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)(object)loaded;
              this.nmMessageTimeoutTime.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);
              this.nmMessageTimeoutTime.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
              nmMessageTimeoutTime.OpenAccessEnhancedInitEmbedded(20 + OpenAccessEnhancedInheritedFieldCount);
            }
            break;
          }

        case 10: this.nmReadySleepCount = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
        case 11:

          {
            // Same sequence for NmRemoteSleepIndicationTime, with embedded base slot 22.
            var loaded = OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
            if (loaded != null)
            {
              this.nmRemoteSleepIndicationTime = (global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)(object)loaded;
              this.nmRemoteSleepIndicationTime.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);
              this.nmRemoteSleepIndicationTime.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
              nmRemoteSleepIndicationTime.OpenAccessEnhancedInitEmbedded(22 + OpenAccessEnhancedInheritedFieldCount);
            }
            break;
          }

        case 12: this.nmRepeatMessageBitActive = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber); break;
        case 13:

          {
            // Same sequence for NmRepeatMessageTime, with embedded base slot 24.
            var loaded = OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
            if (loaded != null)
            {
              this.nmRepeatMessageTime = (global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ORDouble)(object)loaded;
              this.nmRepeatMessageTime.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);
              this.nmRepeatMessageTime.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
              nmRepeatMessageTime.OpenAccessEnhancedInitEmbedded(24 + OpenAccessEnhancedInheritedFieldCount);
            }
            break;
          }

        case 14: this.nmRepetitionCycle = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
        case 15: this.nmVotingCycle = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
        // Offsets 16 to 25 are the embedded slots. Each pair is forwarded, with the absolute
        // number unchanged, to the ORDouble that owns it.
        case 16:
          nmDetectionLock.OpenAccessEnhancedReplaceField(fieldNumber);
          break;
        case 17:
          nmDetectionLock.OpenAccessEnhancedReplaceField(fieldNumber);
          break;
        // Offsets 18 and 19 belong to nmMainFunctionPeriod, matching the base slot it was
        // initialised with.
        case 18:
          nmMainFunctionPeriod.OpenAccessEnhancedReplaceField(fieldNumber);
          break;
        case 19:
          nmMainFunctionPeriod.OpenAccessEnhancedReplaceField(fieldNumber);
          break;
        case 20:
          nmMessageTimeoutTime.OpenAccessEnhancedReplaceField(fieldNumber);
          break;
        case 21:
          nmMessageTimeoutTime.OpenAccessEnhancedReplaceField(fieldNumber);
          break;
        case 22:
          nmRemoteSleepIndicationTime.OpenAccessEnhancedReplaceField(fieldNumber);
          break;
        case 23:
          nmRemoteSleepIndicationTime.OpenAccessEnhancedReplaceField(fieldNumber);
          break;
        case 24:
          nmRepeatMessageTime.OpenAccessEnhancedReplaceField(fieldNumber);
          break;
        case 25:
          nmRepeatMessageTime.OpenAccessEnhancedReplaceField(fieldNumber);
          break;
        // Offsets below 0 belong to NmCluster, and offsets above 25 are also passed to the base.
        default:
          base.OpenAccessEnhancedReplaceField(fieldNumber);
          break;
      }
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override void OpenAccessEnhancedProvideField(int fieldNumber)
    {
      // The reverse of OpenAccessEnhancedReplaceField: the state manager is handed the current
      // value of the field with the given number, using the same offset arithmetic and the same
      // slot layout.
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {
        case 0: OpenAccessEnhancedStateManager.ProvidedNullableField<uint>(this, fieldNumber, this.nmCarWakeUpBitPosition); break;
        case 1: OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.nmCarWakeUpFilterEnabled); break;
        case 2: OpenAccessEnhancedStateManager.ProvidedNullableField<uint>(this, fieldNumber, this.nmCarWakeUpFilterNodeId); break;
        case 3: OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.nmCarWakeUpRxEnabled); break;
        case 4: OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.nmControlBitVectorActive); break;
        case 5: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.nmDataCycle); break;
        case 6: OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.nmDataEnabled); break;
        // ORDouble fields are provided as objects, matching the object API used to load them.
        case 7: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.nmDetectionLock); break;
        case 8: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.nmMainFunctionPeriod); break;
        case 9: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.nmMessageTimeoutTime); break;
        case 10: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.nmReadySleepCount); break;
        case 11: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.nmRemoteSleepIndicationTime); break;
        case 12: OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.nmRepeatMessageBitActive); break;
        case 13: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.nmRepeatMessageTime); break;
        case 14: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.nmRepetitionCycle); break;
        case 15: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.nmVotingCycle); break;
        // Embedded slots are answered by the ORDouble itself, which receives the absolute number.
        case 16:
          nmDetectionLock.OpenAccessEnhancedProvideField(fieldNumber);
          break;
        case 17:
          nmDetectionLock.OpenAccessEnhancedProvideField(fieldNumber);
          break;
        case 18:
          nmMainFunctionPeriod.OpenAccessEnhancedProvideField(fieldNumber);
          break;
        case 19:
          nmMainFunctionPeriod.OpenAccessEnhancedProvideField(fieldNumber);
          break;
        case 20:
          nmMessageTimeoutTime.OpenAccessEnhancedProvideField(fieldNumber);
          break;
        case 21:
          nmMessageTimeoutTime.OpenAccessEnhancedProvideField(fieldNumber);
          break;
        case 22:
          nmRemoteSleepIndicationTime.OpenAccessEnhancedProvideField(fieldNumber);
          break;
        case 23:
          nmRemoteSleepIndicationTime.OpenAccessEnhancedProvideField(fieldNumber);
          break;
        case 24:
          nmRepeatMessageTime.OpenAccessEnhancedProvideField(fieldNumber);
          break;
        case 25:
          nmRepeatMessageTime.OpenAccessEnhancedProvideField(fieldNumber);
          break;
        // Anything outside 0 to 25 goes to NmCluster.
        default:
          base.OpenAccessEnhancedProvideField(fieldNumber);
          break;
      }
    }


    /// <summary>
    /// Factory that the static constructor registers with the persistent class registry. It creates
    /// an empty instance through the protected constructor.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    { return new FlexrayNmCluster(); }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    static FlexrayNmCluster()
    {
      // 16 registered settings plus two embedded slots for each of the five ORDouble values.
      OpenAccessEnhancedSlotCount = 26;
      // Calling into NmCluster runs any static initialisation it has before this call returns. The
      // base count is therefore final before any slot number of this class is computed.
      OpenAccessEnhancedInheritedFieldCount = global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.NmCluster.OpenAccessEnhancedGetManagedFieldCount();
      // Sixteen entries, one per top-level slot; the embedded ORDouble slots are not listed.
      var registryFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[16];
      // Fields are looked up by their private names through reflection, so renaming a backing
      // field without updating this string makes GetField return null. The array index must equal
      // the slot offset used by the accessors and switches.
      registryFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FlexrayNmCluster).GetField("nmCarWakeUpBitPosition", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "NmCarWakeUpBitPosition");
      registryFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FlexrayNmCluster).GetField("nmCarWakeUpFilterEnabled", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "NmCarWakeUpFilterEnabled");
      registryFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FlexrayNmCluster).GetField("nmCarWakeUpFilterNodeId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "NmCarWakeUpFilterNodeId");
      registryFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FlexrayNmCluster).GetField("nmCarWakeUpRxEnabled", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "NmCarWakeUpRxEnabled");
      registryFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FlexrayNmCluster).GetField("nmControlBitVectorActive", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "NmControlBitVectorActive");
      registryFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FlexrayNmCluster).GetField("nmDataCycle", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "NmDataCycle");
      registryFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FlexrayNmCluster).GetField("nmDataEnabled", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "NmDataEnabled");
      // ORDouble entries pass null as the last argument, where the nullable entries pass the
      // property name.
      registryFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FlexrayNmCluster).GetField("nmDetectionLock", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null);
      registryFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FlexrayNmCluster).GetField("nmMainFunctionPeriod", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null);
      registryFields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FlexrayNmCluster).GetField("nmMessageTimeoutTime", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null);
      registryFields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FlexrayNmCluster).GetField("nmReadySleepCount", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "NmReadySleepCount");
      registryFields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FlexrayNmCluster).GetField("nmRemoteSleepIndicationTime", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null);
      registryFields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FlexrayNmCluster).GetField("nmRepeatMessageBitActive", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "NmRepeatMessageBitActive");
      registryFields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FlexrayNmCluster).GetField("nmRepeatMessageTime", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null);
      registryFields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FlexrayNmCluster).GetField("nmRepetitionCycle", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "NmRepetitionCycle");
      registryFields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FlexrayNmCluster).GetField("nmVotingCycle", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "NmVotingCycle");
      // Registers this type with NmCluster as its persistent base and
      // OpenAccessEnhancedCreateInstance as its factory.
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(FlexrayNmCluster), null, registryFields, typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.NmCluster), OpenAccessEnhancedCreateInstance);
    }


    /// <summary>
    /// Total managed fields up to and including this class; with an inherited count of 40 it
    /// returns 66. This is the same kind of value that this class reads from NmCluster as its own
    /// inherited count.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public new static int OpenAccessEnhancedGetManagedFieldCount()
    { return 26 + OpenAccessEnhancedInheritedFieldCount; }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      // The embedded values below receive OpenAccessEnhancedStateManager as it stands after the
      // base call, not the parameter itself.
      base.OpenAccessEnhancedReplaceStateManager(stateManager);
      // Each ORDouble gets its embedded base slot (16, 18, 20, 22, 24) before its state manager.
      // The unmanaged setters use the opposite order: they bind first and initialise last.
      this.nmDetectionLock.OpenAccessEnhancedInitEmbedded(16 + OpenAccessEnhancedInheritedFieldCount);
      this.nmDetectionLock.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);
      this.nmMainFunctionPeriod.OpenAccessEnhancedInitEmbedded(18 + OpenAccessEnhancedInheritedFieldCount);
      this.nmMainFunctionPeriod.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);
      this.nmMessageTimeoutTime.OpenAccessEnhancedInitEmbedded(20 + OpenAccessEnhancedInheritedFieldCount);
      this.nmMessageTimeoutTime.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);
      this.nmRemoteSleepIndicationTime.OpenAccessEnhancedInitEmbedded(22 + OpenAccessEnhancedInheritedFieldCount);
      this.nmRemoteSleepIndicationTime.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);
      this.nmRepeatMessageTime.OpenAccessEnhancedInitEmbedded(24 + OpenAccessEnhancedInheritedFieldCount);
      this.nmRepeatMessageTime.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);
    }


    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public override void OpenAccessEnhancedReplaceFlags()
    {
      // After the base call, each embedded ORDouble receives the current OpenAccessEnhancedFlags,
      // so its flags match those of the owning object.
      base.OpenAccessEnhancedReplaceFlags();
      this.nmDetectionLock.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
      this.nmMainFunctionPeriod.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
      this.nmMessageTimeoutTime.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
      this.nmRemoteSleepIndicationTime.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
      this.nmRepeatMessageTime.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
    }
  }
}
