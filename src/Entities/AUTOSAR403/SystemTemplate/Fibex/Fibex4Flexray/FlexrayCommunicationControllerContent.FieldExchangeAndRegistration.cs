/*
 * Maps the FlexRay communication controller's own persistent fields to and from numbered slots of
 * a Telerik OpenAccess state manager, and registers those fields with the OpenAccess runtime.
 * Slots are numbered globally: the base class's managed fields come first, and this class's 34
 * slots follow, starting at OpenAccessEnhancedInheritedFieldCount. Thirty-two slots hold plain
 * fields, including the fifo list and the embedded microtickDuration value. The last two slots
 * belong to microtickDuration and are passed on to it. ReplaceField pulls values from the state
 * manager into the fields, and ProvideField pushes the current values out. Both depend on the
 * static constructor having set the inherited field count first.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
{
  using System;
  using System.Collections.Generic;
  using torneTec.SystemDesk.Entities.EntityFoundation;
  using torneTec.SystemDesk.Entities.EntityFoundation.Core;
  using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
  using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
  
  public abstract partial class FlexrayCommunicationControllerContent : CommunicationControllerContent, IFlexrayCommunicationControllerContent
  {
    /// <summary>
    /// Loads one field from the state manager into this object. Subtracting the inherited count
    /// turns the global slot number into a local offset. Offsets 0 to 33 are handled here, and
    /// every other offset, including the negative ones of base-class fields, goes to the base
    /// class. Nullable int, bool and uint fields use ReplacingNullableField, so an unset value
    /// stays null instead of becoming zero or false.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
      // Example: with 20 inherited fields, fieldNumber 44 gives offset 24 (microtickDuration),
      // while fieldNumber 5 gives -15 and falls through to the base class.
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {
      // The offsets in this switch must match the fieldInfos indexes in the static constructor and
      // the offsets in OpenAccessEnhancedProvideField. Reordering one without the others would put
      // values into the wrong fields.
      case 0:
        acceptedStartupRange = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
        break;
      case 1:
        allowHaltDueToClock = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
        break;
      case 2:
        allowPassiveToActive = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
        break;
      case 3:
        clusterDriftDamping = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
        break;
      case 4:
        decodingCorrection = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
        break;
      case 5:
        delayCompensationA = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
        break;
      case 6:
        delayCompensationB = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
        break;
      case 7:
        externOffsetCorrection = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
        break;
      case 8:
        externRateCorrection = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
        break;
      case 9:
        externalSync = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
        break;
      case 10:
        fallBackInternal = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
        break;
      case 11:
        // The collection comes back as a plain object and is cast to
        // IList<FlexrayFifoConfiguration>, so it may be null if the state manager holds none.
        flexrayFifos = (IList<FlexrayFifoConfiguration>) OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
        break;
      case 12:
        // Key slot ids are unsigned, so this slot and secondKeySlotId at offset 29 use the uint
        // overload rather than int.
        keySlotId = OpenAccessEnhancedStateManager.ReplacingNullableField<uint>(this, fieldNumber);
        break;
      case 13:
        keySlotOnlyEnabled = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
        break;
      case 14:
        keySlotUsedForStartUp = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
        break;
      case 15:
        keySlotUsedForSync = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
        break;
      case 16:
        latestTx = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
        break;
      case 17:
        listenTimeout = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
        break;
      case 18:
        macroInitialOffsetA = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
        break;
      case 19:
        macroInitialOffsetB = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
        break;
      case 20:
        maximumDynamicPayloadLength = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
        break;
      case 21:
        microInitialOffsetA = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
        break;
      case 22:
        microInitialOffsetB = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
        break;
      case 23:
        microPerCycle = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
        break;
      case 24:
        // microtickDuration is an embedded value and not a nullable scalar. It is fetched as an
        // object and only installed when one is present.
        FlexrayCommunicationControllerContent content = this;
        object value = OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
        // A null result leaves the existing microtickDuration untouched and skips the rewiring
        // below.
        if (value == null)
          break;
        content.microtickDuration = (ORDouble) value;
        // The newly assigned embedded value must be attached to this object's state manager and
        // flags. Without this, changes to its own slots would not be tracked.
        microtickDuration.OpenAccessEnhancedReplaceStateManager(OpenAccessEnhancedStateManager);
        microtickDuration.OpenAccessEnhancedReplaceStructFlags(OpenAccessEnhancedFlags);
        // Offset 32 is where the embedded value's slots begin. Example: with 20 inherited fields,
        // its slots are 52 and 53.
        microtickDuration.OpenAccessEnhancedInitEmbedded(32 + OpenAccessEnhancedInheritedFieldCount);
        break;
      case 25:
        nmVectorEarlyUpdate = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
        break;
      case 26:
        offsetCorrectionOut = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
        break;
      case 27:
        rateCorrectionOut = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
        break;
      case 28:
        samplesPerMicrotick = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
        break;
      case 29:
        secondKeySlotId = OpenAccessEnhancedStateManager.ReplacingNullableField<uint>(this, fieldNumber);
        break;
      case 30:
        twoKeySlotMode = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
        break;
      case 31:
        wakeUpPattern = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
        break;
      // Offsets 32 and 33 are the embedded value's own slots. The full global fieldNumber is
      // passed on so that it can pick its field.
      case 32:
        microtickDuration.OpenAccessEnhancedReplaceField(fieldNumber);
        break;
      case 33:
        microtickDuration.OpenAccessEnhancedReplaceField(fieldNumber);
        break;
      // Any offset outside 0 to 33 belongs to an ancestor class and is resolved there.
      default:
        base.OpenAccessEnhancedReplaceField(fieldNumber);
        break;
      }
    }

    /// <summary>
    /// The reverse of OpenAccessEnhancedReplaceField: hands the current value of one field to the
    /// state manager, using the same offset mapping. Nullable fields are provided as nullable, so
    /// null stays distinct from a default value.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override void OpenAccessEnhancedProvideField(int fieldNumber)
    {
      // Same global-to-local conversion as in ReplaceField. Both methods rely on
      // OpenAccessEnhancedInheritedFieldCount having been set by the static constructor.
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {
      case 0:
        OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, acceptedStartupRange);
        break;
      case 1:
        OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, allowHaltDueToClock);
        break;
      case 2:
        OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, allowPassiveToActive);
        break;
      case 3:
        OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, clusterDriftDamping);
        break;
      case 4:
        OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, decodingCorrection);
        break;
      case 5:
        OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, delayCompensationA);
        break;
      case 6:
        OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, delayCompensationB);
        break;
      case 7:
        OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, externOffsetCorrection);
        break;
      case 8:
        OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, externRateCorrection);
        break;
      case 9:
        OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, externalSync);
        break;
      case 10:
        OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, fallBackInternal);
        break;
      // The fifo list is provided as an object reference, not copied here.
      case 11:
        OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object) flexrayFifos);
        break;
      case 12:
        OpenAccessEnhancedStateManager.ProvidedNullableField<uint>(this, fieldNumber, keySlotId);
        break;
      case 13:
        OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, keySlotOnlyEnabled);
        break;
      case 14:
        OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, keySlotUsedForStartUp);
        break;
      case 15:
        OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, keySlotUsedForSync);
        break;
      case 16:
        OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, latestTx);
        break;
      case 17:
        OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, listenTimeout);
        break;
      case 18:
        OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, macroInitialOffsetA);
        break;
      case 19:
        OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, macroInitialOffsetB);
        break;
      case 20:
        OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, maximumDynamicPayloadLength);
        break;
      case 21:
        OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, microInitialOffsetA);
        break;
      case 22:
        OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, microInitialOffsetB);
        break;
      case 23:
        OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, microPerCycle);
        break;
      // At offset 24 the whole embedded value is provided as one object, while offsets 32 and 33
      // expose its parts.
      case 24:
        OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object) microtickDuration);
        break;
      case 25:
        OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, nmVectorEarlyUpdate);
        break;
      case 26:
        OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, offsetCorrectionOut);
        break;
      case 27:
        OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, rateCorrectionOut);
        break;
      case 28:
        OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, samplesPerMicrotick);
        break;
      case 29:
        OpenAccessEnhancedStateManager.ProvidedNullableField<uint>(this, fieldNumber, secondKeySlotId);
        break;
      case 30:
        OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, twoKeySlotMode);
        break;
      case 31:
        OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, wakeUpPattern);
        break;
      // The embedded value provides its own sub-fields. This mirrors the delegation in
      // ReplaceField.
      case 32:
        microtickDuration.OpenAccessEnhancedProvideField(fieldNumber);
        break;
      case 33:
        microtickDuration.OpenAccessEnhancedProvideField(fieldNumber);
        break;
      // Offsets that are not local, negative or above 33, are provided by the base class.
      default:
        base.OpenAccessEnhancedProvideField(fieldNumber);
        break;
      }
    }

    /// <summary>
    /// Runs once per type before first use. It fixes the slot layout and registers the 32 reflected
    /// fields with the OpenAccess persistent class registry.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static FlexrayCommunicationControllerContent()
    {
      // 34 local slots: 32 direct fields plus the two slots of the embedded microtickDuration.
      OpenAccessEnhancedSlotCount = 34;

      // Reading the base class's managed field count here sets the starting global slot number for
      // every offset calculation in this class. It must be assigned before any field is replaced
      // or provided.
      OpenAccessEnhancedInheritedFieldCount = torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationControllerContent.OpenAccessEnhancedGetManagedFieldCount();
      // Only 32 entries are registered. The embedded value's two slots at offsets 32 and 33 have
      // no entry here, because they are reached through microtickDuration.
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[32];
      // Each field is found by reflection as a private instance field. A renamed field would make
      // GetField return null for that entry.
      fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (FlexrayCommunicationControllerContent).GetField("acceptedStartupRange", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AcceptedStartupRange");
      fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (FlexrayCommunicationControllerContent).GetField("allowHaltDueToClock", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AllowHaltDueToClock");
      fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (FlexrayCommunicationControllerContent).GetField("allowPassiveToActive", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "AllowPassiveToActive");
      fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (FlexrayCommunicationControllerContent).GetField("clusterDriftDamping", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ClusterDriftDamping");
      fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (FlexrayCommunicationControllerContent).GetField("decodingCorrection", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DecodingCorrection");
      fieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (FlexrayCommunicationControllerContent).GetField("delayCompensationA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DelayCompensationA");
      fieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (FlexrayCommunicationControllerContent).GetField("delayCompensationB", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DelayCompensationB");
      fieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (FlexrayCommunicationControllerContent).GetField("externOffsetCorrection", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ExternOffsetCorrection");
      fieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (FlexrayCommunicationControllerContent).GetField("externRateCorrection", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ExternRateCorrection");
      fieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (FlexrayCommunicationControllerContent).GetField("externalSync", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ExternalSync");
      fieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (FlexrayCommunicationControllerContent).GetField("fallBackInternal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FallBackInternal");
      // The fifo list is the only entry whose second flag is false, unlike the nullable scalars
      // around it.
      fieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (FlexrayCommunicationControllerContent).GetField("flexrayFifos", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "FlexrayFifos");
      fieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (FlexrayCommunicationControllerContent).GetField("keySlotId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "KeySlotId");
      fieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (FlexrayCommunicationControllerContent).GetField("keySlotOnlyEnabled", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "KeySlotOnlyEnabled");
      fieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (FlexrayCommunicationControllerContent).GetField("keySlotUsedForStartUp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "KeySlotUsedForStartUp");
      fieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (FlexrayCommunicationControllerContent).GetField("keySlotUsedForSync", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "KeySlotUsedForSync");
      fieldInfos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (FlexrayCommunicationControllerContent).GetField("latestTx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LatestTx");
      fieldInfos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (FlexrayCommunicationControllerContent).GetField("listenTimeout", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ListenTimeout");
      fieldInfos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (FlexrayCommunicationControllerContent).GetField("macroInitialOffsetA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MacroInitialOffsetA");
      fieldInfos[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (FlexrayCommunicationControllerContent).GetField("macroInitialOffsetB", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MacroInitialOffsetB");
      fieldInfos[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (FlexrayCommunicationControllerContent).GetField("maximumDynamicPayloadLength", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MaximumDynamicPayloadLength");
      fieldInfos[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (FlexrayCommunicationControllerContent).GetField("microInitialOffsetA", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MicroInitialOffsetA");
      fieldInfos[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (FlexrayCommunicationControllerContent).GetField("microInitialOffsetB", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MicroInitialOffsetB");
      fieldInfos[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (FlexrayCommunicationControllerContent).GetField("microPerCycle", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "MicroPerCycle");
      // The embedded microtickDuration is registered with a null name, while every other entry
      // gets a name matching its property.
      fieldInfos[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (FlexrayCommunicationControllerContent).GetField("microtickDuration", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, (string) null);
      fieldInfos[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (FlexrayCommunicationControllerContent).GetField("nmVectorEarlyUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "NmVectorEarlyUpdate");
      fieldInfos[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (FlexrayCommunicationControllerContent).GetField("offsetCorrectionOut", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "OffsetCorrectionOut");
      fieldInfos[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (FlexrayCommunicationControllerContent).GetField("rateCorrectionOut", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "RateCorrectionOut");
      fieldInfos[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (FlexrayCommunicationControllerContent).GetField("samplesPerMicrotick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SamplesPerMicrotick");
      fieldInfos[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (FlexrayCommunicationControllerContent).GetField("secondKeySlotId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SecondKeySlotId");
      fieldInfos[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (FlexrayCommunicationControllerContent).GetField("twoKeySlotMode", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TwoKeySlotMode");
      fieldInfos[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof (FlexrayCommunicationControllerContent).GetField("wakeUpPattern", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "WakeUpPattern");
      // The base class type is passed so that the registry can link this type's slots after the
      // inherited ones. No related type is given.
      Type baseType = typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationControllerContent);
      Type relatedType = null;
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof (FlexrayCommunicationControllerContent), relatedType, fieldInfos, baseType, null);
    }

    /// <summary>
    /// Total managed slot count up to and including this class. A derived class would use it as its
    /// own inherited count. Example: 20 inherited fields give 54.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
      // The 34 here must stay equal to OpenAccessEnhancedSlotCount set in the static constructor.
      return 34 + OpenAccessEnhancedInheritedFieldCount;
    }

    /// <summary>
    /// The class is abstract and cannot be instantiated, so this overload returns null instead of
    /// an object.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
    {
      return null;
    }

    /// <summary>
    /// Same as the overload with an object id: returns null, since the abstract class has no
    /// instance to create.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      return null;
    }

    /// <summary>
    /// Installs a new state manager. The base class handles it first, and then the embedded
    /// microtickDuration is re-anchored and connected to the same manager.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      // The base call comes first, and the embedded value is given OpenAccessEnhancedStateManager
      // as read after that call.
      base.OpenAccessEnhancedReplaceStateManager(stateManager);
      FlexrayCommunicationControllerContent content = this;
      // Re-initialises the embedded value at offset 32 so that its slot numbers line up with this
      // class's layout before the manager is attached.
      content.microtickDuration.OpenAccessEnhancedInitEmbedded(32 + OpenAccessEnhancedInheritedFieldCount);
      content.microtickDuration.OpenAccessEnhancedReplaceStateManager(OpenAccessEnhancedStateManager);
    }

    /// <summary>
    /// Refreshes the persistence flags in the base class, then passes them to the embedded value.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override void OpenAccessEnhancedReplaceFlags()
    {
      base.OpenAccessEnhancedReplaceFlags();
      // Keeps the embedded microtickDuration using the same flags as its owner. Without this it
      // could keep stale flags after the owner's flags change.
      microtickDuration.OpenAccessEnhancedReplaceStructFlags(OpenAccessEnhancedFlags);
    }
  }
}
