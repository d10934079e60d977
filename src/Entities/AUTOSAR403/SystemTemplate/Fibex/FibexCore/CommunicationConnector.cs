/*
 * Defines the persisted base for communication connectors, which holds an optional controller
 * reference, an ordered list of owned ports (frame, I-PDU and I-signal ports) and a PNC gateway
 * type. Callers reach each value through a lazily built descriptor, and each descriptor reads and
 * writes through a static accessor that goes to the OpenAccess state manager when one is attached.
 * ReadFromXml merges XML into the existing object by matching ports on short name, reordering,
 * replacing or adding them, then deleting any port the read did not touch. WriteToXml emits the
 * same three elements in the order ReadFromXml expects them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Xml;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using ORM = Telerik.OpenAccess;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
#pragma warning disable 1591

	/// <summary>
	/// Abstract entity persisted through OpenAccess; its own three persistent fields occupy slots
	/// 0, 1 and 2 after the fields inherited from Identifiable, and that numbering is shared by the
	/// static accessors, the replace/provide switches and the registry array in the static
	/// constructor.
	/// </summary>
	[ORM.PersistentAttribute()]
	[ContextIDAttribute(101, 800, 169)]
	public  abstract class CommunicationConnector : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Identifiable, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICommunicationConnector
	{
		#region Fields
		/// <summary>
		/// Raw storage for the controller reference (slot 0); code should read and write it only
		/// through OpenAccessEnhancedGetcommControllerRef and
		/// OpenAccessEnhancedSetcommControllerRef so a state manager sees every access.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private 	ObjectReference 	commControllerRef;

		/// <summary>
		/// Cache for the CommControllerRef descriptor; null until the property is first read.
		/// </summary>
		private torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationConnectorSubtypes.ICommControllerRef> commControllerRefDescriptor;
		
		/// <summary>
		/// is source/target for relation CommControllerRef | Commcontroller
		/// multiplicity: 0..1
		/// </summary>
		[UncheckedGetterAttribute()]
		public 	torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationConnectorSubtypes.ICommControllerRef> CommControllerRef
		{
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1903:UseOnlyApiFromTargetedFramework", MessageId = "System.Windows.Media.Brushes.#get_Black()")]
			get
			{
				// The descriptor is built once per instance and then reused, so every later read
				// returns the same object.
				if (commControllerRefDescriptor == null)
				{
					var checks = new ORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationConnectorSubtypes.ICommControllerRef>.Checks();
					// The getter and setter lambdas cast the owner back to this class and call the
					// static accessors, so reads and writes through the descriptor go through the
					// same state-manager path as direct code.
					var desc = new ORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationConnectorSubtypes.ICommControllerRef>(nameof(CommControllerRef), this, owner => OpenAccessEnhancedGetcommControllerRef((torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationConnector)owner), (owner, value) => OpenAccessEnhancedSetcommControllerRef((torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationConnector)owner, value), checks, true, true);
					commControllerRefDescriptor = desc;
				}
				return commControllerRefDescriptor;
			}
		}

		/// <summary>
		/// is source/target for relation EcuCommPortInstances | Ecu comm port instances
		/// multiplicity: 0..*
		/// ordered: True
		/// containment: True
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1903:UseOnlyApiFromTargetedFramework", MessageId = "System.Windows.Media.Brushes.#get_Black()")]
		private IList<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommConnectorPort> ecuCommPortInstances = new System.Collections.Generic.List<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommConnectorPort>();

		/// <summary>
		/// Cache for the port list descriptor; null until EcuCommPortInstances is first read.
		/// </summary>
		private torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationConnector.EcuCommPortInstancesDescriptor ecuCommPortInstancesDescriptor;
		
		/// <summary>
		/// is source/target for relation EcuCommPortInstances | Ecu comm port instances
		/// </summary>
		public 	torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationConnectorDescriptors.IEcuCommPortInstancesDescriptor EcuCommPortInstances
		{
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1903:UseOnlyApiFromTargetedFramework", MessageId = "System.Windows.Media.Brushes.#get_Black()")]
			get
			{
				// Built on first access and reused afterwards, like the other descriptors in this
				// class.
				if (ecuCommPortInstancesDescriptor == null)
				{
					// A fresh checks object with no custom checks added; the descriptor copies its
					// compiled check functions when it is constructed.
					var checks = new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationConnector.EcuCommPortInstancesDescriptor.EcuCommPortInstancesChecks();
					// Passes only a getter because the list itself is mutated in place; 0 and 255
					// are the minimum and maximum occurrence, both held in a byte.
					var desc = new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationConnector.EcuCommPortInstancesDescriptor(nameof(EcuCommPortInstances), this, owner => OpenAccessEnhancedGetecuCommPortInstances((torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationConnector)owner), checks, true, 0, 255);
					ecuCommPortInstancesDescriptor = desc;
				}
				return ecuCommPortInstancesDescriptor;
			}
		}

		/// <summary>
		/// is source/target for relation PncGatewayType with context free naming 
		/// multiplicity: 0..1
		/// type: PncGatewayTypeEnum
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private 	PncGatewayTypeEnum 	pncGatewayType;

		/// <summary>
		/// Cache for the PncGatewayType descriptor; null until first read.
		/// </summary>
		private torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<PncGatewayTypeEnum> pncGatewayTypeDescriptor;
		
		/// <summary>
		/// is source/target for relation PncGatewayType with context free naming 
		/// </summary>
		[UncheckedGetterAttribute()]
		public 	torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<PncGatewayTypeEnum> PncGatewayType
		{
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1903:UseOnlyApiFromTargetedFramework", MessageId = "System.Windows.Media.Brushes.#get_Black()")]
			get
			{
				if (pncGatewayTypeDescriptor == null)
				{
					var checks = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<PncGatewayTypeEnum>.Checks();
					// Wraps the enum field with getter and setter lambdas that cast the owner and
					// go through the static pncGatewayType accessors.
					var desc = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<PncGatewayTypeEnum>(nameof(PncGatewayType), this, owner => OpenAccessEnhancedGetpncGatewayType((torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationConnector)owner), (owner, value) => OpenAccessEnhancedSetpncGatewayType((torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationConnector)owner, value), checks, true, false);
					pncGatewayTypeDescriptor = desc;
				}
				return pncGatewayTypeDescriptor;
			}
		}
		#endregion Fields

		#region Constructors
		/// <summary>
		/// Parameterless constructor for the ORM to create instances; it sets no name or owner.
		/// </summary>
		[Obsolete("Only ORM purposes")]
		protected CommunicationConnector() { }

		/// <summary>
		/// Creates a connector with a default name derived by ElementNameHelper from the owner and
		/// the string "CommunicationConnector", then chains to the name-and-owner constructor.
		/// </summary>
		public CommunicationConnector(torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner)
			: this(torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
		{
		}
			
		/// <summary>
		/// Base text handed to ElementNameHelper when no explicit name is given.
		/// </summary>
		private static string DefaultName
		{
			get
			{
				return "CommunicationConnector";
			}
		}
			
		/// <summary>
		/// Stores the name and owner through Identifiable; the three fields of this class start at
		/// their defaults (null reference, empty list, default enum value).
		/// </summary>
		public CommunicationConnector(string name, torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner)
			:base(name, owner)
		{
		}

		/// <summary>
		/// Copy constructor used with a copy protocol; it only chains to the base, so this class
		/// adds no copying of its own fields here.
		/// </summary>
		protected CommunicationConnector(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationConnector source, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol)
			:base(source, newOwner, copyProtocol)
		{
		}
		#endregion Constructors

		#region Functions
		
		/// <summary>
		/// Reads this class's optional children in the fixed order COMM-CONTROLLER-REF,
		/// ECU-COMM-PORT-INSTANCES, PNC-GATEWAY-TYPE; each check looks only at the current element,
		/// so an element out of this order is not recognised at its step.
		/// </summary>
		public override void ReadFromXml(global::System.Xml.XmlReader reader, torneTec.SystemDesk.Entities.EntityFoundation.Xml.IdentifiableHeader header)
		{
			// The base reads the inherited content first, leaving the reader on the first child
			// element that belongs to this class.
			base.ReadFromXml(reader, header);

			// Cleared before the check so that a document without the element leaves no reference
			// from an earlier state.
			this.CommControllerRef.Clear();

			if (reader.IsStartElement("COMM-CONTROLLER-REF", reader.NamespaceURI))
			{
				string type;
				string content;
				// ReadObjectReferenceContent returns the reference target and also yields its type
				// and content text, and all three are stored in the descriptor together.
				this.CommControllerRef.Set(global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadObjectReferenceContent(reader, out type, out content), type, content);
			}

			// Ports are merged with the existing list instead of rebuilding it, so ports that are
			// still present keep their identity.
			if (reader.IsStartElement("ECU-COMM-PORT-INSTANCES", reader.NamespaceURI))
			{
				// An empty element holds no ports. It is skipped whole, and the
				// read goes on to DeleteUntouched, which then removes every existing port.
				if (reader.IsEmptyElement)
				{
					reader.SkipOutToNext();
				}
				else
				{
					// Steps inside the container so the first child's header can be read.
					reader.Read();
					reader.MoveToContent();

					// ReadIdentifiableHeader gives the element name and short name of the current
					// child; the loop ends when it returns null.
					var abstractElementHeader = torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadIdentifiableHeader(reader);

					// Running position of the next port in document order; it is compared with
					// each matched port's old position to decide whether to move it.
					int _order = 0;
					while (abstractElementHeader != null)
					{
						ARObject cur;
						int _oldOrder;
						switch (abstractElementHeader.ElementName)
						{

							case "FRAME-PORT":
								// Looks up an existing port with the same short name and also
								// returns its current index in _oldOrder.
								cur = global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.TryGetByShortName(this.EcuCommPortInstances, abstractElementHeader.ShortName, out _oldOrder, false);

								// A port with a matching name but a different concrete type can't
								// be reused, so it is deleted and a new one of the right type is
								// created below.
								if (cur != null && !(cur is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.FramePort))
								{
									cur.Delete();
									cur = null;
								}

								// Example: existing ports [A frame, B I-PDU] and XML listing B
								// then C as I-SIGNAL-PORT: B is found with old order 1 while
								// _order is 0 and is moved to 0 unless the list uses default
								// sorting; C is added; A is never touched and is removed later by
								// DeleteUntouched.
								if (cur == null)
								{
									cur = (ARObject)this.EcuCommPortInstances.AddNewFramePort();
								}
								else if (!this.EcuCommPortInstances.IsDefaultSorting && _order != _oldOrder)
								{
									// Moving happens only when the list keeps document order;
									// under default sorting the position in the file is not
									// applied.
									this.EcuCommPortInstances.TryMove((torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommConnectorPort)cur, _order);
								}
								// Incremented for both new and reused ports so it stays equal to
								// the port's index in the XML.
								_order++;

								((Referrable)cur).TouchedByXmlRead = true;
								// Marked as touched before reading so that DeleteUntouched keeps
								// it; the port then reads its own content from the same header.
								cur.ReadFromXml(reader, abstractElementHeader);

								// Moves the reader past the end of this port element to the next
								// sibling.
								reader.SkipOutToNext();
								break;

							// Same match, replace, reorder and mark steps as for FRAME-PORT, for
							// I-PDU ports.
							case "I-PDU-PORT":
								cur = global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.TryGetByShortName(this.EcuCommPortInstances, abstractElementHeader.ShortName, out _oldOrder, false);

								if (cur != null && !(cur is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IPduPort))
								{
									cur.Delete();
									cur = null;
								}

								if (cur == null)
								{
									cur = (ARObject)this.EcuCommPortInstances.AddNewIPduPort();
								}
								else if (!this.EcuCommPortInstances.IsDefaultSorting && _order != _oldOrder)
								{
									this.EcuCommPortInstances.TryMove((torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommConnectorPort)cur, _order);
								}
								_order++;

								((Referrable)cur).TouchedByXmlRead = true;
								cur.ReadFromXml(reader, abstractElementHeader);

								reader.SkipOutToNext();
								break;

							// Same steps again for I-signal ports.
							case "I-SIGNAL-PORT":
								cur = global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.TryGetByShortName(this.EcuCommPortInstances, abstractElementHeader.ShortName, out _oldOrder, false);

								if (cur != null && !(cur is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ISignalPort))
								{
									cur.Delete();
									cur = null;
								}

								if (cur == null)
								{
									cur = (ARObject)this.EcuCommPortInstances.AddNewISignalPort();
								}
								else if (!this.EcuCommPortInstances.IsDefaultSorting && _order != _oldOrder)
								{
									this.EcuCommPortInstances.TryMove((torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommConnectorPort)cur, _order);
								}
								_order++;

								((Referrable)cur).TouchedByXmlRead = true;
								cur.ReadFromXml(reader, abstractElementHeader);

								reader.SkipOutToNext();
								break;

						}

						// Skips whitespace between siblings before the next header is read.
						reader.MoveToContent();
						abstractElementHeader = torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadIdentifiableHeader(reader);
					}

					// read end tag of ECU-COMM-PORT-INSTANCES
					reader.SkipOutToNext();
				}
			}

			// Runs whether or not the container element was present, so a document without
			// ECU-COMM-PORT-INSTANCES removes all existing ports.
			global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.DeleteUntouched(EcuCommPortInstances);


			// Reset first so a missing or empty element leaves the value Undefined instead of a
			// value from an earlier state.
			this.PncGatewayType.Set(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.PncGatewayTypeEnum.Undefined);
			if (reader.IsStartElement("PNC-GATEWAY-TYPE", reader.NamespaceURI))
			{
				// An empty element without attributes has no text to read and is skipped.
				if (reader.IsEmptyElement && !reader.HasAttributes)
				{
					reader.SkipOutToNext();
				}
				else
				{
					// Known texts are written through the static setter and the method returns
					// right away, since PNC-GATEWAY-TYPE is the last element this class reads.
					switch (reader.ReadElementContentAsString())
					{
						case "ACTIVE":
							OpenAccessEnhancedSetpncGatewayType(this, PncGatewayTypeEnum.ACTIVE);
							return;
						case "NONE":
							OpenAccessEnhancedSetpncGatewayType(this, PncGatewayTypeEnum.NONE);
							return;
						case "PASSIVE":
							OpenAccessEnhancedSetpncGatewayType(this, PncGatewayTypeEnum.PASSIVE);
							return;
					}

					// Any other text, such as an empty string inside an element that has
					// attributes, falls back to Undefined.
					this.PncGatewayType.Set(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.PncGatewayTypeEnum.Undefined);
					return;
				}
			}

		}


		/// <summary>
		/// Writes the same children in the same order that ReadFromXml reads them, so a written
		/// object reads back into the same state.
		/// </summary>
		public override void WriteToXml(global::System.Xml.XmlWriter writer)
		{
			// The base writes the inherited content first, matching the read order.
			base.WriteToXml(writer);

			// The reference is written only when it exists and its export path is neither null nor
			// empty; otherwise no COMM-CONTROLLER-REF element appears.
			if (OpenAccessEnhancedGetcommControllerRef(this) != null && OpenAccessEnhancedGetcommControllerRef(this).ReferenceState.ExportInformation.Path != null && OpenAccessEnhancedGetcommControllerRef(this).ReferenceState.ExportInformation.Path != "")
			{
				global::torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetcommControllerRef(this), "COMM-CONTROLLER-REF");
			}

			// An empty list writes no container at all; on reading, that absence removes every
			// existing port, the same result as an empty container.
			if (this.EcuCommPortInstances.Count > 0)
			{
				writer.WriteStartElement("ECU-COMM-PORT-INSTANCES");
				foreach (torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommConnectorPort _val in this.EcuCommPortInstances)
				{
					// The element name is picked from the concrete port type, the same three names
					// ReadFromXml matches on.
					if (_val is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.FramePort)
					{
						writer.WriteStartElement("FRAME-PORT");
					}

					else if (_val is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IPduPort)
					{
						writer.WriteStartElement("I-PDU-PORT");
					}

					else if (_val is torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ISignalPort)
					{
						writer.WriteStartElement("I-SIGNAL-PORT");
					}
					

					// The port writes its own content between the start and end tags written here.
					_val.WriteToXml(writer);

					writer.WriteEndElement();

				}
				writer.WriteEndElement();
			}


			// Read through the static accessor so the value comes from the state manager when the
			// field is not loaded.
			switch (OpenAccessEnhancedGetpncGatewayType(this))
			{
				case torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.PncGatewayTypeEnum.ACTIVE:
					writer.WriteElementString("PNC-GATEWAY-TYPE", "ACTIVE");
					break;
				case torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.PncGatewayTypeEnum.NONE:
					writer.WriteElementString("PNC-GATEWAY-TYPE", "NONE");
					break;
				case torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.PncGatewayTypeEnum.PASSIVE:
					writer.WriteElementString("PNC-GATEWAY-TYPE", "PASSIVE");
					break;
				// Undefined writes no element; on reading, an absent element resets the value to
				// Undefined, so the round trip keeps it.
				case torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.PncGatewayTypeEnum.Undefined:
					break;
			}

		}
		





		/// <summary>
		/// Returns the controller reference; with a state manager attached and slot 0 not yet
		/// loaded, the value comes from the state manager, which is also given the current field
		/// value; otherwise the field is returned directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public 	static 	torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference 	OpenAccessEnhancedGetcommControllerRef(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationConnector owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager tmpStateManager = owner.OpenAccessEnhancedStateManager;
			if (tmpStateManager != null)
			{
				// Slot index is the local offset plus the number of fields inherited from
				// Identifiable; e.g. with 10 inherited fields this is 10.
				int tmpFieldOffset = 0 + OpenAccessEnhancedInheritedFieldCount;
				if (!tmpStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, tmpFieldOffset))
				{
					return (torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)tmpStateManager.GetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, tmpFieldOffset, owner.commControllerRef);
				}
			}
			return owner.commControllerRef;
		}
		
		/// <summary>
		/// With a state manager the change is handed over together with the old value so the
		/// manager can track it; without one the field is assigned directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public 	static 	void 	OpenAccessEnhancedSetcommControllerRef(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationConnector owner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager tmpStateManager = owner.OpenAccessEnhancedStateManager;
			if (tmpStateManager != null)
			{
				tmpStateManager.SetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.commControllerRef, value);
			}
			else
			{
				owner.commControllerRef = value;
			}
		}
		
		/// <summary>
		/// Same load-on-demand pattern as the controller reference, for slot 1, the port list.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public 	static 	System.Collections.Generic.IList<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommConnectorPort> 	OpenAccessEnhancedGetecuCommPortInstances(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationConnector owner)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager tmpStateManager = owner.OpenAccessEnhancedStateManager;
			if (tmpStateManager != null)
			{
				int tmpFieldOffset = 1 + OpenAccessEnhancedInheritedFieldCount;
				if (!tmpStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, tmpFieldOffset))
				{
					return (System.Collections.Generic.IList<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommConnectorPort>)tmpStateManager.GetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, tmpFieldOffset, owner.ecuCommPortInstances);
				}
			}
			return owner.ecuCommPortInstances;
		}
		
		/// <summary>
		/// Replaces the whole list object; with a state manager the old and new lists are both
		/// passed to it.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public 	static 	void 	OpenAccessEnhancedSetecuCommPortInstances(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationConnector owner, System.Collections.Generic.IList<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommConnectorPort> value)
		{
			Telerik.OpenAccess.SPI.dataobjects.StateManager tmpStateManager = owner.OpenAccessEnhancedStateManager;
			if (tmpStateManager != null)
			{
				tmpStateManager.SetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.ecuCommPortInstances, value);
			}
			else
			{
				owner.ecuCommPortInstances = value;
			}
		}
		
		/// <summary>
		/// Enum accessor for slot 2; the state manager is consulted only when the flags are greater
		/// than zero, a manager is attached and the field is not loaded.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public 	static 	 torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.PncGatewayTypeEnum 	OpenAccessEnhancedGetpncGatewayType(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationConnector owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager tmpStateManager = owner.OpenAccessEnhancedStateManager;
				if (tmpStateManager != null)
				{
					int tmpFieldOffset = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!tmpStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, tmpFieldOffset))
					{
						// The state manager holds the enum as an int, so the current value goes in
						// as int and the result is cast back.
						return (torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.PncGatewayTypeEnum)tmpStateManager.GetField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, tmpFieldOffset, (int)owner.pncGatewayType);
					}
				}
			}
			return owner.pncGatewayType;
		}
		
		/// <summary>
		/// Writes slot 2; with nonzero flags and an attached manager the value is passed as an int
		/// with the old value, in every other case the field is set directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public 	static 	void 	OpenAccessEnhancedSetpncGatewayType(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationConnector owner, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.PncGatewayTypeEnum value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				Telerik.OpenAccess.SPI.dataobjects.StateManager tmpStateManager = owner.OpenAccessEnhancedStateManager;
				if (tmpStateManager != null)
				{
					tmpStateManager.SetField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 2 + OpenAccessEnhancedInheritedFieldCount, (int)owner.pncGatewayType, (int)value);
				}
				else
				{
					owner.pncGatewayType = value;
				}
			}
			else
			{
				owner.pncGatewayType = value;
			}
		}
		#endregion Functions
	
	#region Open Access specific
	
		/// <summary>
		/// Called with a global field number; subtracting the inherited count maps it to this
		/// class's slots, e.g. with 10 inherited fields, number 11 becomes case 1 and replaces the
		/// port list, while numbers below 10 fall to the base.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Case numbers must match the offsets used in the static accessors and the order of
			// the registry array.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.commControllerRef = (torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 1:
					this.ecuCommPortInstances = (System.Collections.Generic.IList<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommConnectorPort>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 2:
					this.pncGatewayType = (torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.PncGatewayTypeEnum)this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				default:
					base.OpenAccessEnhancedReplaceField(fieldNumber);
					break;
			}
		}
	
		/// <summary>
		/// The reverse of the replace method: hands the current value of the requested slot to the
		/// state manager, using the same slot mapping and falling back to the base for inherited
		/// numbers.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.commControllerRef);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.ecuCommPortInstances);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, (int)this.pncGatewayType);
					break;
				default:
					base.OpenAccessEnhancedProvideField(fieldNumber);
					break;
			}
		}
		
		#region ORM Descriptor Class
		
		/// <summary>
		/// List descriptor for the owned ports; it can create each of the three concrete port
		/// types, each guarded by its own check function.
		/// </summary>
		internal class EcuCommPortInstancesDescriptor : torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICommConnectorPort, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommConnectorPort>, CommunicationConnectorDescriptors.IEcuCommPortInstancesDescriptor
		{
			
			/// <summary>
			/// Compiled check functions taken from the checks object once, in the constructor;
			/// checks added to that object afterwards are not seen by this descriptor.
			/// </summary>
			readonly System.Func<BaseElement, ElementCheckResult> checkAddNewFramePort;
			readonly System.Func<BaseElement, ElementCheckResult> checkAddNewIPduPort;
			readonly System.Func<BaseElement, ElementCheckResult> checkAddNewISignalPort;
		
			/// <summary>
			/// The null argument means no mixed-content descriptor; minOccurence and maxOccurence
			/// bound the list length.
			/// </summary>
			public EcuCommPortInstancesDescriptor(string propertyName, torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner, Func<BaseElement, System.Collections.Generic.IList<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommConnectorPort>> getList, EcuCommPortInstancesChecks checks, bool IsVisible, byte minOccurence, byte maxOccurence)
				: base(propertyName, owner, getList, checks, IsVisible, (Func<BaseElement, IMixedContentDescriptor>)null, minOccurence, maxOccurence)
			{
				this.checkAddNewFramePort = checks.CheckAddNewFramePort;
				this.checkAddNewIPduPort = checks.CheckAddNewIPduPort;
				this.checkAddNewISignalPort = checks.CheckAddNewISignalPort;
			}
			
			/// <summary>
			/// Yields one creation delegate per concrete port type, pairing its interface with the
			/// matching add method and check.
			/// </summary>
			public override System.Collections.Generic.IEnumerable<ICreationDelegate> CreateableTypes
			{
				get
				{
					yield return new CreationDelegate(typeof(IFramePort), this.AddNewFramePort, this.CheckAddNewFramePort);
					yield return new CreationDelegate(typeof(IIPduPort), this.AddNewIPduPort, this.CheckAddNewIPduPort);
					yield return new CreationDelegate(typeof(IISignalPort), this.AddNewISignalPort, this.CheckAddNewISignalPort);
				}
			}

			/// <summary>
			/// Calls TryAddNewFramePort, passes its result to
			/// BaseElement.EvaluateResultForException and returns the port that the try call
			/// produced.
			/// </summary>
			public 	IFramePort AddNewFramePort()
			{
				IFramePort value;
				BaseElement.EvaluateResultForException(this.TryAddNewFramePort(out value));
				return value;
			}
			
			/// <summary>
			/// TryAddNewGeneric receives a factory that builds the concrete FramePort for a given
			/// owner, plus the check function saved in the constructor.
			/// </summary>
			public 	ElementCheckResult TryAddNewFramePort(out IFramePort value)
			{
				return TryAddNewGeneric<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.FramePort, IFramePort>(delegate(torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner)
				{
					return new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.FramePort(owner);
				}, this.checkAddNewFramePort, out value);
			}
			
			/// <summary>
			/// Runs the saved frame-port check through the base CheckAddNewGeneric without creating
			/// anything.
			/// </summary>
			public ElementCheckResult CheckAddNewFramePort()
			{
				return base.CheckAddNewGeneric(this.checkAddNewFramePort);
			}

			/// <summary>
			/// Same pattern as AddNewFramePort, for I-PDU ports.
			/// </summary>
			public 	IIPduPort AddNewIPduPort()
			{
				IIPduPort value;
				BaseElement.EvaluateResultForException(this.TryAddNewIPduPort(out value));
				return value;
			}
			
			public 	ElementCheckResult TryAddNewIPduPort(out IIPduPort value)
			{
				return TryAddNewGeneric<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IPduPort, IIPduPort>(delegate(torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner)
				{
					return new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IPduPort(owner);
				}, this.checkAddNewIPduPort, out value);
			}
			
			public ElementCheckResult CheckAddNewIPduPort()
			{
				return base.CheckAddNewGeneric(this.checkAddNewIPduPort);
			}

			/// <summary>
			/// Same pattern as AddNewFramePort, for I-signal ports.
			/// </summary>
			public 	IISignalPort AddNewISignalPort()
			{
				IISignalPort value;
				BaseElement.EvaluateResultForException(this.TryAddNewISignalPort(out value));
				return value;
			}
			
			public 	ElementCheckResult TryAddNewISignalPort(out IISignalPort value)
			{
				return TryAddNewGeneric<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ISignalPort, IISignalPort>(delegate(torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner)
				{
					return new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ISignalPort(owner);
				}, this.checkAddNewISignalPort, out value);
			}
			
			public ElementCheckResult CheckAddNewISignalPort()
			{
				return base.CheckAddNewGeneric(this.checkAddNewISignalPort);
			}
		
			/// <summary>
			/// Holds one check expression per creatable port type; expressions are combined as
			/// checks are added and compiled on demand.
			/// </summary>
			internal class EcuCommPortInstancesChecks : ListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ICommConnectorPort, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommConnectorPort>.Checks
			{
				private System.Linq.Expressions.Expression<Func<BaseElement, ElementCheckResult>> checkAddNewFramePort;
				/// <summary>
				/// Combines the new expression with any existing one through
				/// ExpressionHelper.CombineWithoutParam, so earlier checks are kept.
				/// </summary>
				internal void AddCheckAddNewFramePort(System.Linq.Expressions.Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
				{
					this.checkAddNewFramePort = ExpressionHelper.CombineWithoutParam(this.checkAddNewFramePort, customCheckAddNew);
				}
				/// <summary>
				/// Compiles the current expression on every read, so each read returns a new
				/// delegate reflecting all checks added so far.
				/// </summary>
				internal Func<BaseElement, ElementCheckResult> CheckAddNewFramePort
				{
					get
					{
						return ExpressionHelper.CompileExpression<BaseElement>(this.checkAddNewFramePort);
					}
				}
				private System.Linq.Expressions.Expression<Func<BaseElement, ElementCheckResult>> checkAddNewIPduPort;
				internal void AddCheckAddNewIPduPort(System.Linq.Expressions.Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
				{
					this.checkAddNewIPduPort = ExpressionHelper.CombineWithoutParam(this.checkAddNewIPduPort, customCheckAddNew);
				}
				internal Func<BaseElement, ElementCheckResult> CheckAddNewIPduPort
				{
					get
					{
						return ExpressionHelper.CompileExpression<BaseElement>(this.checkAddNewIPduPort);
					}
				}
				private System.Linq.Expressions.Expression<Func<BaseElement, ElementCheckResult>> checkAddNewISignalPort;
				internal void AddCheckAddNewISignalPort(System.Linq.Expressions.Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
				{
					this.checkAddNewISignalPort = ExpressionHelper.CombineWithoutParam(this.checkAddNewISignalPort, customCheckAddNew);
				}
				internal Func<BaseElement, ElementCheckResult> CheckAddNewISignalPort
				{
					get
					{
						return ExpressionHelper.CompileExpression<BaseElement>(this.checkAddNewISignalPort);
					}
				}
			}

		}
		
		#endregion ORM Descriptor Class

		/// <summary>
		/// Runs once per type, before first use: it records how many persistent fields Identifiable
		/// has and registers this type's three own fields with OpenAccess.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		static CommunicationConnector()
		{
			// Every slot offset in this class depends on this value, so it must be set before any
			// accessor or replace/provide call runs.
			OpenAccessEnhancedInheritedFieldCount = torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Identifiable.OpenAccessEnhancedGetManagedFieldCount();

			#pragma warning disable 0219
			// Array order gives the slot numbers 0, 1 and 2, and must stay in step with the
			// accessors and switches.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[3]
				{
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationConnector).GetField("commControllerRef", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false , false, "CommControllerRef"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationConnector).GetField("ecuCommPortInstances", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false , false, "EcuCommPortInstances"),
					new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationConnector).GetField("pncGatewayType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true , false, "PncGatewayType")
				};

			System.Type baseType = typeof(torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Identifiable);
	        System.Type referencedType = null;

			// Registers this class with Identifiable as its base type and no referenced type.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationConnector), referencedType, fields, baseType, null);
			#pragma warning restore 0219
		}
		
		/// <summary>
		/// Total slots up to and including this class, e.g. 10 inherited plus 3 own gives 13, which
		/// a subclass uses as its own inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public static new int OpenAccessEnhancedGetManagedFieldCount()
		{
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}
		
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Number of persistent fields this class adds; it must equal the length of the registry
		/// array.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount = 3;
	
		#region Explicit IPersistenceCapable implementation
		/// <summary>
		/// Returns null; the class is abstract, so no instance of this exact type can be created.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			return null;
		}
		
		/// <summary>
		/// Same as the overload taking an object id: no instance is created for an abstract type.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			return null;
		}

		/// <summary>
		/// Takes the base clone and casts it; this class adds no extra copying of its own fields.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		protected override object OpenAccessEnhancedMemberwiseClone()
		{
			torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationConnector instance = (torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.CommunicationConnector)base.OpenAccessEnhancedMemberwiseClone();
			return instance;
		}
		#endregion
	#endregion
	}		
}
