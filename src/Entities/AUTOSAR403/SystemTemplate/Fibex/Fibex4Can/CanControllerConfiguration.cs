/*
 * Holds the three CAN bit-timing values of a controller configuration: sync jump width and the two
 * time segments. Each is a nullable int that is null when unset. Callers reach each value through
 * a lazily built descriptor whose getter and setter delegates call the static OpenAccessEnhanced
 * accessors. Those accessors either go through the Telerik OpenAccess state manager for a managed
 * instance or touch the backing field directly. ReadFromXml and WriteToXml map the values to the
 * SYNC-JUMP-WIDTH, TIME-SEG-1 and TIME-SEG-2 elements, in that order, after the base class has
 * handled its own content. The static constructor registers the three fields at slots numbered
 * after the inherited managed fields, and the accessors and the replace and provide methods all
 * depend on that same numbering.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can
{
   using System;
   using System.Globalization;
   using System.Xml;
   using torneTec.SystemDesk.Entities.EntityFoundation.Core;
   using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
   using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
   using torneTec.SystemDesk.Entities.EntityFoundation.Xml;

   /// <summary>
   /// Persistent entity for the bit timing of a CAN controller; the base class supplies the
   /// remaining controller attributes and the owner handling.
   /// </summary>
   [ContextIDAttribute(101, 800, 155)]
   [Telerik.OpenAccess.Persistent]
   public class CanControllerConfiguration : AbstractCanCommunicationControllerAttributes, ICanControllerConfiguration
   {
      /// <summary>
      /// Backing value for SyncJumpWidth, at local slot 0. The static constructor looks it up by
      /// this exact name through reflection, so a rename must be mirrored there.
      /// </summary>
      private int? syncJumpWidth;

      /// <summary>
      /// Created on the first read of SyncJumpWidth and reused afterwards.
      /// </summary>
      private IPrimitiveDescriptor<int?> syncJumpWidthDescriptor;

      /// <summary>
      /// Backing value for TimeSeg1, at local slot 1; also looked up by name in the static
      /// constructor.
      /// </summary>
      private int? timeSeg1;

      private IPrimitiveDescriptor<int?> timeSeg1Descriptor;

      /// <summary>
      /// Backing value for TimeSeg2, at local slot 2; also looked up by name in the static
      /// constructor.
      /// </summary>
      private int? timeSeg2;

      private IPrimitiveDescriptor<int?> timeSeg2Descriptor;

      /// <summary>
      /// Number of managed fields counted by the base class, taken from it in the static
      /// constructor. The local slots 0 to 2 are added to this value to form the field numbers used
      /// with the state manager.
      /// </summary>
      private static readonly int OpenAccessEnhancedInheritedFieldCount;

      /// <summary>
      /// Count of managed fields this class adds itself; it sizes the registry array in the static
      /// constructor.
      /// </summary>
      private static readonly int OpenAccessEnhancedSlotCount;

      /// <summary>
      /// This constructor is invoked by the OpenAccess FetchPlan-mechanism. For regular clients, this constructor is not related.
      /// </summary>
      [Obsolete("Only ORM purposes")]
      protected CanControllerConfiguration()
      {
      }

      /// <summary>
      /// Creates a configuration under the given owner; the three backing fields keep their default
      /// of null until set.
      /// </summary>
      public CanControllerConfiguration(BaseElement owner)
         : base(owner)
      {
      }

      /// <summary>
      /// Used by CreateElementForCopy; the source, new owner and copy protocol are handed unchanged
      /// to the base constructor.
      /// </summary>
      protected CanControllerConfiguration(CanControllerConfiguration source, IBaseElement newOwner, ICopyProtocol copyProtocol)
         : base(source, newOwner, copyProtocol)
      {
      }

      /// <summary>
      /// A <see cref="IPrimitiveDescriptor{T}" /> holder to realize a <see cref="Primitive{T}" /> with the <see cref="ValueName">ValueName ("SyncJumpWidth")</see>, having the description
      /// "Unit: Tq (Time Quanta). `SYNC-JUMP-WIDTH` is assumed to be set to 1 and the
      /// Time Quantum = 1 / bus clock."
      /// provides a property <see cref="IPrimitiveDescriptor{T}.Get" />.
      /// </summary>
      /// <value>A <see cref="IPrimitiveDescriptor{T}">primitive</see></value>
      [UncheckedGetter]
      public IPrimitiveDescriptor<int?> SyncJumpWidth
      {
         get
         {
            // Builds the descriptor once. Its delegates cast the owner back to this class and call
            // the static accessors, so every Get and Set through it follows the state manager
            // rules in those accessors.
            if (null == this.syncJumpWidthDescriptor)
               this.syncJumpWidthDescriptor = new PrimitiveDescriptor<int?>("SyncJumpWidth", this, (owner) => OpenAccessEnhancedGetsyncJumpWidth((CanControllerConfiguration)owner), (owner, value) => OpenAccessEnhancedSetsyncJumpWidth((CanControllerConfiguration)owner, value), new PrimitiveDescriptor<int?>.Checks(), true, true);
            return this.syncJumpWidthDescriptor;
         }
      }

      /// <summary>
      /// A <see cref="IPrimitiveDescriptor{T}" /> holder to realize a <see cref="Primitive{T}" /> with the <see cref="ValueName">ValueName ("TimeSeg1")</see>, having the description
      /// "Unit: Tq (Time Quanta) TimeSeg1 = `PropSeg` + `Phase_Seg1`."
      /// provides a property <see cref="IPrimitiveDescriptor{T}.Get" />.
      /// </summary>
      /// <value>A <see cref="IPrimitiveDescriptor{T}">primitive</see></value>
      [UncheckedGetter]
      public IPrimitiveDescriptor<int?> TimeSeg1
      {
         get
         {
            // Same lazy construction as SyncJumpWidth, routed through the TimeSeg1 accessors.
            if (null == this.timeSeg1Descriptor)
               this.timeSeg1Descriptor = new PrimitiveDescriptor<int?>("TimeSeg1", this, (owner) => OpenAccessEnhancedGettimeSeg1((CanControllerConfiguration)owner), (owner, value) => OpenAccessEnhancedSettimeSeg1((CanControllerConfiguration)owner, value), new PrimitiveDescriptor<int?>.Checks(), true, true);
            return this.timeSeg1Descriptor;
         }
      }

      /// <summary>
      /// A <see cref="IPrimitiveDescriptor{T}" /> holder to realize a <see cref="Primitive{T}" /> with the <see cref="ValueName">ValueName ("TimeSeg2")</see>, having the description
      /// "Unit: Tq (Time Quanta) `TimeSeg2` = `PropSeg` + `Phase_Seg2`."
      /// provides a property <see cref="IPrimitiveDescriptor{T}.Get" />.
      /// </summary>
      /// <value>A <see cref="IPrimitiveDescriptor{T}">primitive</see></value>
      [UncheckedGetter]
      public IPrimitiveDescriptor<int?> TimeSeg2
      {
         get
         {
            // Same lazy construction as SyncJumpWidth, routed through the TimeSeg2 accessors.
            if (null == this.timeSeg2Descriptor)
               this.timeSeg2Descriptor = new PrimitiveDescriptor<int?>("TimeSeg2", this, (owner) => OpenAccessEnhancedGettimeSeg2((CanControllerConfiguration)owner), (owner, value) => OpenAccessEnhancedSettimeSeg2((CanControllerConfiguration)owner, value), new PrimitiveDescriptor<int?>.Checks(), true, true);
            return this.timeSeg2Descriptor;
         }
      }

      /// <summary>
      /// Creates an element for copy. This method is called from the Clone()-method of <see cref="BaseElement">BaseElement</see>.
      /// </summary>
      /// <param name="newOwner">The owner of the new clone.</param>
      /// <param name="copyProtocol">A copy protocol which must be respected in the clone process.</param>
      /// <returns>The clone of this instance.</returns>
      public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
      {
         // Runs the copy constructor, so the clone has this exact type and belongs to the new
         // owner.
         return new CanControllerConfiguration(this, newOwner, copyProtocol);
      }

      /// <summary>
      /// Reads the given <see cref="XmlReader" />, including the outer element, to fill the object.
      /// </summary>
      /// <param name="reader">The XML reader to read from.</param>
      /// <param name="header">An identifiable header that is declared as an attribute at the outer element of this object.<br /></param>
      /// <exception cref="XmlSerializationException">There is an error during XML serializing or deserializing.</exception>
      public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
      {
         // The base class reads its own child elements first, leaving the reader at the first
         // element that belongs to this class. The three elements below are then only recognised
         // in this fixed order.
         base.ReadFromXml(reader, header);

         // Cleared before the check, so input without SYNC-JUMP-WIDTH leaves the value null rather
         // than keeping an earlier one.
         this.SyncJumpWidth.Set(null);
         if (reader.IsStartElement("SYNC-JUMP-WIDTH", reader.NamespaceURI))
         {
            // Content or any attribute means there is a value to parse. A self-closing element
            // with no attributes is skipped instead, and the value stays null.
            if (false == reader.IsEmptyElement || true == reader.HasAttributes)
            {
               this.SyncJumpWidth.Set(XmlReaderHelper.ReadCustomInt(reader));
            }
            else
            {
               // Moves past the empty element so the next IsStartElement check sees the following
               // sibling.
               XmlReaderHelper.SkipOutToNext(reader);
            }
         }

         // Same pattern as SyncJumpWidth: reset to null, then read TIME-SEG-1 only if it is the
         // current start element.
         this.TimeSeg1.Set(null);
         if (reader.IsStartElement("TIME-SEG-1", reader.NamespaceURI))
         {
            if (false == reader.IsEmptyElement || true == reader.HasAttributes)
            {
               this.TimeSeg1.Set(XmlReaderHelper.ReadCustomInt(reader));
            }
            else
            {
               XmlReaderHelper.SkipOutToNext(reader);
            }
         }

         // Same pattern for TIME-SEG-2, the last element this class reads.
         this.TimeSeg2.Set(null);
         if (reader.IsStartElement("TIME-SEG-2", reader.NamespaceURI))
         {
            if (false == reader.IsEmptyElement || true == reader.HasAttributes)
            {
               this.TimeSeg2.Set(XmlReaderHelper.ReadCustomInt(reader));
            }
            else
            {
               XmlReaderHelper.SkipOutToNext(reader);
            }
         }
      }

      /// <summary>
      /// Writes the XML representation of this object to the given <see cref="XmlWriter" />, including the outer element.
      /// </summary>
      /// <param name="writer">The writer to write to.</param>
      /// <exception cref="XmlSerializationException">There is an error during XML serializing or deserializing.</exception>
      public override void WriteToXml(XmlWriter writer)
      {
         // Base content is written first, matching the order ReadFromXml expects when reading it
         // back.
         base.WriteToXml(writer);

         // Values are read through the static accessors rather than the fields, so a managed
         // instance writes the value its state manager reports.
         int? syncJumpWidthValue = OpenAccessEnhancedGetsyncJumpWidth(this);
         int? timeSeg1Value = OpenAccessEnhancedGettimeSeg1(this);
         int? timeSeg2Value = OpenAccessEnhancedGettimeSeg2(this);
         // A null value writes no element, which ReadFromXml reads back as null. A value of 3 is
         // written as the text 3; invariant formatting keeps the output independent of the current
         // culture.
         if (syncJumpWidthValue.HasValue)
         {
            writer.WriteElementString("SYNC-JUMP-WIDTH", syncJumpWidthValue.Value.ToString(NumberFormatInfo.InvariantInfo));
         }

         if (timeSeg1Value.HasValue)
         {
            writer.WriteElementString("TIME-SEG-1", timeSeg1Value.Value.ToString(NumberFormatInfo.InvariantInfo));
         }

         if (timeSeg2Value.HasValue)
         {
            writer.WriteElementString("TIME-SEG-2", timeSeg2Value.Value.ToString(NumberFormatInfo.InvariantInfo));
         }
      }

      /// <summary>
      /// Asks the state manager only when the flags are positive, a state manager is attached and
      /// the field is not yet loaded. In every other case it returns the backing field as it
      /// stands.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static int? OpenAccessEnhancedGetsyncJumpWidth(CanControllerConfiguration owner)
      {
         if (owner.OpenAccessEnhancedFlags > (short)0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager oa = owner.OpenAccessEnhancedStateManager;
            if (null != oa)
            {
               // Global field number, for example 5 when the base class counts 5 managed fields.
               int oi = 0 + OpenAccessEnhancedInheritedFieldCount;
               if (!oa.IsLoaded(owner, oi))
               {
                  return oa.GetNullableField<int>(owner, oi, owner.syncJumpWidth);
               }
            }
         }
         return owner.syncJumpWidth;
      }

      /// <summary>
      /// When the flags are non-zero and a state manager is attached, the old and new values go to
      /// the state manager and the method returns without assigning the field. Otherwise the field
      /// is set directly. The getter requires positive flags, while this setter accepts any
      /// non-zero flags.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSetsyncJumpWidth(CanControllerConfiguration owner, int? value)
      {
         if (0 != owner.OpenAccessEnhancedFlags)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager oa = owner.OpenAccessEnhancedStateManager;
            if (null != oa)
            {
               oa.SetNullableField<int>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.syncJumpWidth, value);
               return;
            }
         }
         owner.syncJumpWidth = value;
      }

      /// <summary>
      /// Same scheme as the SyncJumpWidth getter, using local slot 1.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static int? OpenAccessEnhancedGettimeSeg1(CanControllerConfiguration owner)
      {
         if (owner.OpenAccessEnhancedFlags > (short)0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager oa = owner.OpenAccessEnhancedStateManager;
            if (null != oa)
            {
               int oi = 1 + OpenAccessEnhancedInheritedFieldCount;
               if (!oa.IsLoaded(owner, oi))
               {
                  return oa.GetNullableField<int>(owner, oi, owner.timeSeg1);
               }
            }
         }
         return owner.timeSeg1;
      }

      /// <summary>
      /// Same scheme as the SyncJumpWidth setter, using local slot 1.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSettimeSeg1(CanControllerConfiguration owner, int? value)
      {
         if (0 != owner.OpenAccessEnhancedFlags)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager oa = owner.OpenAccessEnhancedStateManager;
            if (null != oa)
            {
               oa.SetNullableField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.timeSeg1, value);
               return;
            }
         }
         owner.timeSeg1 = value;
      }

      /// <summary>
      /// Same scheme as the SyncJumpWidth getter, using local slot 2.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static int? OpenAccessEnhancedGettimeSeg2(CanControllerConfiguration owner)
      {
         if (owner.OpenAccessEnhancedFlags > (short)0)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager oa = owner.OpenAccessEnhancedStateManager;
            if (null != oa)
            {
               int oi = 2 + OpenAccessEnhancedInheritedFieldCount;
               if (!oa.IsLoaded(owner, oi))
               {
                  return oa.GetNullableField<int>(owner, oi, owner.timeSeg2);
               }
            }
         }
         return owner.timeSeg2;
      }

      /// <summary>
      /// Same scheme as the SyncJumpWidth setter, using local slot 2.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static void OpenAccessEnhancedSettimeSeg2(CanControllerConfiguration owner, int? value)
      {
         if (0 != owner.OpenAccessEnhancedFlags)
         {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager oa = owner.OpenAccessEnhancedStateManager;
            if (null != oa)
            {
               oa.SetNullableField<int>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.timeSeg2, value);
               return;
            }
         }
         owner.timeSeg2 = value;
      }

      /// <summary>
      /// Stores the value the state manager returns for the numbered field into the matching
      /// backing field.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override void OpenAccessEnhancedReplaceField(int fieldNumber)
      {
         // Turns the global number into a local slot. With 5 inherited fields, 6 maps to slot 1
         // (TimeSeg1). Numbers below 5 give negative slots and, like slots above 2, fall through
         // to the base class.
         switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
         {
            case (int)0:
               this.syncJumpWidth = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
               break;
            case (int)1:
               this.timeSeg1 = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
               break;
            case (int)2:
               this.timeSeg2 = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
               break;
            default:
               base.OpenAccessEnhancedReplaceField(fieldNumber);
               break;
         }
      }

      /// <summary>
      /// Counterpart of OpenAccessEnhancedReplaceField: hands the current backing value of the
      /// numbered field to the state manager, with the same slot mapping and base-class fallback.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override void OpenAccessEnhancedProvideField(int fieldNumber)
      {
         switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
         {
            case (int)0:
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.syncJumpWidth);
               break;
            case (int)1:
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.timeSeg1);
               break;
            case (int)2:
               this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this.timeSeg2);
               break;
            default:
               base.OpenAccessEnhancedProvideField(fieldNumber);
               break;
         }
      }
      /// <summary>
      /// Factory given to the registry so OpenAccess can create blank instances through the
      /// ORM-only constructor.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
      {
         return new CanControllerConfiguration();
      }
      /// <summary>
      /// Runs once before the class is first used. It fixes the slot count and inherited offset,
      /// then registers the three fields in slot order 0 to 2. The array order must match the
      /// indices used in the accessors and in both switch statements.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static CanControllerConfiguration()
      {
         OpenAccessEnhancedSlotCount = 3;
         OpenAccessEnhancedInheritedFieldCount = AbstractCanCommunicationControllerAttributes.OpenAccessEnhancedGetManagedFieldCount();
         var registryFields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
         // GetField finds the private field by its name, so these strings must match the field
         // declarations. The last argument is the name given to the field in the registry.
         registryFields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CanControllerConfiguration).GetField("syncJumpWidth", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "SyncJumpWidth");
         registryFields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CanControllerConfiguration).GetField("timeSeg1", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TimeSeg1");
         registryFields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(CanControllerConfiguration).GetField("timeSeg2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TimeSeg2");
         // The persistent parent type is registered here, while no separate concrete base class is
         // supplied.
         global::System.Type baseClass = typeof(AbstractCanCommunicationControllerAttributes);
         global::System.Type concreteBaseClass = null;
         global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(CanControllerConfiguration), concreteBaseClass, registryFields, baseClass, OpenAccessEnhancedCreateInstance);
      }
      /// <summary>
      /// Total managed fields up to and including this class; with 5 inherited fields it returns 8.
      /// It gives the offset a subclass would use, the same way this class asks its base in the
      /// static constructor.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public static int OpenAccessEnhancedGetManagedFieldCount()
      {
         return 3 + OpenAccessEnhancedInheritedFieldCount;
      }
      /// <summary>
      /// Creates a blank instance bound to the given state manager. The object id is not used here,
      /// so this overload behaves like the one without it.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
      {
         global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanControllerConfiguration persCapTarget;
         persCapTarget = new global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanControllerConfiguration();
         // Attaches the state manager, then refreshes the flags that the accessors test before
         // they use it.
         persCapTarget.OpenAccessEnhancedReplaceStateManager(stateManager);
         persCapTarget.OpenAccessEnhancedReplaceFlags();
         return persCapTarget;
      }
      /// <summary>
      /// Same construction as the overload that takes an object id.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
      {
         global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanControllerConfiguration persCapTarget;
         persCapTarget = new global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanControllerConfiguration();
         persCapTarget.OpenAccessEnhancedReplaceStateManager(stateManager);
         persCapTarget.OpenAccessEnhancedReplaceFlags();
         return persCapTarget;
      }
      /// <summary>
      /// Returns the base class clone cast to this type, with no extra per-field work for the three
      /// timing values.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override object OpenAccessEnhancedMemberwiseClone()
      {
         torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanControllerConfiguration clone = (torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanControllerConfiguration)base.OpenAccessEnhancedMemberwiseClone();
         return clone;
      }
   }
}
