/*
 * RxIdentifierRange stores an optional lower and upper CAN identifier as nullable unsigned
 * integers, persists them through OpenAccess and maps them to the XML elements LOWER-CAN-ID and
 * UPPER-CAN-ID. Callers reach the values through lazily created descriptor properties. Each
 * descriptor's lambdas call the static OpenAccessEnhancedGet/Set methods, which go through the
 * state manager when one is attached and use the backing field directly otherwise. The lower value
 * is field offset 0 and the upper value is offset 1 after the ARObject fields. That numbering must
 * match across the accessors, ReplaceField, ProvideField and the order of the registration array.
 * WriteToXml emits the same element order that ReadFromXml expects.
 */
using System;
using System.Globalization;
using System.Reflection;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using System.ComponentModel;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can
{
   [Telerik.OpenAccess.Persistent(), ContextIDAttribute(101, 800, 220)]
   public class RxIdentifierRange : ARObject, IRxIdentifierRange
    {
	  ///<summary>
	  ///Required parameter for OpenAccess ORM-Mapping. Please never use this constructor
	  ///to create instances because the parameter owner is not specified and therefore the
	  ///persistability of this element cannot be ensured.
	  ///</summary>

        [Obsolete("Only ORM purposes")]
	  protected RxIdentifierRange() 
	    {        
	    }


	/// <summary>
	/// Regular constructor.
	/// </summary>
	/// <param name="owner">
	/// Model root.
	/// </param>
	public RxIdentifierRange(BaseElement owner) : base( owner) 
	{
	}

	/// <summary>
	/// Method for creating a copy of the existing element. Must be called only by CreateCopy to fill
	/// all information in an inherited way.
	/// </summary>
	/// <param name="source">
	/// The source identifiable.
	/// </param>
	/// <param name="newOwner">
	/// The parent owner for the copied element.
	/// </param>
	/// <param name="copyProtocol">
	/// The copy protocol used.
	/// </param>
	protected RxIdentifierRange (RxIdentifierRange source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base (source, newOwner, copyProtocol)
	{	

	}
	  /// <summary>
	  /// This is the backing field for the lower identifier, where null means the value is absent.
	  /// It is written only through OpenAccessEnhancedSetlowerCanId or the state manager's replace
	  /// callback, so that the ORM sees every change.
	  /// </summary>
	  private uint? lowerCanId;
	  /// <summary>
	  /// Descriptor for LowerCanId.
	  /// </summary>
	  private IPrimitiveDescriptor<uint?> lowerCanIdDescriptor;

	  /// <summary>
	  /// LowerCanId -<br/>
	  /// Get method return for LowerCanId will be always a valid value.
	  /// </summary>
	  [UncheckedGetter]
	  public IPrimitiveDescriptor<uint?> LowerCanId
	  { 
		// The descriptor is created on first access and cached for later calls; the Checks object
		// is created empty, so no value checks are configured here.
		get
		{
		    if (lowerCanIdDescriptor == null)
		    {
		      PrimitiveDescriptor<uint?>.Checks checks = 
				    new PrimitiveDescriptor<uint?>.Checks();
		      
			  // The lambdas cast the generic owner back to RxIdentifierRange so that reads and
			  // writes go through the enhanced static accessors rather than the raw field.
			  lowerCanIdDescriptor = 
				new PrimitiveDescriptor<uint?>("LowerCanId",
				  this,
				  (owner) => OpenAccessEnhancedGetlowerCanId((RxIdentifierRange)owner),
				  (owner, value) => OpenAccessEnhancedSetlowerCanId((RxIdentifierRange)owner, value),
				  checks,
				  true,
				  true);
		    }
		    // Later calls return the same descriptor instance built on the first access.
		    return lowerCanIdDescriptor; 
		} 
	  }
	  /// <summary>
	  /// This is the backing field for the upper identifier and follows the same rules as
	  /// lowerCanId, but it uses field offset 1.
	  /// </summary>
	  private uint? upperCanId;
	  /// <summary>
	  /// Descriptor for UpperCanId.
	  /// </summary>
	  private IPrimitiveDescriptor<uint?> upperCanIdDescriptor;

	  /// <summary>
	  /// UpperCanId -<br/>
	  /// Get method return for UpperCanId will be always a valid value.
	  /// </summary>
	  [UncheckedGetter]
	  public IPrimitiveDescriptor<uint?> UpperCanId
	  { 
		// This getter is built the same way as the LowerCanId getter but is bound to the upper
		// accessors.
		get
		{
		    if (upperCanIdDescriptor == null)
		    {
		      PrimitiveDescriptor<uint?>.Checks checks = 
				    new PrimitiveDescriptor<uint?>.Checks();
		      
			  upperCanIdDescriptor = 
				new PrimitiveDescriptor<uint?>("UpperCanId",
				  this,
				  (owner) => OpenAccessEnhancedGetupperCanId((RxIdentifierRange)owner),
				  (owner, value) => OpenAccessEnhancedSetupperCanId((RxIdentifierRange)owner, value),
				  checks,
				  true,
				  true);
		    }
		    // The descriptor is cached in upperCanIdDescriptor after the first call.
		    return upperCanIdDescriptor; 
		} 
	  }

      #region Functions

	/// <summary>
	/// Creates the element for copy operation.
	/// </summary>
	/// <param name="newOwner">Owner for the target element clone.</param>
	/// <param name="copyProtocol">Object handling the copy process</param>
	/// <returns>The copied element.</returns>
	public override BaseElement CreateElementForCopy(IBaseElement newOwner,   ICopyProtocol copyProtocol) 
	{
	  RxIdentifierRange newElement = new RxIdentifierRange(this, newOwner, copyProtocol);

	  return newElement;	
	}

	/// <summary>
	/// The base content is read first so that the reader sits on the child elements of this class.
	/// Each value is cleared to null before its element is tested, so a missing element leaves null
	/// rather than an earlier value. Elements are matched in fixed order: LOWER-CAN-ID then
	/// UPPER-CAN-ID. A LOWER-CAN-ID that appears after UPPER-CAN-ID is not read here.
	/// </summary>
	public override void ReadFromXml(System.Xml.XmlReader reader, IdentifiableHeader header)
	{
	    base.ReadFromXml(reader, header);
	    this.LowerCanId.Set(null);
	    if (reader.IsStartElement("LOWER-CAN-ID", reader.NamespaceURI))
	    {
		    // An element that is non-empty or carries attributes is parsed. A bare empty element
		    // such as <LOWER-CAN-ID/> is skipped, and the value stays null.
		    if (!reader.IsEmptyElement || reader.HasAttributes)
		    {
			    this.LowerCanId.Set(XmlReaderHelper.ReadCustomUInt(reader));
		    }
		    else
		    {
			  XmlReaderHelper.SkipOutToNext(reader);
		    }
	    }
	    this.UpperCanId.Set(null);
	    // This element is checked only after the lower element has been consumed or found absent,
	    // which keeps the read order in line with WriteToXml.
	    if (reader.IsStartElement("UPPER-CAN-ID", reader.NamespaceURI))
	    {
		    if (!reader.IsEmptyElement || reader.HasAttributes)
		    {
			    this.UpperCanId.Set(XmlReaderHelper.ReadCustomUInt(reader));
		    }
		    else
		    {
			  XmlReaderHelper.SkipOutToNext(reader);
		    }
	    }
	}

	/// <summary>
	/// This writes the base content first, then LOWER-CAN-ID and then UPPER-CAN-ID, the order
	/// ReadFromXml expects. A null value produces no element, so it reads back as null.
	/// </summary>
	public override void WriteToXml(System.Xml.XmlWriter writer)
	{
	    base.WriteToXml(writer);
	    if (OpenAccessEnhancedGetlowerCanId(this).HasValue)
	    {
		  // Invariant formatting keeps the text free of culture-specific group separators; for
		  // example, 2047 is written as "2047".
		  writer.WriteElementString("LOWER-CAN-ID", OpenAccessEnhancedGetlowerCanId(this).Value.ToString(NumberFormatInfo.InvariantInfo));
	    }
	    if (OpenAccessEnhancedGetupperCanId(this).HasValue)
	    {
		  writer.WriteElementString("UPPER-CAN-ID", OpenAccessEnhancedGetupperCanId(this).Value.ToString(NumberFormatInfo.InvariantInfo));
	    }
	}

      #region Metadata

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.UInt32> OpenAccessEnhancedGetlowerCanId(RxIdentifierRange owner)
        {
            // The state manager is consulted only when the flags are positive, a manager is
            // attached and the field is not yet marked loaded. It receives the current field value
            // and returns the value to use. In every other case the backing field is returned
            // directly.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Offset 0 after the inherited fields identifies the lower identifier; for
                    // example, an inherited count of 5 gives field number 5.
                    int f = OpenAccessEnhancedInheritedFieldCount + 0;
                    if (!sm.IsLoaded(owner, f))
                    {
                        return sm.GetNullableField<System.UInt32>(owner, f, owner.lowerCanId);
                    }
                }
            }
            return owner.lowerCanId;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetlowerCanId(RxIdentifierRange owner, System.Nullable<System.UInt32> value)
        {
            // Any non-zero flag with an attached manager sends the write through SetNullableField
            // with both the old and the new value. The method then returns without assigning the
            // backing field itself.
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.UInt32>(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.lowerCanId, value);
                    return;
                }
            }
            // When the object is detached, or no manager is attached, the value is stored straight
            // into the backing field.
            owner.lowerCanId = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.UInt32> OpenAccessEnhancedGetupperCanId(RxIdentifierRange owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Offset 1 identifies the upper identifier, the field after lowerCanId.
                    int f = OpenAccessEnhancedInheritedFieldCount + 1;
                    if (!sm.IsLoaded(owner, f))
                    {
                        return sm.GetNullableField<System.UInt32>(owner, f, owner.upperCanId);
                    }
                }
            }
            return owner.upperCanId;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetupperCanId(RxIdentifierRange owner, System.Nullable<System.UInt32> value)
        {
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // This passes the old and new upper value to the manager, with the same rules
                    // as the lower setter.
                    sm.SetNullableField<System.UInt32>(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner.upperCanId, value);
                    return;
                }
            }
            owner.upperCanId = value;
        }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
		    // Subtracting the inherited count gives the local offset: 0 and 1 are this class's
		    // fields, and any other number belongs to an ancestor and goes to the base.
		    switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
		    {
            case 0: 
                // The manager supplies the new value for field number fieldNumber, and it is
                // stored directly into the backing field.
                this.lowerCanId = (System.Nullable<System.UInt32>)OpenAccessEnhancedStateManager.ReplacingNullableField<uint>(this, fieldNumber);
                break;
                case 1: 
                this.upperCanId = (System.Nullable<System.UInt32>)OpenAccessEnhancedStateManager.ReplacingNullableField<uint>(this, fieldNumber);
                break;
			 default: 
                base.OpenAccessEnhancedReplaceField(fieldNumber);
                break;
		    }
		}

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override void OpenAccessEnhancedProvideField(int fieldNumber)
		{
		    // This is the reverse direction of ReplaceField: the current backing-field value is
		    // handed to the manager for offsets 0 and 1.
		    switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
		    {
                case 0: 
                    OpenAccessEnhancedStateManager.ProvidedNullableField<uint>(this, fieldNumber, this.lowerCanId);
				break;
                case 1: 
                    OpenAccessEnhancedStateManager.ProvidedNullableField<uint>(this, fieldNumber, this.upperCanId);
				break;
                default: 
                    base.OpenAccessEnhancedProvideField(fieldNumber);
				break;
		    }
		}



        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static RxIdentifierRange()
        {
            // There are two slots, one per entry in registryFields below.
            OpenAccessEnhancedSlotCount = 2;
            // Numbering continues after every field managed by ARObject and its ancestors.
            OpenAccessEnhancedInheritedFieldCount = ARObject.OpenAccessEnhancedGetManagedFieldCount();
            // The entries are located by field name through reflection, and their order must match
            // offsets 0 and 1. Renaming a backing field without updating its string makes GetField
            // return null.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] {
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                    typeof(RxIdentifierRange).GetField("lowerCanId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), 
                    false, 
                    true, 
                    false, 
                    "LowerCanId"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
                    typeof(RxIdentifierRange).GetField("upperCanId", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), 
                    false, 
                    true, 
                    false, 
                    "UpperCanId")
            };
            // This registers the type with its field list, its base type ARObject and the creation
            // factory.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(RxIdentifierRange), null, registryFields, typeof(ARObject),
			OpenAccessEnhancedCreateInstance);
        }


        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // The factory builds an instance through the parameterless ORM constructor, so the new
            // object has no owner.
            return new RxIdentifierRange();
        }

        private static int OpenAccessEnhancedSlotCount;
        private static int OpenAccessEnhancedInheritedFieldCount;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Subclasses use this total as their offset; for example, if ARObject reports 5, this
            // returns 2 + 5 = 7, and lowerCanId and upperCanId are fields 5 and 6.
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // The state manager is attached before the flags are replaced; the id argument is not
            // used.
            RxIdentifierRange instance = new RxIdentifierRange();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // This overload has no object id but builds the instance the same way.
            RxIdentifierRange instance = new RxIdentifierRange();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            // The base clone is cast back to this type, and the nullable fields need no further
            // handling.
            RxIdentifierRange clone = (RxIdentifierRange)base.OpenAccessEnhancedMemberwiseClone();
            return clone;
        }

      #endregion Metadata

	#endregion Functions
	
   }
}
