/*
 * Models one alternative of a dynamic part as a persistent element with three optional values: a
 * reference to an I-signal I-PDU, an initial-dynamic-part flag and a selector field code. Callers
 * reach each value through a descriptor that is built on first use, and its getter and setter
 * lambdas route to static accessors. Those accessors use the private field directly or, when a
 * state manager is attached, go through the manager so unloaded values are fetched and changes are
 * recorded. ReadFromXml and WriteToXml map the three values to child elements after the base class
 * has handled its own content, in the same fixed order. A static constructor registers the three
 * fields with the OpenAccess registry, numbering them after the fields the ARObject base already
 * manages.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
  using System;
  using System.ComponentModel;
  using System.Globalization;
  using System.Xml;
  using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.Entities.EntityFoundation.Core;
  using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
  using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
  using Telerik.OpenAccess;
  using ObjectReference = torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference;
  using XmlReaderHelper = torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper;

  [ContextIDAttribute(101, 800, 137)]
  [Persistent]
  public class DynamicPartAlternative : ARObject, IDynamicPartAlternative
  {
    /// <summary>
    /// Managed field at local index 0, past the inherited count; read and written only through the
    /// static accessors below.
    /// </summary>
    private ObjectReference iPduRef;

    private IORPropertyDescriptor<IISignalIPdu> iPduRefDescriptor;

    /// <summary>
    /// Null means the value is absent, and absent values are skipped on XML output.
    /// </summary>
    private bool? initialDynamicPart;

    private IPrimitiveDescriptor<bool?> initialDynamicPartDescriptor;

    private int? selectorFieldCode;

    private IPrimitiveDescriptor<int?> selectorFieldCodeDescriptor;

    /// <summary>
    /// Number of managed fields declared by ARObject and its bases; it is added to every local
    /// index so this class's fields are numbered after them.
    /// </summary>
    private static readonly int OpenAccessEnhancedInheritedFieldCount;

    /// <summary>
    /// Set to 3 in the static constructor, matching the three fields registered there.
    /// </summary>
    private static readonly int OpenAccessEnhancedSlotCount;

    /// <summary>
    /// Leaves all three fields null; the instance factories below use it when the persistence layer
    /// creates objects.
    /// </summary>
    [Obsolete("Only ORM purposes")]
    protected DynamicPartAlternative()
    {
    }

    public DynamicPartAlternative(BaseElement owner)
        : base(owner)
    {
    }

    /// <summary>
    /// Reached through CreateElementForCopy; the copy work is passed to the base together with the
    /// copy protocol.
    /// </summary>
    protected DynamicPartAlternative(DynamicPartAlternative source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
    {
    }

    [UncheckedGetter]
    public IORPropertyDescriptor<IISignalIPdu> IPduRef
    {
      get
      {
        // The descriptor is built on first access and cached, so all later calls share one
        // instance bound to this object. The lambdas cast the owner back and go through the static
        // accessors so persistence tracking still applies.
        if (iPduRefDescriptor == null)
        {
          // Arranging The Necessary Needs To Create New ORPropertyDescriptor
          var @size = new ORPropertyDescriptor<IISignalIPdu>.Checks();

          // Creating And Assigning The New ORPropertyDescriptor
          var @new = new ORPropertyDescriptor<IISignalIPdu>("IPduRef", this, (owner) => OpenAccessEnhancedGetiPduRef((DynamicPartAlternative)owner), (owner, value) => OpenAccessEnhancedSetiPduRef((DynamicPartAlternative)owner, value), @size, true, true);
          iPduRefDescriptor = @new;
        }

        return iPduRefDescriptor;
      }
    }

    [UncheckedGetter]
    public IPrimitiveDescriptor<bool?> InitialDynamicPart
    {
      get
      {
        // Same lazy pattern as IPduRef, here wrapping the nullable flag accessors.
        if (initialDynamicPartDescriptor == null)
        {
          // Arranging The Necessary Needs To Create New PrimitiveDescriptor
          var @size = new PrimitiveDescriptor<bool?>.Checks();

          // Creating And Assigning The New PrimitiveDescriptor
          var @new = new PrimitiveDescriptor<bool?>("InitialDynamicPart", this, (owner) => OpenAccessEnhancedGetinitialDynamicPart((DynamicPartAlternative)owner), (owner, value) => OpenAccessEnhancedSetinitialDynamicPart((DynamicPartAlternative)owner, value), @size, true, true);
          initialDynamicPartDescriptor = @new;
        }

        return initialDynamicPartDescriptor;
      }
    }

    [UncheckedGetter]
    public IPrimitiveDescriptor<int?> SelectorFieldCode
    {
      get
      {
        // Same lazy pattern, wrapping the nullable integer accessors.
        if (selectorFieldCodeDescriptor == null)
        {
          // Arranging The Necessary Needs To Create New PrimitiveDescriptor
          var @size = new PrimitiveDescriptor<int?>.Checks();

          // Creating And Assigning The New PrimitiveDescriptor
          var @new = new PrimitiveDescriptor<int?>("SelectorFieldCode", this, (owner) => OpenAccessEnhancedGetselectorFieldCode((DynamicPartAlternative)owner), (owner, value) => OpenAccessEnhancedSetselectorFieldCode((DynamicPartAlternative)owner, value), @size, true, true);
          selectorFieldCodeDescriptor = @new;
        }

        return selectorFieldCodeDescriptor;
      }
    }

    #region IBaseElement implementation

    /// <summary>
    /// Creates a copy of the current element.
    /// </summary>
    /// <param name="newOwner">The owner for the new element.</param>
    /// <param name="copyProtocol">The copy protocol to get notifications about the copy steps.</param>
    /// <returns>The new element.</returns>
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      // Routes to the protected copy constructor with the given owner and protocol.
      return new DynamicPartAlternative(this, newOwner, copyProtocol);
    }

    #endregion

    #region Xml serialization

    /// <summary>
    /// Reads the XML content from the specified <see cref="System.Xml.XmlReader">XmlReader</see>.
    /// </summary>
    /// <param name="reader">The <see cref="System.Xml.XmlReader">XmlReader</see> instance to read from.</param>
    /// <param name="header">Header object that was read in by the calling method.
    /// If there is no header read, this parameter is <code>null</code>.</param>
    public override void ReadFromXml(XmlReader reader, torneTec.SystemDesk.Entities.EntityFoundation.Xml.IdentifiableHeader header)
    {
      // The children below are checked in a fixed sequence after the base read. An element that
      // appears out of that order is not matched by IsStartElement, so its value stays cleared.
      base.ReadFromXml(reader, header);

      // Cleared first so that a missing I-PDU-REF leaves no value behind from an earlier read.
      IPduRef.Clear();

      if (reader.IsStartElement("I-PDU-REF", reader.NamespaceURI))
      {
        string package;
        string name;
        // The helper returns the reference content and, through out parameters, the package and
        // name that Set stores with it.
        IPduRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out package, out name), package, name);
      }

      // Reset to null so that an absent element means no value.
      InitialDynamicPart.Set(null);
      if (reader.IsStartElement("INITIAL-DYNAMIC-PART", reader.NamespaceURI))
      {
        // A self-closing element with no attributes is skipped and the value stays null, instead
        // of failing the boolean parse on empty content.
        if (reader.IsEmptyElement && !reader.HasAttributes)
        {
          XmlReaderHelper.SkipOutToNext(reader);
        }
        else
        {
          // ReadElementContentAsBoolean accepts the XML Schema forms true, false, 1 and 0, and
          // throws on any other text.
          InitialDynamicPart.Set(reader.ReadElementContentAsBoolean());
        }
      }

      SelectorFieldCode.Set(null);
      if (reader.IsStartElement("SELECTOR-FIELD-CODE", reader.NamespaceURI))
      {
        // Same empty-element handling as the flag; non-empty content is parsed by ReadCustomInt.
        if (reader.IsEmptyElement && !reader.HasAttributes)
        {
          XmlReaderHelper.SkipOutToNext(reader);
        }
        else
        {
          SelectorFieldCode.Set(XmlReaderHelper.ReadCustomInt(reader));
        }
      }
    }

    /// <summary>
    /// Writes the XML content to the specified <see cref="System.Xml.XmlWriter">XmlWriter</see>.
    /// </summary>
    /// <param name="writer">The <see cref="System.Xml.XmlWriter">XmlWriter</see> instance to write to.</param>
    public override void WriteToXml(XmlWriter writer)
    {
      // Elements are written after the base content in the same order ReadFromXml expects, so
      // written output reads back into the same values.
      base.WriteToXml(writer);

      // The reference is written only when it is present and its export path is non-empty.
      // Otherwise the element is omitted, and a later read leaves IPduRef cleared.
      if (OpenAccessEnhancedGetiPduRef(this) != null && !string.IsNullOrEmpty(OpenAccessEnhancedGetiPduRef(this).ReferenceState.ExportInformation.Path))
      {
        XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetiPduRef(this), "I-PDU-REF");
      }

      if (OpenAccessEnhancedGetinitialDynamicPart(this).HasValue)
      {
        // Written as lowercase true or false, both of which ReadElementContentAsBoolean accepts on
        // the way back.
        writer.WriteElementString("INITIAL-DYNAMIC-PART", OpenAccessEnhancedGetinitialDynamicPart(this).Value ? "true" : "false");
      }

      if (OpenAccessEnhancedGetselectorFieldCode(this).HasValue)
      {
        // Invariant formatting keeps the output independent of the current culture; for example,
        // -1200 is written as -1200 with no group separator.
        writer.WriteElementString("SELECTOR-FIELD-CODE", OpenAccessEnhancedGetselectorFieldCode(this).Value.ToString(NumberFormatInfo.InvariantInfo));
      }
    }
    #endregion
    #region Enhanced - do not touch!!!
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    	public static ObjectReference OpenAccessEnhancedGetiPduRef(DynamicPartAlternative owner)
    	{
    		// If a state manager is attached and the field is not yet loaded, the manager supplies
    		// the value and gets the current field as a fallback. Otherwise the in-memory field is
    		// returned directly.
    		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    		if (stateManager != null)
    		{
    			// For example, if ARObject manages 4 fields, this field's index is 4,
    			// initialDynamicPart's is 5 and selectorFieldCode's is 6.
    			int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
    			if (!stateManager.IsLoaded(owner, fieldIndex))
    			{
    				return  ((ObjectReference)stateManager.GetObjectField(owner, fieldIndex, owner.iPduRef));
    			}
    		}
    		return owner.iPduRef;
    	}
    	
    	
    	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    	public static void OpenAccessEnhancedSetiPduRef(DynamicPartAlternative owner, ObjectReference value)
    	{
    		Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    		if (stateManager != null)
    		{
    			// With a state manager attached, the write goes through it with both the old and
    			// new values, and the field is not assigned here.
    			stateManager.SetObjectField(owner,  0 + OpenAccessEnhancedInheritedFieldCount, owner.iPduRef, value);
    			return;
    		}
    		owner.iPduRef = value;
    	}
    	
    	
    	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    	public static bool? OpenAccessEnhancedGetinitialDynamicPart(DynamicPartAlternative owner)
    	{
    		// The nullable accessors consult the state manager only when the enhanced flags are
    		// positive; otherwise the field is read directly.
    		if (owner.OpenAccessEnhancedFlags > 0)
    		{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    			if (stateManager != null)
    			{
    				int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
    				if (!stateManager.IsLoaded(owner, fieldIndex))
    				{
    					return stateManager.GetNullableField<bool>(owner, fieldIndex, owner.initialDynamicPart);
    				}
    			}
    		}
    		return owner.initialDynamicPart;
    	}
    	
    	
    	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    	public static void OpenAccessEnhancedSetinitialDynamicPart(DynamicPartAlternative owner, bool? value)
    	{
    		// The write goes through the manager whenever the flags are non-zero and a manager is
    		// attached; otherwise the field is assigned directly.
    		if (owner.OpenAccessEnhancedFlags != 0)
    		{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    			if (stateManager != null)
    			{
    				stateManager.SetNullableField<bool>(owner,  1 + OpenAccessEnhancedInheritedFieldCount, owner.initialDynamicPart, value);
    				return;
    			}
    		}
    		owner.initialDynamicPart = value;
    	}
    	
    	
    	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    	public static int? OpenAccessEnhancedGetselectorFieldCode(DynamicPartAlternative owner)
    	{
    		// Same pattern as the initialDynamicPart getter, at local index 2.
    		if (owner.OpenAccessEnhancedFlags > 0)
    		{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    			if (stateManager != null)
    			{
    				int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
    				if (!stateManager.IsLoaded(owner, fieldIndex))
    				{
    					return stateManager.GetNullableField<int>(owner, fieldIndex, owner.selectorFieldCode);
    				}
    			}
    		}
    		return owner.selectorFieldCode;
    	}
    	
    	
    	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    	public static void OpenAccessEnhancedSetselectorFieldCode(DynamicPartAlternative owner, int? value)
    	{
    		// Same pattern as the initialDynamicPart setter, at local index 2.
    		if (owner.OpenAccessEnhancedFlags != 0)
    		{
    			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    			if (stateManager != null)
    			{
    				stateManager.SetNullableField<int>(owner,  2 + OpenAccessEnhancedInheritedFieldCount, owner.selectorFieldCode, value);
    				return;
    			}
    		}
    		owner.selectorFieldCode = value;
    	}
    	
    	
    	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    	public override void OpenAccessEnhancedReplaceField(int fieldNumber)
    	{
    		// Subtracting the inherited count maps the global field number to a local slot. With 4
    		// inherited fields, 6 gives 2 and selectorFieldCode is replaced, while 2 gives -2 and
    		// is passed to the base.
    		switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
    		{
    			case 0:
    				// The manager supplies the new value, which is assigned straight to the field
    				// without going through the accessors.
    				this.iPduRef = 
    				(ObjectReference)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
    				return;
    			case 1:
    				this.initialDynamicPart = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
    				return;
    			case 2:
    				this.selectorFieldCode = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
    				return;
    			default:
    				base.OpenAccessEnhancedReplaceField(fieldNumber);
    				return;
    		}
    	}
    	
    	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    	public override void OpenAccessEnhancedProvideField(int fieldNumber)
    	{
    		// Reverse of ReplaceField: it hands the current raw field value for the local slot to
    		// the manager, using the same index mapping.
    		switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
    		{
    			case 0:
    				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, 
    				(object)this.iPduRef);
    				break;
    			case 1:
    				OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.initialDynamicPart);
    				break;
    			case 2:
    				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.selectorFieldCode);
    				break;
    			default:
    				base.OpenAccessEnhancedProvideField(fieldNumber);
    				break;
    		}
    	}
    	
    	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    	private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    	{
    		// Factory passed to RegisterType; it uses the parameterless constructor, so all fields
    		// start null.
    		return new DynamicPartAlternative();
    	}
    	
    	[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    	
    	static DynamicPartAlternative()
            {
            	OpenAccessEnhancedSlotCount = 3;
    			// The base count is read once at type initialization, so every index computed in
    			// this class is fixed once the type is loaded.
    			OpenAccessEnhancedInheritedFieldCount = ARObject.OpenAccessEnhancedGetManagedFieldCount();
    			// Array positions 0 to 2 must match the local slots used by the accessors and
    			// switch statements. The field names are looked up by reflection and must match
    			// the private fields exactly.
    			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[3];
    			fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DynamicPartAlternative).GetField("iPduRef", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "IPduRef");
    			fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DynamicPartAlternative).GetField("initialDynamicPart", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "InitialDynamicPart");
    			fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(DynamicPartAlternative).GetField("selectorFieldCode", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SelectorFieldCode");
    			Type baseType = typeof(ARObject);
    			Type replacingType = null;
    			// Registers the type with ARObject as its base, no replacing type, and the factory
    			// above.
    			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(DynamicPartAlternative), replacingType, fields, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
            }
    		
    		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    		public static int OpenAccessEnhancedGetManagedFieldCount()
    		{
    			// Subclasses add this total to their own indices, so their fields are numbered
    			// after these three.
    			return 3 + OpenAccessEnhancedInheritedFieldCount;
    		}
    		
    		/// <summary>
    		/// The id parameter is not used; this overload builds the instance exactly like the one
    		/// below.
    		/// </summary>
    		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    		public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
    		{
    			// Builds an empty instance, attaches the given state manager and then calls
    			// ReplaceFlags.
    			DynamicPartAlternative newInstance = new DynamicPartAlternative();
    			newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
    			newInstance.OpenAccessEnhancedReplaceFlags();
    			return newInstance;
    		}
    		
    		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    		public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    		{
    			DynamicPartAlternative newInstance = new DynamicPartAlternative();
    			newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
    			newInstance.OpenAccessEnhancedReplaceFlags();
    			return newInstance;
    		}
    		
    		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
    		protected override object OpenAccessEnhancedMemberwiseClone()
    		{
    			// Adds nothing to the base clone; the cast checks that the copy is a
    			// DynamicPartAlternative.
    			DynamicPartAlternative other = (DynamicPartAlternative)base.OpenAccessEnhancedMemberwiseClone();
    			return other;
    		}
    	#endregion
  }
}
