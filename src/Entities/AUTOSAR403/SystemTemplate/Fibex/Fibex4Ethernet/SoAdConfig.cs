/*
 * Holds a configuration element that owns three child lists: socket connections, logic addresses
 * and socket addresses. Each list is reached through a descriptor that is created on first use.
 * The descriptor reads its backing list through a static accessor, which defers to the OpenAccess
 * state manager when one is attached. ReadFromXml rebuilds the connections from scratch, while it
 * merges the two address lists by short name and deletes entries that are no longer present.
 * WriteToXml emits the three containers in the same fixed order the reader expects. The static
 * constructor registers the three fields as persistent slots 0, 1 and 2, numbered after the fields
 * the base class manages, and every accessor and switch below relies on that numbering.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using Telerik.OpenAccess;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet
{
	[Persistent]
	[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.ContextID(101, 800, 235)]
	public class SoAdConfig : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject, ISoAdConfig
	{
		#region private fields and descriptors
		/// <summary>
		/// Descriptors stay null until their property is first read, then are cached for the
		/// lifetime of the instance.
		/// </summary>
		private torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<ISocketConnection> connectionsDescriptor;
		private torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<ILogicAddress> logicAddresssDescriptor;
		private torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<ISocketAddress> socketAddresssDescriptor;
		/// <summary>
		/// Backing lists start empty so an element with no state manager attached still has usable
		/// lists; code reaches them through the static accessors below rather than directly.
		/// </summary>
		private IList<SocketConnection> connections = new List<SocketConnection>();
		private IList<LogicAddress> logicAddresss = new List<LogicAddress>();
		private IList<SocketAddress> socketAddresss = new List<SocketAddress>();
		#endregion

		#region several constructors
		/// <summary>
		/// Parameterless constructor used by OpenAccessEnhancedCreateInstance and both
		/// OpenAccessEnhancedNewInstance overloads.
		/// </summary>
		[Obsolete("Only ORM purposes")]
		protected SoAdConfig() {}
		public SoAdConfig(torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) : base(owner) {}
		/// <summary>
		/// The body is empty, so all copying behaviour comes from the base constructor call.
		/// </summary>
		protected SoAdConfig(SoAdConfig source, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol) {}
		#endregion

		#region ICloneableEntity members (generated for AUTOSaR, not SpecialCopy)
		/// <summary>
		/// Returning a new SoAdConfig built by the copy constructor makes a copy of this element
		/// keep its concrete type rather than the base type.
		/// </summary>
		public override torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol)
		{
			return new SoAdConfig(this, newOwner, copyProtocol);
		}
		#endregion

		#region ISoAdConfig members (generated for AUTOSaR, not SpecialCopy)
		public torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<ISocketConnection> Connections 
		{
			get 
			{
				if (connectionsDescriptor == null)
				{
					// The getter lambda goes through OpenAccessEnhancedGetconnections so an
					// unloaded list is fetched via the state manager, and the factory lambda
					// creates each new SocketConnection with this config as owner. The last two
					// arguments are 1 and 255 here and for SocketAddresss, but 0 and 255 for
					// LogicAddresss.
					connectionsDescriptor = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateableListDescriptor<ISocketConnection, SocketConnection>("Connections", this, owner => OpenAccessEnhancedGetconnections((SoAdConfig)owner), owner => new SocketConnection((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)(SoAdConfig)owner), new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateableListDescriptor<ISocketConnection, SocketConnection>.Checks{}, true, (Func<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IMixedContentDescriptor>)null, 1, 255);
				}
				return connectionsDescriptor;
			}
		}
		public torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<ILogicAddress> LogicAddresss 
		{
			get 
			{
				if (logicAddresssDescriptor == null)
				{
					// Same construction as Connections, except the second-to-last argument is 0
					// instead of 1.
					logicAddresssDescriptor = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateableListDescriptor<ILogicAddress, LogicAddress>("LogicAddresss", this, owner => OpenAccessEnhancedGetlogicAddresss((SoAdConfig)owner), owner => new LogicAddress((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)(SoAdConfig)owner), new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateableListDescriptor<ILogicAddress, LogicAddress>.Checks{}, true, (Func<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IMixedContentDescriptor>)null, 0, 255);
				}
				return logicAddresssDescriptor;
			}
		}
		public torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<ISocketAddress> SocketAddresss 
		{
			get 
			{
				if (socketAddresssDescriptor == null)
				{
					socketAddresssDescriptor = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateableListDescriptor<ISocketAddress, SocketAddress>("SocketAddresss", this, owner => OpenAccessEnhancedGetsocketAddresss((SoAdConfig)owner), owner => new SocketAddress((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)(SoAdConfig)owner), new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateableListDescriptor<ISocketAddress, SocketAddress>.Checks{}, true, (Func<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IMixedContentDescriptor>)null, 1, 255);
				}
				return socketAddresssDescriptor;
			}
		}
		#endregion
		
		#region IXmlHandling members (generated for AUTOSaR, not SpecialCopy)
		public override void ReadFromXml(System.Xml.XmlReader reader, torneTec.SystemDesk.Entities.EntityFoundation.Xml.IdentifiableHeader header)
		{
			base.ReadFromXml(reader, header);
			// Connections are always discarded before reading, so if the CONNECTIONS element is
			// absent the list ends up empty. Existing connections are never matched or reused.
			Connections.Clear();
			
			// IsStartElement moves to content first and matches the name in the reader's current
			// namespace, so the three containers must appear in this order or later ones are not
			// recognised.
			if (reader.IsStartElement("CONNECTIONS", reader.NamespaceURI))
			{
				// A self-closing element has no children and no separate end
				// tag. It is skipped whole, because Read followed by the loop would otherwise run
				// into the parent's end element.
				if (reader.IsEmptyElement)
				{
					torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
				}
				else
				{
					// Read steps into the first child and MoveToContent skips whitespace and
					// comments, so the loop test sees either a child element or the container's
					// end tag.
					reader.Read();
					reader.MoveToContent();
					// Each child element, whatever its name, becomes one new SocketConnection,
					// which reads its own content before the reader moves on to the next sibling.
					while (reader.NodeType != XmlNodeType.EndElement)
					{
						SocketConnection aSocketConnection = (SocketConnection)(object)Connections.AddNew();
						aSocketConnection.ReadFromXml(reader);
						torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
					}
					// Moves past the closing CONNECTIONS tag so the next IsStartElement check sees
					// the following sibling.
					torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
				}
			}
			if (reader.IsStartElement("LOGIC-ADDRESSS", reader.NamespaceURI))
			{
				if (reader.IsEmptyElement)
				{
					torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
				}
				else
				{
					reader.Read();
					reader.MoveToContent();
					// ReadIdentifiableHeader returns null once no further child is found, which
					// ends the loop; an empty container therefore adds nothing.
					torneTec.SystemDesk.Entities.EntityFoundation.Xml.IdentifiableHeader aHeader = torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadIdentifiableHeader(reader);
					// Counts positions in XML order so reused elements can be moved to match the
					// document order.
					int index5 = 0;
					while (aHeader != null)
					{
						int existingIndex; 
						// Existing addresses are looked up by short name and reused, so objects
						// already in the model keep their identity. Example: the list holds
						// [A,B,C] and the XML lists B then A. B is found at index 1 while index5
						// is 0, so it is moved to position 0, giving [B,A,C]. A is then found at
						// 1, equal to index5, so it stays. C is never touched and is removed at
						// the DeleteUntouched call.
						ARObject aArObject = torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.TryGetByShortName(LogicAddresss, aHeader.ShortName, out existingIndex, false);
						if (aArObject == null)
						{
							aArObject = (ARObject)(object)LogicAddresss.AddNew();
						}
						else if (!LogicAddresss.IsDefaultSorting && (index5 != existingIndex))
						{
							LogicAddresss.TryMove((ILogicAddress)(LogicAddress)aArObject, index5);
						}
						++index5;
						((Referrable)(object)aArObject).TouchedByXmlRead = true;
						aArObject.ReadFromXml(reader, aHeader);
						torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
						aHeader = torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadIdentifiableHeader(reader);
					}
					// Moves past the closing LOGIC-ADDRESSS tag.
					torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
				}
			}
			// Runs whether or not LOGIC-ADDRESSS was present, so a missing container removes every
			// logic address that has not been marked as touched.
			torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.DeleteUntouched(LogicAddresss);
			if (reader.IsStartElement("SOCKET-ADDRESSS", reader.NamespaceURI))
			{
				if (reader.IsEmptyElement)
				{
					torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
				}
				else
				{
					reader.Read();
					reader.MoveToContent();
					torneTec.SystemDesk.Entities.EntityFoundation.Xml.IdentifiableHeader aHeader = torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadIdentifiableHeader(reader);
					int index6 = 0;
					while (aHeader != null)
					{
						int existingIndex; 
						// Same merge-by-short-name logic as the logic addresses, with index6
						// tracking XML order.
						ARObject aArObject = torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.TryGetByShortName(SocketAddresss, aHeader.ShortName, out existingIndex, false);
						if (aArObject == null)
						{
							aArObject = (ARObject)(object)SocketAddresss.AddNew();
						}
						else if (!SocketAddresss.IsDefaultSorting && (index6 != existingIndex))
						{
							SocketAddresss.TryMove((ISocketAddress)(SocketAddress)aArObject, index6);
						}
						++index6;
						((Referrable)(object)aArObject).TouchedByXmlRead = true;
						aArObject.ReadFromXml(reader, aHeader);
						torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
						aHeader = torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.ReadIdentifiableHeader(reader);
					}
					torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.SkipOutToNext(reader);
				}
			}
			// As for the logic addresses, socket addresses that were not marked during this read
			// are deleted, including when the container is missing.
			torneTec.SystemDesk.Entities.EntityFoundation.Xml.XmlReaderHelper.DeleteUntouched(SocketAddresss);
		}
		
		public override void WriteToXml(XmlWriter writer)
		{
			base.WriteToXml(writer);
			// Empty lists produce no container at all. On reading back, the missing container
			// still yields empty lists, because Connections is cleared and untouched addresses are
			// deleted.
			if (Connections.Count > 0)
			{
				writer.WriteStartElement("CONNECTIONS");
				// Each item's WriteToXml writes only the item's content; this method writes the
				// wrapping SOCKET-CONNECTION element around it. Writing the containers in any
				// other order would make ReadFromXml skip them.
				foreach (SocketConnection aSocketConnection in Connections)
				{
					writer.WriteStartElement("SOCKET-CONNECTION");
					aSocketConnection.WriteToXml(writer);
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
			}
			if (LogicAddresss.Count > 0)
			{
				writer.WriteStartElement("LOGIC-ADDRESSS");
				// The cast to LogicAddress holds because the descriptor's factory only creates
				// LogicAddress instances.
				foreach (LogicAddress aArObject in LogicAddresss)
				{
					writer.WriteStartElement("LOGIC-ADDRESS");
					aArObject.WriteToXml(writer);
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
			}
			if (SocketAddresss.Count > 0)
			{
				writer.WriteStartElement("SOCKET-ADDRESSS");
				foreach (SocketAddress aArObject in SocketAddresss)
				{
					writer.WriteStartElement("SOCKET-ADDRESS");
					aArObject.WriteToXml(writer);
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
			}
		}
		#endregion
		#region OpenAccess Generated Accessor
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<SocketConnection> OpenAccessEnhancedGetconnections(SoAdConfig owner)
		{
			// With no state manager, the element is not attached and the plain field is returned.
			// When a manager is attached and the field is not yet loaded, the manager supplies the
			// value instead.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) 
			{
				// Slot 0 must match fieldInfos[0] and case 0 in both switch statements below.
				int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldNumber)) 
				{
					return (IList<SocketConnection>)stateManager.GetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner.connections);
				}
			}
			
			return owner.connections;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetconnections(SoAdConfig owner, IList<SocketConnection> value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) 
			{
				// With a state manager attached, the old and new values are passed to
				// SetObjectField so the change is recorded; otherwise the field is simply
				// assigned.
				stateManager.SetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.connections, (object)value);
			}
			else
			{
				owner.connections = value;
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<LogicAddress> OpenAccessEnhancedGetlogicAddresss(SoAdConfig owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) 
			{
				// Slot 1, matching fieldInfos[1] and case 1.
				int fieldNumber = 1 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldNumber)) 
				{
					return (IList<LogicAddress>)stateManager.GetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner.logicAddresss);
				}
			}
			
			return owner.logicAddresss;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetlogicAddresss(SoAdConfig owner, IList<LogicAddress> value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) 
			{
				// Same routing as the connections setter, for slot 1.
				stateManager.SetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.logicAddresss, (object)value);
			}
			else
			{
				owner.logicAddresss = value;
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static IList<SocketAddress> OpenAccessEnhancedGetsocketAddresss(SoAdConfig owner)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) 
			{
				// Slot 2, matching fieldInfos[2] and case 2.
				int fieldNumber = 2 + OpenAccessEnhancedInheritedFieldCount;
				if (!stateManager.IsLoaded(owner, fieldNumber)) 
				{
					return (IList<SocketAddress>)stateManager.GetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNumber, owner.socketAddresss);
				}
			}
			
			return owner.socketAddresss;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetsocketAddresss(SoAdConfig owner, IList<SocketAddress> value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null) 
			{
				// Same routing as the connections setter, for slot 2.
				stateManager.SetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.socketAddresss, (object)value);
			}
			else
			{
				owner.socketAddresss = value;
			}
		}

		/// <summary>
		/// Replaces the data of the enhanced type's field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count turns the global field number into this class's
			// slot; any number outside 0 to 2 is handed to the base class. Example: if the base
			// manages 5 fields, field 6 maps to slot 1 and replaces logicAddresss.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.connections = (IList<SocketConnection>)OpenAccessEnhancedStateManager.ReplacingObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 1:
					this.logicAddresss = (IList<LogicAddress>)OpenAccessEnhancedStateManager.ReplacingObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				case 2:
					this.socketAddresss = (IList<SocketAddress>)OpenAccessEnhancedStateManager.ReplacingObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber);
					break;
				default:
					base.OpenAccessEnhancedReplaceField(fieldNumber);
					break;
			}
		}
		/// <summary>
		/// Provides the data of the enhanced type fields.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Uses the same slot mapping as OpenAccessEnhancedReplaceField, handing the current
			// field value to the state manager.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.connections);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.logicAddresss);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber, this.socketAddresss);
					break;
				default:
					base.OpenAccessEnhancedProvideField(fieldNumber);
					break;
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Registered as the instance factory in the static constructor below.
			return new SoAdConfig();
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		static SoAdConfig()
		{
			// Runs once before any other static member of this class is used, so the inherited
			// count is already set when the accessors compute field numbers.
			OpenAccessEnhancedSlotCount = 3;
			// Takes the base class's total managed field count, so this class's three slots are
			// numbered directly after the base's fields.
			OpenAccessEnhancedInheritedFieldCount = torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject.OpenAccessEnhancedGetManagedFieldCount();
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[3];
			// Fields are found by name through reflection; renaming a backing field without
			// updating its string here makes GetField return null.
			fieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SoAdConfig).GetField("connections", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, @"Connections");
			fieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SoAdConfig).GetField("logicAddresss", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, @"LogicAddresss");
			fieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SoAdConfig).GetField("socketAddresss", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, @"SocketAddresss");
			Type baseType = typeof(torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject);
			// Left null while ARObject is passed as the base type.
			Type concreteSuperType = null;
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(SoAdConfig), concreteSuperType, fieldInfos, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// Subclasses offset their own slots by this total, so adding a persistent field here
			// changes their numbering too.
			return 3 + OpenAccessEnhancedInheritedFieldCount;
		}
		/// <summary>
		/// Creates and reconstitutes an instance of this type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			// Builds through the parameterless constructor, then attaches the state manager and
			// resets the flags before handing the object back; the id argument is not used in this
			// body.
			var @object = new SoAdConfig();
			@object.OpenAccessEnhancedReplaceStateManager(stateManager);
			@object.OpenAccessEnhancedReplaceFlags();
			return @object;
		}
		/// <summary>
		/// Creates an instance of this type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Same steps as the overload above, without an id.
			var @object = new SoAdConfig();
			@object.OpenAccessEnhancedReplaceStateManager(stateManager);
			@object.OpenAccessEnhancedReplaceFlags();
			return @object;
		}
		/// <summary>
		/// Creates a memberwise clone of the object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override object OpenAccessEnhancedMemberwiseClone()
		{
			// Adds nothing beyond casting the base clone to this type.
			var @object = (SoAdConfig)base.OpenAccessEnhancedMemberwiseClone();
			return @object;
		}
		#endregion
		/// <summary>
		/// Assigned only in the static constructor and added to every slot number in this class.
		/// </summary>
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		/// <summary>
		/// Set to 3 in the static constructor, the number of persistent fields this class declares.
		/// </summary>
		private static readonly int OpenAccessEnhancedSlotCount;
	}
}
