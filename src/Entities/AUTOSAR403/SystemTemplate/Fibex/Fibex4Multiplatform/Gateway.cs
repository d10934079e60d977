/*
 * Models a gateway element that holds an optional reference to an ECU instance and three owned
 * lists of frame, I-PDU and signal mappings, and moves that content to and from XML. The
 * properties and the XML methods read and write the four values through static get/set accessors.
 * Those accessors pass the access to the attached OpenAccess state manager when there is one and
 * use the private field directly when there is not. The public properties wrap the accessors in
 * descriptors that are built on first use, and ReadFromXml and WriteToXml handle the four values
 * in the same fixed order. The static constructor registers the four fields with the persistence
 * registry at slots numbered after FibexElement's fields, and the accessors and switch methods all
 * depend on that numbering.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Reflection;
	using System.Xml;
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
	using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
	using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
	using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
	using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
	using torneTec.SystemDesk.Entities.AUTOSAR403.DiagnosticExtract.DiagnosticExtractMultiplatformExtensions;
	using torneTec.SystemDesk.Entities.AUTOSAR403.DiagnosticExtract.DiagnosticExtractMultiplatformExtensions.LabelNumberSchemeSubtypes;
	using torneTec.SystemDesk.Entities.AUTOSAR403.DiagnosticExtract;
	using torneTec.SystemDesk.Entities.EntityFoundation.Core;
	using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
	using torneTec.SystemDesk.Entities.EntityFoundation.Protocols;
	using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.RT.PersistentClassesRegistry;
	using Telerik.OpenAccess.SPI.dataobjects;
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
	using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ServiceClasses;
	/// <summary>Element <i>Gateway</i> of the AUTOSAR Data Model.<p/>
	/// <b>Definition / Description/ Utilization:</b> <br/>
	/// This meta-class is used to specify the gateway of a bus.</p>
	/// </summary>
	[ContextIDAttribute(101, 800, 273)]
	[PersistentAttribute()]
	public class Gateway : FibexElement, IGateway
	{
		/// <summary>
		/// Reference to the ECU instance, or null when none has been set, in which case WriteToXml
		/// emits no ECU-REF. It is persistent slot 0 after the inherited fields.
		/// </summary>
		private ObjectReference ecuRef;
		private IORPropertyDescriptor<IEcuInstance> ecuRefDescriptor;
		/// <summary>
		/// The three mapping lists start empty, so a Gateway without a state manager can add to
		/// them at once. They occupy slots 1, 2 and 3 after the inherited fields, in this order.
		/// </summary>
		private IList<FrameMapping> frameMappings = new List<FrameMapping>();
		private ICreateableListDescriptor<IFrameMapping> frameMappingsDescriptor;
		private IList<IPduMapping> iPduMappings = new List<IPduMapping>();
		private ICreateableListDescriptor<IIPduMapping> iPduMappingsDescriptor;
		private IList<ISignalMapping> signalMappings = new List<ISignalMapping>();
		private ICreateableListDescriptor<IISignalMapping> signalMappingsDescriptor;
		/// <summary>
		/// Number of persistent fields managed by FibexElement and its bases, set once in the
		/// static constructor. Every slot index of this class is offset by it.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Count of fields this class registers itself; it must stay equal to the four accessor
		/// slots and the four switch cases.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;
		
		///<summary>Constructor for ORM only.</summary>
		[Obsolete("Only ORM purposes")]
		protected Gateway()
		{
			// Empty constructor
		}
		
		
		///<summary>Constructor for user defined instantiation within SystemDesk.</summary>
		public Gateway(BaseElement owner) 
			: this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
		{
		}
		
		/// <summary>
		/// Base name handed, together with the owner, to ElementNameHelper by the owner-only
		/// constructor to derive the new element's name.
		/// </summary>
		private static string DefaultName
		{
			get
			{
				const string defaultValue = "Gateway";
				return defaultValue;
			}
		}
		
		///<summary>Constructor for user defined instantiation within SystemDesk.</summary>
		public Gateway(string name, BaseElement owner) : 
				base(name, owner)
		{
			// Empty constructor
		}
		
		///<summary>Copy constructor.</summary>
		protected Gateway(Gateway source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: 
				base(source, newOwner, copyProtocol)
		{
			// Copy constructor
		}
		
		/// <summary>
		/// The descriptor is built on first access and cached, so every call returns the same
		/// object. Its getter and setter lambdas cast the owner back to Gateway and go through the
		/// static accessors, so reads and writes follow the state manager whenever one is attached.
		/// </summary>
		[UncheckedGetter()]
		public IORPropertyDescriptor<IEcuInstance> EcuRef
		{
			get
			{
				if (ecuRefDescriptor == null)
				{
					ORPropertyDescriptor<IEcuInstance>.Checks ecuRefCheck = new ORPropertyDescriptor<IEcuInstance>.Checks();
					ORPropertyDescriptor<IEcuInstance> currentecuRefDescriptor = new ORPropertyDescriptor<IEcuInstance>("EcuRef", this, owner => OpenAccessEnhancedGetecuRef((Gateway)owner), (owner, value) => OpenAccessEnhancedSetecuRef((Gateway)owner, value), ecuRefCheck, true, true);
					ecuRefDescriptor = currentecuRefDescriptor;
				}
				return ecuRefDescriptor;
			}
		}
		
		/// <summary>
		/// Uses the same lazy caching as EcuRef. The first lambda reads the list through the static
		/// accessor; the second builds a new FrameMapping whose owner is the gateway passed in.
		/// </summary>
		public ICreateableListDescriptor<IFrameMapping> FrameMappings
		{
			get
			{
				if (frameMappingsDescriptor == null)
				{
					CreateableListDescriptor<IFrameMapping, FrameMapping>.Checks frameMappingsCheck = new CreateableListDescriptor<IFrameMapping, FrameMapping>.Checks();
					CreateableListDescriptor<IFrameMapping, FrameMapping> currentframeMappingsDescriptor = new CreateableListDescriptor<IFrameMapping, FrameMapping>("FrameMappings", this, owner => OpenAccessEnhancedGetframeMappings((Gateway)owner), owner => new FrameMapping((Gateway)owner), frameMappingsCheck, true);
					frameMappingsDescriptor = currentframeMappingsDescriptor;
				}
				return frameMappingsDescriptor;
			}
		}
		
		/// <summary>
		/// Same pattern as FrameMappings, with the second lambda building an IPduMapping owned by
		/// the gateway.
		/// </summary>
		public ICreateableListDescriptor<IIPduMapping> IPduMappings
		{
			get
			{
				if (iPduMappingsDescriptor == null)
				{
					CreateableListDescriptor<IIPduMapping, IPduMapping>.Checks iPduMappingsCheck = new CreateableListDescriptor<IIPduMapping, IPduMapping>.Checks();
					CreateableListDescriptor<IIPduMapping, IPduMapping> currentiPduMappingsDescriptor = new CreateableListDescriptor<IIPduMapping, IPduMapping>("IPduMappings", this, owner => OpenAccessEnhancedGetiPduMappings((Gateway)owner), owner => new IPduMapping((Gateway)owner), iPduMappingsCheck, true);
					iPduMappingsDescriptor = currentiPduMappingsDescriptor;
				}
				return iPduMappingsDescriptor;
			}
		}
		
		/// <summary>
		/// The list holds the class named ISignalMapping and exposes it as IISignalMapping, so the
		/// factory lambda constructs an ISignalMapping instance, not an interface.
		/// </summary>
		public ICreateableListDescriptor<IISignalMapping> SignalMappings
		{
			get
			{
				if (signalMappingsDescriptor == null)
				{
					CreateableListDescriptor<IISignalMapping, ISignalMapping>.Checks signalMappingsCheck = new CreateableListDescriptor<IISignalMapping, ISignalMapping>.Checks();
					CreateableListDescriptor<IISignalMapping, ISignalMapping> currentsignalMappingsDescriptor = new CreateableListDescriptor<IISignalMapping, ISignalMapping>("SignalMappings", this, owner => OpenAccessEnhancedGetsignalMappings((Gateway)owner), owner => new ISignalMapping((Gateway)owner), signalMappingsCheck, true);
					signalMappingsDescriptor = currentsignalMappingsDescriptor;
				}
				return signalMappingsDescriptor;
			}
		}
		
		/// <summary>
		/// Creates the copy through the protected copy constructor, which only passes the source,
		/// new owner and copy protocol on to FibexElement.
		/// </summary>
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new Gateway(this, newOwner, copyProtocol);
		}
		
		/// <summary>
		/// Inherited content is read first, then ECU-REF, FRAME-MAPPINGS, I-PDU-MAPPINGS and
		/// SIGNAL-MAPPINGS in that order. Each check only looks at the current element, so a
		/// section that appears out of this order is not picked up here.
		/// </summary>
		public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
		{
			base.ReadFromXml(reader, header);
			
			// Clearing before the check means a missing ECU-REF leaves no reference, even when
			// reading into a gateway that already had one.
			EcuRef.Clear();
			if (reader.IsStartElement("ECU-REF", reader.NamespaceURI))
			{
				string key; string version;
				// The helper returns the reference content and fills key and version from the same
				// element, and all three are stored together.
				EcuRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out key, out version), key, version);
			}
			
			// Cleared first, so a missing wrapper leaves an empty list instead of keeping earlier
			// mappings.
			FrameMappings.Clear();
			if (reader.IsStartElement("FRAME-MAPPINGS", reader.NamespaceURI))
			{
				// An empty wrapper such as <FRAME-MAPPINGS/> has no children and no end tag, so
				// entering the loop would misread the following element; it is skipped as a whole.
				// An empty element that carries attributes is skipped the same way.
				if (reader.IsEmptyElement)
				{
					XmlReaderHelper.SkipOutToNext(reader);
				}
				else
				{
					// Read steps inside the wrapper, and MoveToContent skips whitespace so the
					// loop test sees either the first child or the wrapper's end tag.
					reader.Read();
					reader.MoveToContent();
					// Every child element becomes a new mapping whatever its tag name is; the loop
					// stops at the wrapper's end tag.
					while (reader.NodeType != XmlNodeType.EndElement)
					{
						ARObject arObject;
						// AddNew appends the new mapping to the list first, and the mapping then
						// reads its own content from the current child element.
						arObject = (ARObject)FrameMappings.AddNew();
						arObject.ReadFromXml(reader);
						// Moves the reader on from the child just read, so the next pass starts at
						// the following sibling or at the wrapper's end tag.
						XmlReaderHelper.SkipOutToNext(reader);
					}
					// Moves beyond the wrapper, so the next section check starts at the element
					// after it.
					XmlReaderHelper.SkipOutToNext(reader);
				}
			}
			
			// Same clear-then-read pattern as FRAME-MAPPINGS, filling the I-PDU mapping list.
			IPduMappings.Clear();
			if (reader.IsStartElement("I-PDU-MAPPINGS", reader.NamespaceURI))
			{
				if (reader.IsEmptyElement)
				{
					XmlReaderHelper.SkipOutToNext(reader);
				}
				else
				{
					reader.Read();
					reader.MoveToContent();
					while (reader.NodeType != XmlNodeType.EndElement)
					{
						ARObject arObject;
						arObject = (ARObject)IPduMappings.AddNew();
						arObject.ReadFromXml(reader);
						XmlReaderHelper.SkipOutToNext(reader);
					}
					XmlReaderHelper.SkipOutToNext(reader);
				}
			}
			
			// Same pattern again; WriteToXml names these children I-SIGNAL-MAPPING, and the loop
			// accepts them like any other child.
			SignalMappings.Clear();
			if (reader.IsStartElement("SIGNAL-MAPPINGS", reader.NamespaceURI))
			{
				if (reader.IsEmptyElement)
				{
					XmlReaderHelper.SkipOutToNext(reader);
				}
				else
				{
					reader.Read();
					reader.MoveToContent();
					while (reader.NodeType != XmlNodeType.EndElement)
					{
						ARObject arObject;
						arObject = (ARObject)SignalMappings.AddNew();
						arObject.ReadFromXml(reader);
						XmlReaderHelper.SkipOutToNext(reader);
					}
					XmlReaderHelper.SkipOutToNext(reader);
				}
			}
		}
		
		/// <example>The following example shows how a child frameMappings element of a Gateway is serialized by using XmlWriter.
		/// <code>
		/// <![CDATA[
		/// if (this.FrameMappings.Count > 0)
		/// {
		///     writer.WriteStartElement("FRAME-MAPPINGS");
		///     foreach (var fRAMEMAPPING in this.FrameMappings)
		///     {
		///         writer.WriteStartElement("FRAME-MAPPING");
		///         fRAMEMAPPING.WriteToXml(writer);
		///         writer.WriteEndElement();
		///     }
		///     writer.WriteEndElement();
		/// }
		/// ]]>
		/// </code></example>
		public override void WriteToXml(XmlWriter writer)
		{
			// Inherited elements are written first, and the sections below follow in the order
			// ReadFromXml expects them.
			base.WriteToXml(writer);
			
			// Reads the raw field through the static accessor instead of the descriptor. A
			// reference whose export path is null or empty is left out of the output.
			if (OpenAccessEnhancedGetecuRef(this) != null)
			{
				if (!string.IsNullOrEmpty(OpenAccessEnhancedGetecuRef(this).ReferenceState.ExportInformation.Path))
				{
					XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetecuRef(this), "ECU-REF");
				}
			}
			
			// An empty list writes no wrapper at all, which ReadFromXml reads back as an empty
			// list.
			if (this.FrameMappings.Count > 0)
			{
				writer.WriteStartElement("FRAME-MAPPINGS");
				foreach (FrameMapping fRAMEMAPPING in this.FrameMappings)
				{
					writer.WriteStartElement("FRAME-MAPPING");
					fRAMEMAPPING.WriteToXml(writer);
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
			}
			
			if (this.IPduMappings.Count > 0)
			{
				writer.WriteStartElement("I-PDU-MAPPINGS");
				foreach (IPduMapping iPDUMAPPING in this.IPduMappings)
				{
					writer.WriteStartElement("I-PDU-MAPPING");
					iPDUMAPPING.WriteToXml(writer);
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
			}
			
			// The wrapper is SIGNAL-MAPPINGS, but each child element is written as
			// I-SIGNAL-MAPPING.
			if (this.SignalMappings.Count > 0)
			{
				writer.WriteStartElement("SIGNAL-MAPPINGS");
				foreach (ISignalMapping iSIGNALMAPPING in this.SignalMappings)
				{
					writer.WriteStartElement("I-SIGNAL-MAPPING");
					iSIGNALMAPPING.WriteToXml(writer);
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
			}
		}
		
		
		/// <summary>
		/// With a state manager attached and the field not yet loaded, the manager supplies the
		/// value and receives the current field as well. Otherwise the field itself is returned,
		/// which also covers objects with no state manager. For example, if FibexElement manages 10
		/// fields, ecuRef is field 10.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public static ObjectReference OpenAccessEnhancedGetecuRef(Gateway owner)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount; 
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					return (ObjectReference)sm.GetObjectField(owner, fieldIndex, owner.ecuRef);
				}
			}
			return owner.ecuRef;
		}

		/// <summary>
		/// With a state manager, the old and new values go to the manager and the field is not
		/// assigned here. Without one, the field is assigned directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public static void OpenAccessEnhancedSetecuRef(Gateway owner, ObjectReference value)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.ecuRef, value); 
			}
			else
			{
				owner.ecuRef = value;
			}
		} 
		/// <summary>
		/// Same load logic as the ecuRef getter, at index 1 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public static IList<FrameMapping> OpenAccessEnhancedGetframeMappings(Gateway owner)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount; 
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					return (IList<FrameMapping>)sm.GetObjectField(owner, fieldIndex, owner.frameMappings);
				}
			}
			return owner.frameMappings;
		}

		/// <summary>
		/// Same set logic as ecuRef, at index 1 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public static void OpenAccessEnhancedSetframeMappings(Gateway owner, IList<FrameMapping> value)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.frameMappings, value); 
			}
			else
			{
				owner.frameMappings = value;
			}
		} 
		/// <summary>
		/// Same load logic, at index 2 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public static IList<IPduMapping> OpenAccessEnhancedGetiPduMappings(Gateway owner)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount; 
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					return (IList<IPduMapping>)sm.GetObjectField(owner, fieldIndex, owner.iPduMappings);
				}
			}
			return owner.iPduMappings;
		}

		/// <summary>
		/// Same set logic, at index 2 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public static void OpenAccessEnhancedSetiPduMappings(Gateway owner, IList<IPduMapping> value)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.iPduMappings, value); 
			}
			else
			{
				owner.iPduMappings = value;
			}
		} 
		/// <summary>
		/// Same load logic, at index 3 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public static IList<ISignalMapping> OpenAccessEnhancedGetsignalMappings(Gateway owner)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount; 
				if (!sm.IsLoaded(owner, fieldIndex))
				{
					return (IList<ISignalMapping>)sm.GetObjectField(owner, fieldIndex, owner.signalMappings);
				}
			}
			return owner.signalMappings;
		}

		/// <summary>
		/// Same set logic, at index 3 plus the inherited count.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public static void OpenAccessEnhancedSetsignalMappings(Gateway owner, IList<ISignalMapping> value)
		{
			StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null)
			{
				sm.SetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.signalMappings, value); 
			}
			else
			{
				owner.signalMappings = value;
			}
		} 
		/// <summary>
		/// The state manager passes an absolute field number, so the inherited count is subtracted
		/// to find the local slot. With 10 inherited fields, field 13 gives case 3 and sets
		/// signalMappings. Field 4 gives -6, which falls to the default and is handled by the base
		/// class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.ecuRef = (ObjectReference)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return; 
				case 1:
					this.frameMappings = (IList<FrameMapping>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return; 
				case 2:
					this.iPduMappings = (IList<IPduMapping>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return; 
				case 3:
					this.signalMappings = (IList<ISignalMapping>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return; 
				default:
					base.OpenAccessEnhancedReplaceField(fieldNumber);
					break;
			}
		}

		/// <summary>
		/// Works in the opposite direction to ReplaceField: the current field value is handed to
		/// the state manager, with the same slot numbering and the same fallback to the base class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.ecuRef); 
					return; 
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.frameMappings); 
					return; 
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.iPduMappings); 
					return; 
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.signalMappings); 
					return; 
				default:
					base.OpenAccessEnhancedProvideField(fieldNumber); 
					break;
			}
		}

		/// <summary>
		/// Factory given to the registry. It uses the protected parameterless constructor, so no
		/// owner or name is set here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new Gateway();
        }

		/// <summary>
		/// Runs once before the type is first used. FibexElement's field count is read first so the
		/// offsets used by the accessors are known. The fieldInfos order must match slots 0 to 3,
		/// and each GetField string must equal a private field name exactly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static Gateway()
		{
			OpenAccessEnhancedSlotCount = 4; 
			OpenAccessEnhancedInheritedFieldCount = FibexElement.OpenAccessEnhancedGetManagedFieldCount();
			RegistryFieldInfo[] fieldInfos = new RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			fieldInfos[0] = new RegistryFieldInfo(typeof(Gateway).GetField("ecuRef", BindingFlags.Instance | BindingFlags.NonPublic), false, false, false, "EcuRef") ;
			fieldInfos[1] = new RegistryFieldInfo(typeof(Gateway).GetField("frameMappings", BindingFlags.Instance | BindingFlags.NonPublic), false, false, false, "FrameMappings") ;
			fieldInfos[2] = new RegistryFieldInfo(typeof(Gateway).GetField("iPduMappings", BindingFlags.Instance | BindingFlags.NonPublic), false, false, false, "IPduMappings") ;
			fieldInfos[3] = new RegistryFieldInfo(typeof(Gateway).GetField("signalMappings", BindingFlags.Instance | BindingFlags.NonPublic), false, false, false, "SignalMappings") ;
			// Registers FibexElement as the persistent base type and no non-persistent base type.
			Type normalizedBaseTypeForPr = typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.FibexElement);
			Type normalizedBaseTypeForNonPr = null;
			PersistentClassesRegistry.RegisterType(typeof(Gateway), normalizedBaseTypeForNonPr, fieldInfos, normalizedBaseTypeForPr, OpenAccessEnhancedCreateInstance);
		}

        /// <summary>
        /// Returns this class's four fields plus the inherited ones; a subclass of Gateway would
        /// use this total as its own inherited count. The new modifier hides FibexElement's static
        /// method of the same name, so the call resolves to the type named in it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static new int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 4 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Creates a fresh instance bound to the given state manager; the id is not used here. The
        /// state manager is attached before the flags are replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
        {
            Gateway persistenceCapable = new Gateway();
            persistenceCapable.OpenAccessEnhancedReplaceStateManager(stateManager);
            persistenceCapable.OpenAccessEnhancedReplaceFlags();
            return persistenceCapable;
        }
        
        /// <summary>
        /// Same as the overload above, without an id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            Gateway persistenceCapable = new Gateway();
            persistenceCapable.OpenAccessEnhancedReplaceStateManager(stateManager);
            persistenceCapable.OpenAccessEnhancedReplaceFlags();
            return persistenceCapable;
        }
        
        /// <summary>
        /// Adds nothing beyond the base clone apart from the cast to Gateway.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            Gateway copy = (Gateway)base.OpenAccessEnhancedMemberwiseClone();
            return copy;
        }
	}
}
