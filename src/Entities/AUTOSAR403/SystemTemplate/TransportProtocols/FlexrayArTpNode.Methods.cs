using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.IO;
using System.ComponentModel;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Exceptions;
using Conversion = torneTec.SystemDesk.Entities.EntityFoundation.Conversion; 
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.Collections;
using torneTec.SystemDesk.Entities.EntityFoundation.ComponentModel;
using torneTec.SystemDesk.Entities.EntityFoundation.Formatters;
using torneTec.SystemDesk.Entities.EntityFoundation.Lib;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess.RT;

using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray;
 
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols;
 

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols
{
	/// <summary>
	/// Flexray Ecu Aspect
	/// AUTOSAR 4.0.3 ,
	/// </summary>
	partial class FlexrayArTpNode
	{
	
		
		#region Constructors
	
		/// <summary>
        /// Initializes a new instance of the FlexrayArTpNode.
        /// Is protected because is only to use from derived classes 
        /// </summary>
        [System.Obsolete("Only ORM purposes")]
		protected FlexrayArTpNode() { }
	
		/// <summary>
        /// Initializes a new instance of the FlexrayArTpNode.
        /// Is public because client should create new instances of this type. Use "Create..."-Methods from parents.
        /// </summary>
		/// <param name="owner">Owner of the new FlexrayArTpNode.</param>
		public FlexrayArTpNode(BaseElement owner)
			: this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
		{
		}

		/// <summary>
		/// Gets the default name used for a newly created element of this type
        /// </summary>
        private static string DefaultName
        {
			get
			{
				// Used as the base when ElementNameHelper creates a unique default name under the
				// owner.
				const string defaultNameBase = "FlexrayArTpNode";
				return defaultNameBase;
			}
        }

		/// <summary>
        /// Initializes a new instance of the FlexrayArTpNode.
        /// Is public because client should create new instances of this type. Use "Create..."-Methods from parents.
        /// </summary>
        public FlexrayArTpNode(string name, BaseElement owner)
            : base(name, owner)
        {        }

		/// <summary>
		/// Initializes a new instance of the FlexrayArTpNode class as a deep copy of source.
		/// Is used from subclasses for the copy mechanism.
		/// </summary>
		/// <param name="source">Source for this new FlexrayArTpNode.</param>
		/// <param name="newOwner">Owner of this new FlexrayArTpNode.</param>
		/// <param name="copyProtocol">DeepCopyProtocol which records what was actually copied as deepcopy.</param>
		protected FlexrayArTpNode(FlexrayArTpNode source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{
		}
	
		#endregion	
		
				/// <summary>
        /// This method is used for the deep copy functionality.
		/// The method must be overwritten by each class in which a copy is to be made. 
        /// The method creates an instance of the corresponding class 
        /// The properties are then taken over to the new instance by the DeepCopy method 
        /// </summary>
        /// <param name="newOwner">the future owner of the copy</param>
        /// <param name="copyProtocol">the copyprotocol is responsible for keeping track of the copied objects</param>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            // Only creates the instance. The deep-copy constructor and the copy protocol take care
            // of copying the properties.
            return new FlexrayArTpNode(this, newOwner, copyProtocol);
        }


		#region Read from XML  / Write to XML

		public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
		{
			// The base class reads its own elements first, so the reader is positioned at this
			// class's first child when the base returns. The elements below are expected in schema
			// order.
			base.ReadFromXml(reader, header);

													// Cleared before reading, so reading into an
													// existing node replaces its references instead of
													// appending to them. If the element is absent, the
													// list ends up empty.
													this.ConnectorRefs.Clear();
			if (reader.IsStartElement("CONNECTOR-REFS", reader.NamespaceURI))
			{
				if (!reader.IsEmptyElement)
				{
					// Moves past the start tag to the first reference. ReadObjectReferenceContent
					// has to consume each child for this loop to finish.
					reader.Read();
					reader.MoveToContent();
					while (reader.NodeType != XmlNodeType.EndElement)
					{
						string id, docFragment;
						this.ConnectorRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(reader, out id, out docFragment), id, docFragment);
					}
				}
				// Runs for both an empty and a filled element, so the reader always moves past
				// CONNECTOR-REFS.
				XmlReaderHelper.SkipOutToNext(reader);
			}

						// Cleared first, so a missing TP-ADDRESS-REF element leaves the reference
						// unset rather than keeping an old value.
						this.TpAddressRef.Clear();
			if (reader.IsStartElement("TP-ADDRESS-REF", reader.NamespaceURI))
			{
				string id, docFragment;
				this.TpAddressRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out id, out docFragment), id, docFragment);
			}

						if (reader.IsStartElement("VARIATION-POINT", reader.NamespaceURI))
			{
				// An existing variation point is reused and filled in place. A new one is created
				// only when none exists.
				ARObject arObject = (ARObject)this.VariationPoint.Value ?? (ARObject)this.VariationPoint.SetNew();
				arObject.ReadFromXml(reader);

				XmlReaderHelper.SkipOutToNext(reader);
			}
			else if (this.VariationPoint.Value != null)
			{
				// An absent element removes any variation point left from an earlier state. It is
				// cleared only when one is set.
				this.VariationPoint.Clear();
			}

				}

		/// <summary>
		/// Writes all properties and sub-elements to XML.
		/// </summary>
		/// <param name="writer">Used for XML generation.</param>
		public override void WriteToXml(XmlWriter writer)
		{
			base.WriteToXml(writer);

										// The CONNECTOR-REFS wrapper is written only when the list
										// has entries, so an empty list produces no element at
										// all.
										if (OpenAccessEnhancedGetconnectorRefs(this).Count > 0)
			{
				writer.WriteStartElement("CONNECTOR-REFS");
				foreach (ObjectReference objectReference in OpenAccessEnhancedGetconnectorRefs(this))
				{
					var referenceState = objectReference.ReferenceState;
					var exportInformation = referenceState.ExportInformation;
					// References without an export path are skipped. If every entry lacks a path,
					// an empty CONNECTOR-REFS element is still written.
					if (!string.IsNullOrEmpty(exportInformation.Path))
					{
						XmlReaderHelper.WriteObjectReference(writer, objectReference, "CONNECTOR-REF");
					}
				}
				writer.WriteEndElement();
			}
						if (OpenAccessEnhancedGettpAddressRef(this) != null)
			{
				// A reference without an export path is not written, so on a later read the
				// reference comes back as cleared.
				if (!string.IsNullOrEmpty(OpenAccessEnhancedGettpAddressRef(this).ReferenceState.ExportInformation.Path))
				{
					XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGettpAddressRef(this), "TP-ADDRESS-REF");
				}
			}
						if (OpenAccessEnhancedGetvariationPoint(this) != null)
			{
				writer.WriteStartElement("VARIATION-POINT");
				((ARObject)OpenAccessEnhancedGetvariationPoint(this)).WriteToXml(writer);
				writer.WriteEndElement();
			}
				}


		#endregion



        #region OpenAccess persistence implementation
		
		#region Injected code - FieldAccessors, ReplaceField, ProvideField, CreateInstance, RegisterType		
		
		/// <summary>
		/// Set to the number of managed fields of Identifiable. This class's field numbers are
		/// offsets past that count.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		private static readonly int OpenAccessEnhancedSlotCount;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference> OpenAccessEnhancedGetconnectorRefs(FlexrayArTpNode owner)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// Local field 0 is connectorRefs. This number has to match its position in
				// fieldInfos and the switch cases below.
				int fieldNr = 0 + OpenAccessEnhancedInheritedFieldCount;
				// When the field is not loaded yet, the state manager fetches it. Once loaded, the
				// raw field is returned directly.
				if (!stateManager.IsLoaded(owner, fieldNr))
				{
					return (global::System.Collections.Generic.IList<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference>)stateManager.GetObjectField(owner, fieldNr, owner.connectorRefs);
				}
			}
			return owner.connectorRefs;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetconnectorRefs(FlexrayArTpNode owner, global::System.Collections.Generic.IList<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference> value)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// Under a state manager the change goes through SetObjectField so it gets tracked.
				// Without one, it is a plain field assignment.
				stateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.connectorRefs, value);
			}
			else
			{
				owner.connectorRefs = value;
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference OpenAccessEnhancedGettpAddressRef(FlexrayArTpNode owner)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// Local field 1 is tpAddressRef.
				int fieldNr = 1 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldNr))
				{
					return (global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)stateManager.GetObjectField(owner, fieldNr, owner.tpAddressRef);
				}
			}
			return owner.tpAddressRef;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSettpAddressRef(FlexrayArTpNode owner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference value)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.tpAddressRef, value);
			}
			else
			{
				owner.tpAddressRef = value;
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint OpenAccessEnhancedGetvariationPoint(FlexrayArTpNode owner)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// Local field 2 is variationPoint.
				int fieldNr = 2 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldNr))
				{
					return (global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint)stateManager.GetObjectField(owner, fieldNr, owner.variationPoint);
				}
			}
			return owner.variationPoint;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetvariationPoint(FlexrayArTpNode owner, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint value)
		{
			StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				stateManager.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.variationPoint, value);
			}
			else
			{
				owner.variationPoint = value;
			}
		}
		
		/// <summary>
		/// Replaces the value stored in the field identified by the provided number.
		/// For internal use only.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count turns the global field number into a local index.
			// Numbers outside 0..2 belong to the base classes.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
			case 0:
				this.connectorRefs = (global::System.Collections.Generic.IList<global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				break;
			case 1:
				this.tpAddressRef = (global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				break;
			case 2:
				this.variationPoint = (global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.VariationPoint)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
				break;
			default:
				base.OpenAccessEnhancedReplaceField(fieldNumber);
				break;
			}
		}
		
		/// <summary>
		/// Provides the value stored in the field identified by the provided number to the state manager.
		/// For internal use only.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Uses the same local numbering as ReplaceField. Both switches have to stay in step
			// with the registration order.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
			case 0:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.connectorRefs);
				break;
			case 1:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.tpAddressRef);
				break;
			case 2:
				OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.variationPoint);
				break;
			default:
				base.OpenAccessEnhancedProvideField(fieldNumber);
				break;
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new FlexrayArTpNode();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		static FlexrayArTpNode()
		{
			// Has to equal the number of fieldInfos entries and the count added in
			// OpenAccessEnhancedGetManagedFieldCount.
			OpenAccessEnhancedSlotCount = 3;
			// Reads the base class count through its static method. Classes derived from this one
			// stack their own fields on top of the total.
			OpenAccessEnhancedInheritedFieldCount = torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Identifiable.OpenAccessEnhancedGetManagedFieldCount();

			PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new PersistentClassesRegistry.RegistryFieldInfo[3];
			int index = 0;
			// The order of these entries fixes the field numbers: connectorRefs is 0, tpAddressRef
			// is 1 and variationPoint is 2. Reordering them breaks every accessor above. The field
			// names are looked up by reflection, so renaming a field without changing its string
			// leaves a null FieldInfo.
			fieldInfos[index++] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FlexrayArTpNode).GetField("connectorRefs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, @"ConnectorRefs");
			fieldInfos[index++] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FlexrayArTpNode).GetField("tpAddressRef", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, @"TpAddressRef");
			fieldInfos[index++] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FlexrayArTpNode).GetField("variationPoint", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, @"VariationPoint");
			
			Type baseClass = typeof(torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Identifiable);
			Type superPersistentAncestor = null;			
			// Registers the protected parameterless constructor as the factory the ORM uses when
			// it materializes instances.
			PersistentClassesRegistry.RegisterType(typeof (FlexrayArTpNode), superPersistentAncestor, fieldInfos, baseClass, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static new int OpenAccessEnhancedGetManagedFieldCount()
		{
			// For example, with 5 inherited fields, this class owns field numbers 5, 6 and 7 and
			// returns 8.
			return 3 + OpenAccessEnhancedInheritedFieldCount;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
		{
			FlexrayArTpNode instance = new FlexrayArTpNode();
			// The state manager is attached before the flags are replaced, in this order, so the
			// new instance starts out as managed.
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}

		/// <summary>
        /// Creates a new instance of the FlexrayArTpNode class which is persitent capable, using the specified StateManager.
        /// For internal use only.
        /// </summary>
        /// <param name="stateManager">The StateManager the new object will be associated with.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            FlexrayArTpNode instance = new FlexrayArTpNode();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

		/// <summary>
        /// Creates a memberwise-clone of the FlexrayArTpNode class which is persitent capable, where all members are equal.
        /// For internal use only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
			FlexrayArTpNode instance = (FlexrayArTpNode)base.OpenAccessEnhancedMemberwiseClone();
            return instance;
        }
		
		#endregion
        #endregion    
    }
}
