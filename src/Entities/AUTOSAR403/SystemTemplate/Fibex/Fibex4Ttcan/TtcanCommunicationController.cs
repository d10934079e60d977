namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	using System.Xml;

	using Telerik.OpenAccess;
	using Telerik.OpenAccess.RT;
	using Telerik.OpenAccess.SPI.dataobjects;

	using torneTec.SystemDesk.Entities.EntityFoundation;
	using torneTec.SystemDesk.Entities.EntityFoundation.Core;
	using torneTec.SystemDesk.Entities.EntityFoundation.Descriptors;
	using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
	using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.SubTypeInterfaces;
	using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.SubTypeInterfaces;
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
	using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
	using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
	using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
	using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationConnectorSubtypes;
	using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.NmNodeSubtypes;
	using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.ECUResourceMapping.CommunicationControllerMappingSubtypes;
	using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;

	[Persistent]
	[ContextIDAttribute(101, 800, 205)]
	public class TtcanCommunicationController : torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.AbstractCanCommunicationController, ITtcanCommunicationController
	{
	#pragma warning disable 0169		// Disable warning "classmember is never used"

		#region Class Members
		private System.Collections.Generic.IList<TtcanCommunicationControllerConditional> ttcanCommunicationControllerVariants = new System.Collections.Generic.List<TtcanCommunicationControllerConditional>();
		private ICreateableListDescriptor<ITtcanCommunicationControllerConditional> ttcanCommunicationControllerVariantsDescriptor;
		#endregion 

		#region Constructors

		[System.Obsolete("Only ORM purposes")]
		protected TtcanCommunicationController() { }

		/// <summary>
		/// This constructor creates a new instance of the <see cref="TtcanCommunicationController"/> class.
		/// The new instance creates a new element, which will be owned by a given <see cref="BaseElement"/>.
		/// </summary>
		/// <param name="owner">The <see cref="BaseElement"/> which owns the newly created element.</param>
		public TtcanCommunicationController(BaseElement owner)
		: this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner) {}

		private static string DefaultName
		{
			get { var defaultName = "TtcanCommunicationController"; return defaultName; }
		}

		/// <summary>
		/// Creates a new instance of the <see cref="TtcanCommunicationController"/> class.
		/// The new instance creates a new element, which will be owned by a given <see cref="BaseElement"/>
		/// and will have the given <paramref name="name"/>.
		/// </summary>
		/// <param name="name">The <see cref="Name"/> of the newly created element.</param>
		/// <param name="owner">The <see cref="BaseElement"/> which owns the newly created element.</param>
		public TtcanCommunicationController(string name, BaseElement owner)
		: base(name, owner) { }

		/// <summary>
		/// Constructor for copy creation
		/// </summary>
		/// <param name="source">source instance</param>
		/// <param name="newOwner">new owner instance</param>
		/// <param name="copyProtocol">information about copy</param>
		protected TtcanCommunicationController(TtcanCommunicationController source, IBaseElement newOwner, ICopyProtocol copyProtocol)
		: base(source, newOwner, copyProtocol)
		{}
		#endregion // Constructors

		#region Class Member Properties
		/// <summary>
		/// Returns a descriptor which is used to control access to the list entries of the TTCAN_COMMUNICATION_CONTROLLER_VARIANTS element.
		/// </summary>
		public ICreateableListDescriptor<ITtcanCommunicationControllerConditional> TtcanCommunicationControllerVariants
		{
			get
			{
				if (ttcanCommunicationControllerVariantsDescriptor == null)
				{
					CreateableListDescriptor<ITtcanCommunicationControllerConditional, TtcanCommunicationControllerConditional>.Checks checks = new CreateableListDescriptor<ITtcanCommunicationControllerConditional, TtcanCommunicationControllerConditional>.Checks();
					CreateableListDescriptor<ITtcanCommunicationControllerConditional, TtcanCommunicationControllerConditional> descr =
					new CreateableListDescriptor<ITtcanCommunicationControllerConditional, TtcanCommunicationControllerConditional>(
					"TtcanCommunicationControllerVariants",
					this,
					owner => OpenAccessEnhancedGetttcanCommunicationControllerVariants(((TtcanCommunicationController)owner)),
					owner => new TtcanCommunicationControllerConditional((TtcanCommunicationController)owner),
					checks: checks,
					createOnDemand: true);
					ttcanCommunicationControllerVariantsDescriptor = descr;
				}
				return ttcanCommunicationControllerVariantsDescriptor;
			}
		}
		#endregion // Class Member Properties

		#region Methods
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new TtcanCommunicationController(this, newOwner, copyProtocol);		
		}

#pragma warning restore 0169		// Restore warning "classmember is never used"

		/// <summary>
		/// Read contents of an XmlReader into this object.
		/// </summary>
		/// <param name="reader">The <see cref="XmlReader"/> to read from.</param>
		/// <param name="header">Instance of <see cref="IdentifiableHeader"/> which can be used to store header information</param>
		/// <remarks>With this call the name of the entity can be read independently of the concrete type.
		/// <para>The expected end state of the reader is, that start element of the entity has been read, but not its end element.</para></remarks>
		public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
		{
			base.ReadFromXml(reader, header);
			// The list is cleared before the wrapper element is looked for, so reading into an
			// existing instance replaces its variants; if the element is absent the result is an
			// empty list, not the old contents.
			this.TtcanCommunicationControllerVariants.Clear();
			if (reader.IsStartElement("TTCAN-COMMUNICATION-CONTROLLER-VARIANTS", reader.NamespaceURI))
			{
				// A self-closing wrapper has no children and no end tag, so it
				// is skipped in one step instead of entering the loop.
				if (reader.IsEmptyElement)
				{
					XmlReaderHelper.SkipOutToNext(reader);
				}
				else
				{
					// Go to first child element   
					reader.Read();
					// Skips whitespace and comments so the loop condition sees the first real
					// child or the wrapper's end tag.
					reader.MoveToContent();

					// Each pass reads one conditional entry; the loop ends on the wrapper's end
					// tag, so an empty wrapper with a separate end tag yields zero entries.
					while (reader.NodeType != XmlNodeType.EndElement)
					{
						// Parse child                
						var child = (ARObject) TtcanCommunicationControllerVariants.AddNew();
						// Per the contract documented on ReadFromXml, the child leaves the reader
						// after its start element, and the following skip moves past its end to
						// the next sibling.
						child.ReadFromXml(reader);

						// expected end state of reader:
						// to read next element
						XmlReaderHelper.SkipOutToNext(reader);
					}
					// Consumes the wrapper's end tag so the caller's reader sits at the next
					// sibling element.
					XmlReaderHelper.SkipOutToNext(reader);                  
				}
			}
		}


		/// <summary>
		/// Write contents of this object into an XmlWriter.
		/// </summary>
		/// <param name="writer">The <see cref="XmlWriter"/> to write to.</param>
		public override void WriteToXml(XmlWriter writer)
		{
			base.WriteToXml(writer);
			// An empty list writes no wrapper element at all; on reading back, the missing wrapper
			// gives the same empty list.
			if (this.TtcanCommunicationControllerVariants.Count > 0)
			{
				writer.WriteStartElement("TTCAN-COMMUNICATION-CONTROLLER-VARIANTS");
				foreach (TtcanCommunicationControllerConditional elem in this.TtcanCommunicationControllerVariants)
				{
					// The child's WriteToXml writes only its contents, so the entry's start and
					// end tags are written here around it.
					writer.WriteStartElement("TTCAN-COMMUNICATION-CONTROLLER-CONDITIONAL");
					elem.WriteToXml(writer);
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
			}
		}

		#endregion // Methods

		#region Open Access generated code
		/// <summary>
		/// Filled in by the static constructor; this class's own field numbers start after the
		/// managed fields of AbstractCanCommunicationController.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		private static readonly int OpenAccessEnhancedSlotCount;

		[EditorBrowsable(EditorBrowsableState.Never)]
		[SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores")]
		public static IList<TtcanCommunicationControllerConditional> OpenAccessEnhancedGetttcanCommunicationControllerVariants(TtcanCommunicationController owner)
		{
			StateManager osm = owner.OpenAccessEnhancedStateManager;
			if (osm != null)
			{
				// Offset 0 is the one field this class adds; global field numbers are the
				// inherited count plus this offset.
				int fieldIndex = OpenAccessEnhancedInheritedFieldCount + 0;
				// When the field is already loaded, or the object is not managed, the in-memory
				// field is returned as is.
				if (!osm.IsLoaded(owner, fieldIndex))
				{
					return (IList<TtcanCommunicationControllerConditional>)osm.GetObjectField(owner, fieldIndex, owner.ttcanCommunicationControllerVariants);
				}
			}
			return owner.ttcanCommunicationControllerVariants;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores")]
		public static void OpenAccessEnhancedSetttcanCommunicationControllerVariants(TtcanCommunicationController owner, IList<TtcanCommunicationControllerConditional> value)
		{
			StateManager osm = owner.OpenAccessEnhancedStateManager;
			if (osm != null)
			{
				// On a managed instance the state manager stores the value and tracks the change;
				// the field is assigned directly only when there is no state manager.
				osm.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.ttcanCommunicationControllerVariants, value);
			}
			else
			{
				owner.ttcanCommunicationControllerVariants = value;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Field numbers are global across the hierarchy; subtracting the inherited count maps
			// them to local slots, and anything not local goes to the base class.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					ttcanCommunicationControllerVariants = (IList<TtcanCommunicationControllerConditional>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				default:
					base.OpenAccessEnhancedReplaceField(fieldNumber);
					break;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.ttcanCommunicationControllerVariants);
					break;
				default:
					base.OpenAccessEnhancedProvideField(fieldNumber);
					break;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		private static PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Uses the parameterless constructor marked for ORM use only, so no name or owner is
			// set here.
			return new TtcanCommunicationController();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[SuppressMessage("Microsoft.Security", "CA2119:SealMethodsThatSatisfyPrivateInterfaces")]
		[SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
		[SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
		[SuppressMessage("Microsoft.Maintainability", "CA1004:GenericMethodsShouldProvideTypeParameter")]
		[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "stateManager")]
		static TtcanCommunicationController()
		{
			// Must match the number of entries in managedFields below.
			OpenAccessEnhancedSlotCount = 1;
			// Needs the base class's count to be known already, since this class's field numbers
			// follow it.
			OpenAccessEnhancedInheritedFieldCount = torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.AbstractCanCommunicationController.OpenAccessEnhancedGetManagedFieldCount();
			 PersistentClassesRegistry.RegistryFieldInfo[] managedFields = new PersistentClassesRegistry.RegistryFieldInfo[]{
			new PersistentClassesRegistry.RegistryFieldInfo(typeof(TtcanCommunicationController).GetField("ttcanCommunicationControllerVariants", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "TtcanCommunicationControllerVariants")

			};
			System.Type type = typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.AbstractCanCommunicationController);
			System.Type superType = null;
			PersistentClassesRegistry.RegisterType(typeof(TtcanCommunicationController), superType, managedFields, type, OpenAccessEnhancedCreateInstance);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static new int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Subclasses rely on this total to number their own fields after this class's fields.
			return 1 + OpenAccessEnhancedInheritedFieldCount;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
		{
			TtcanCommunicationController persistent = new TtcanCommunicationController();
			// The state manager is attached before the flags are reset, so the new instance is
			// managed from the start.
			persistent.OpenAccessEnhancedReplaceStateManager(stateManager);
			persistent.OpenAccessEnhancedReplaceFlags();
			return persistent;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
		{
			TtcanCommunicationController persistent = new TtcanCommunicationController();
			persistent.OpenAccessEnhancedReplaceStateManager(stateManager);
			persistent.OpenAccessEnhancedReplaceFlags();
			return persistent;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override object OpenAccessEnhancedMemberwiseClone()
		{
			TtcanCommunicationController result = (TtcanCommunicationController)base.OpenAccessEnhancedMemberwiseClone();
			return result;
		}

		#endregion
	}
}
