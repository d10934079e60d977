/*
 * Persistent model entity for a FlexRay communication cluster that adds one list of conditional
 * variants to the inherited cluster data. The list is exposed through a descriptor that is built
 * on first use. The descriptor reads the list through the OpenAccess accessor, so XML reading, XML
 * writing and outside callers all see the field as loaded by the ORM. Reading XML clears the list
 * and refills it from an optional FLEXRAY-CLUSTER-VARIANTS wrapper, and writing emits that wrapper
 * only when the list is non-empty. The static constructor registers the single persistent field
 * with OpenAccess, and field numbers are offset past the fields the base class manages.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.SPI.dataobjects;


using System.Xml;
using System.Xml.Serialization;
using torneTec.SystemDesk.Entities.EntityFoundation.BasicTypes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ServiceNeeds;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Semaphores;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.VariableDataPrototypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Compositions.ComponentStructureModeling;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ArObjectCollectionSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.MultilanguageElements;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
{
    [ContextIDAttribute(101, 800, 227)]
    [PersistentAttribute()]
    public class FlexrayCluster : CommunicationCluster, IFlexrayCluster
    {
#region Fields
		/// <summary>
		/// Built on the first read of FlexrayClusterVariants and reused afterwards; no constructor
		/// sets it.
		/// </summary>
		private ICreateableListDescriptor<IFlexrayClusterConditional> flexrayClusterVariantsDescriptor;
		/// <summary>
		/// Backing list for the variants; it starts empty, so a new cluster has zero variants until
		/// some are added or loaded by the ORM.
		/// </summary>
		private IList<FlexrayClusterConditional> flexrayClusterVariants = new List<FlexrayClusterConditional>();
#endregion

#region Constructors
		/// <summary>
		/// ORM constructor.
		/// </summary>
		[Obsolete("Only ORM purposes")]
		protected FlexrayCluster(): base (DefaultName)
		{
		}
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		/// <param name = "owner">The owner of this instance.</param>
		public FlexrayCluster(BaseElement owner): this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
		{
		}
	
		/// <summary>
		/// The default name.
		/// </summary>
		private static string DefaultName
		{
			// Serves as the name for the ORM constructor and as the base from which the
			// owner-taking constructor generates a new element name.
			get
			{
				string defaultName = "FlexrayCluster";
				return defaultName;
			}
		}
#endregion
#region Constructors
		public FlexrayCluster(string name, BaseElement owner): base(name, owner)
		{
		}
#endregion		
#region Copy-Constructors
		/// <summary>
		/// The body copies nothing itself; only the base constructor acts on the source and copy
		/// protocol.
		/// </summary>
		protected FlexrayCluster(FlexrayCluster source, IBaseElement newOwner, ICopyProtocol copyProtocol): base(source, newOwner, copyProtocol)
		{
		}
#endregion

#region Properties
		public ICreateableListDescriptor<IFlexrayClusterConditional> FlexrayClusterVariants
		{
			get 
			{
				// Built only once per instance; the getter delegate goes through
				// OpenAccessEnhancedGetflexrayClusterVariants so an unloaded list is fetched
				// first, and the factory gives each new conditional this cluster as its owner.
				if (this.flexrayClusterVariantsDescriptor == null)
				{
					torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateableListDescriptor<IFlexrayClusterConditional, FlexrayClusterConditional>.Checks checks =
						new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateableListDescriptor<IFlexrayClusterConditional, FlexrayClusterConditional>.Checks();
					this.flexrayClusterVariantsDescriptor = 
						new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateableListDescriptor<IFlexrayClusterConditional, FlexrayClusterConditional>(
							"FlexrayClusterVariants",
							this,
							owner => OpenAccessEnhancedGetflexrayClusterVariants((FlexrayCluster)owner),
							owner => new FlexrayClusterConditional(owner),
							checks, true);
				}
				return this.flexrayClusterVariantsDescriptor;
			}
		}
#endregion
#region Overrides
		/// <summary>
		/// Copying goes through the protected copy-constructor so the copy protocol reaches the
		/// base class.
		/// </summary>
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new FlexrayCluster(this, newOwner, copyProtocol);				
		}
#endregion
#region Serialization
		public override void ReadFromXml(System.Xml.XmlReader reader, IdentifiableHeader header)
		{
			// Inherited content is read first, so the reader arrives here positioned after it.
			base.ReadFromXml(reader, header);												
			// Clearing first makes a repeated read replace the variants instead of appending to
			// them.
			this.FlexrayClusterVariants.Clear();
			// The wrapper is optional; when it is absent the list stays empty and the reader is
			// left where it was.
			if (reader.IsStartElement("FLEXRAY-CLUSTER-VARIANTS", reader.NamespaceURI))
			{
				// An empty element has no children and no end tag, so entering
				// it with Read would leave the reader on the following sibling.
				if (reader.IsEmptyElement)
				{
					// Returning here also skips the loop and the closing skip below, which would
					// otherwise consume a sibling element.
					XmlReaderHelper.SkipOutToNext(reader);
					return;
				}
				// Steps into the wrapper so the reader rests on its first child element.
				reader.Read();
				reader.MoveToContent();
				// Each child becomes a new entry; the child's element name is not checked before
				// the entry is created.
				while (reader.NodeType != XmlNodeType.EndElement)
				{
					var entity = (ARObject)this.FlexrayClusterVariants.AddNew();
					entity.ReadFromXml(reader);
					// Moves past the child just read so the loop condition sees the next sibling
					// or the wrapper's end tag.
					XmlReaderHelper.SkipOutToNext(reader);
				}
				// Consumes the wrapper's end tag.
				XmlReaderHelper.SkipOutToNext(reader);
			}
		}
public override void WriteToXml(System.Xml.XmlWriter writer)
		{
			base.WriteToXml(writer);
			// With zero variants no wrapper is written, which the reader above treats as an empty
			// list.
			if (this.FlexrayClusterVariants.Count > 0)
			{
				writer.WriteStartElement("FLEXRAY-CLUSTER-VARIANTS");
				foreach (FlexrayClusterConditional entity in this.FlexrayClusterVariants)
				{
					// The writer supplies the per-entry element, so each conditional writes only
					// its own content.
					writer.WriteStartElement("FLEXRAY-CLUSTER-CONDITIONAL");
					entity.WriteToXml(writer);
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
			}
		}
#endregion		
#region Enhanced Accessors
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<FlexrayClusterConditional> OpenAccessEnhancedGetflexrayClusterVariants(FlexrayCluster owner)
		{
			// A null state manager means the object is not attached to the ORM, and the plain
			// field is used.
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) 
			{
				 // Persistent fields are numbered after the base class's fields; for example, if
				 // the base manages 12 fields, this list is field 12.
				 int fieldIndex = OpenAccessEnhancedInheritedFieldCount + 0;
				// The state manager is asked only for a field it has not yet loaded, and it is
				// passed the current list.
				if(!stateManager.IsLoaded(owner, fieldIndex))
				{
					return (IList<FlexrayClusterConditional>)stateManager.GetObjectField(owner, fieldIndex, owner.flexrayClusterVariants);
				}
			}
			return owner.flexrayClusterVariants;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetflexrayClusterVariants(FlexrayCluster owner, IList<FlexrayClusterConditional> value)	
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) 
			{
				// When attached, the change is routed through the state manager instead of writing
				// the field directly.
				stateManager.SetObjectField(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner.flexrayClusterVariants, value);
				return;
			}
			owner.flexrayClusterVariants = value;
		}
		#endregion
		#region PersistenceCapable
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount = 1;
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount = CommunicationCluster.OpenAccessEnhancedGetManagedFieldCount();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count maps this class's field to 0; any other number
			// belongs to the base class.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: this.flexrayClusterVariants = (IList<FlexrayClusterConditional>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
				default: base.OpenAccessEnhancedReplaceField(fieldNumber); break;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, flexrayClusterVariants); break;
				default: base.OpenAccessEnhancedProvideField(fieldNumber); break;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]	
		private static PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// The registry uses the parameterless ORM constructor to create instances.
			var dummy = new FlexrayCluster();
			return dummy;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		static FlexrayCluster()
		{
			PersistentClassesRegistry.RegistryFieldInfo[] persistentFieldsInfo = new PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
			// The field is found by reflection under its exact name, so renaming
			// flexrayClusterVariants makes GetField return null here.
			persistentFieldsInfo[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FlexrayCluster).GetField("flexrayClusterVariants", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "FlexrayClusterVariants");
			Type persistentBaseType = null;
			Type baseClass = typeof(CommunicationCluster);
			PersistentClassesRegistry.RegisterType(typeof(FlexrayCluster), persistentBaseType, persistentFieldsInfo, baseClass, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Total managed fields, which a subclass would use as its own offset.
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			FlexrayCluster persistenceCapable = new FlexrayCluster();

			// The state manager is attached before the flags are reset on the new instance.
			persistenceCapable.OpenAccessEnhancedReplaceStateManager(stateManager);
			persistenceCapable.OpenAccessEnhancedReplaceFlags();
			return persistenceCapable;
		}


		[EditorBrowsable(EditorBrowsableState.Never)]
		public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			FlexrayCluster persistenceCapable = new FlexrayCluster();

			persistenceCapable.OpenAccessEnhancedReplaceStateManager(stateManager);
			persistenceCapable.OpenAccessEnhancedReplaceFlags();
			return persistenceCapable;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override object OpenAccessEnhancedMemberwiseClone()
		{
			// Adds nothing beyond the base clone, since this class has no extra state to adjust.
			var clone = (FlexrayCluster)base.OpenAccessEnhancedMemberwiseClone();

			return clone;
		}
		
		#endregion

	}
}
