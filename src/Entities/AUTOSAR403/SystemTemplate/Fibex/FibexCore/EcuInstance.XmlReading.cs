/*
 * Reads an ECU instance's own XML elements into an existing object, merging them into its current
 * state rather than building a new one. After the base class reads the inherited content,
 * ReadFromXml checks each optional child element in a fixed order. Reference lists are cleared and
 * refilled, and scalar values are reset to null and then set if their element is present. The
 * controller, connector and partition collections are merged by short name: each matching object
 * is reused or created, marked as touched, read recursively and moved into file order, and
 * untouched objects are deleted afterwards. Each check looks only at the current node, so an
 * element is read only if it comes after every element checked before it.
 */
using System.Xml;
using Telerik.OpenAccess;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SWmapping;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    public partial class EcuInstance : FibexElement, IEcuInstance
    {

		/// <summary>
		/// An element that appears out of order fails its own IsStartElement check and stays
		/// unread. Its target is still cleared or reset before that check, so it ends up empty or
		/// null.
		/// </summary>
		public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
		{
			// The base reads the inherited content first, and every check below assumes the reader
			// then sits on the next sibling element.
			base.ReadFromXml(reader, header);
			((IListDescriptor<IISignalIPduGroup>)this.AssociatedComIPduGroupRefs).Clear();
			// The list was cleared just above, so when this element is absent the list ends up
			// empty instead of keeping references from an earlier read.
			if(reader.IsStartElement("ASSOCIATED-COM-I-PDU-GROUP-REFS", reader.NamespaceURI))
			{
				// A self-closing container has no children. Only a non-empty one is stepped into,
				// and both cases end at the SkipOutToNext below.
				if(reader.IsEmptyElement == false)
				{
					// Read steps onto the first child, and MoveToContent skips whitespace so the
					// loop condition sees either a reference element or the container's end tag.
					reader.Read();
					reader.MoveToContent();
					// The loop stops at the container's end tag, so each
					// ReadObjectReferenceContent call has to move the reader past one reference or
					// the loop would not advance.
					while (reader.NodeType != System.Xml.XmlNodeType.EndElement)
					{
						string refPath;
						string refType;
						// The helper returns the referenced object and passes out the reference
						// path and type through out parameters; all three are stored together by
						// Add.
						this.AssociatedComIPduGroupRefs.Add((IISignalIPduGroup)XmlReaderHelper.ReadObjectReferenceContent(reader, out refPath, out refType), refPath, refType);
					}
				}
				// Leaves the container, whether empty or read to its end tag, so the next
				// IsStartElement check sees the following sibling.
				XmlReaderHelper.SkipOutToNext(reader);
			}
			((IListDescriptor<IPdurIPduGroup>)this.AssociatedPdurIPduGroupRefs).Clear();
			if(reader.IsStartElement("ASSOCIATED-PDUR-I-PDU-GROUP-REFS", reader.NamespaceURI))
			{
				if(reader.IsEmptyElement == false)
				{
					reader.Read();
					reader.MoveToContent();
					while (reader.NodeType != System.Xml.XmlNodeType.EndElement)
					{
						string id;
						string idType;
						// Same clear-then-refill pattern as the I-PDU group references above, for
						// the PduR group list.
						this.AssociatedPdurIPduGroupRefs.Add((IPdurIPduGroup)XmlReaderHelper.ReadObjectReferenceContent(reader, out id, out idType), id, idType);
					}
				}
				XmlReaderHelper.SkipOutToNext(reader);
			}
			((IListDescriptor<ICanTpAddress>)this.CanTpAddressRefs).Clear();
			if(reader.IsStartElement("CAN-TP-ADDRESS-REFS", reader.NamespaceURI))
			{
				if(reader.IsEmptyElement == false)
				{
					reader.Read();
					reader.MoveToContent();
					while (reader.NodeType != System.Xml.XmlNodeType.EndElement)
					{
						string destination;
						string destinationType;
						// Same pattern again for the CAN transport protocol address references.
						this.CanTpAddressRefs.Add((ICanTpAddress)XmlReaderHelper.ReadObjectReferenceContent(reader, out destination, out destinationType), destination, destinationType);
					}
				}
				XmlReaderHelper.SkipOutToNext(reader);
			}
			// Resetting to null first means a file without this element leaves the value unset
			// instead of keeping an old one.
			this.ComConfigurationGwTimeBase.Set(null);
			if(reader.IsStartElement("COM-CONFIGURATION-GW-TIME-BASE", reader.NamespaceURI))
			{
				// A bare element such as an empty self-closing tag with no attributes is skipped
				// and the value stays null. With attributes, the custom reader is called even when
				// the element has no text.
				if (reader.IsEmptyElement == false || reader.HasAttributes)
				{
					// No SkipOutToNext follows in this branch, so the helper is relied on to
					// consume the whole element.
					this.ComConfigurationGwTimeBase.Set(XmlReaderHelper.ReadCustomDouble(reader));
				}
				else
				{
					XmlReaderHelper.SkipOutToNext(reader);
				}
			}
			this.ComConfigurationRxTimeBase.Set(null);
			if(reader.IsStartElement("COM-CONFIGURATION-RX-TIME-BASE", reader.NamespaceURI))
			{
				if (reader.IsEmptyElement == false || reader.HasAttributes)
				{
					this.ComConfigurationRxTimeBase.Set(XmlReaderHelper.ReadCustomDouble(reader));
				}
				else
				{
					XmlReaderHelper.SkipOutToNext(reader);
				}
			}
			this.ComConfigurationTxTimeBase.Set(null);
			if(reader.IsStartElement("COM-CONFIGURATION-TX-TIME-BASE", reader.NamespaceURI))
			{
				if (reader.IsEmptyElement == false || reader.HasAttributes)
				{
					this.ComConfigurationTxTimeBase.Set(XmlReaderHelper.ReadCustomDouble(reader));
				}
				else
				{
					XmlReaderHelper.SkipOutToNext(reader);
				}
			}
			this.ComEnableMdtForCyclicTransmission.Set(null);
			if(reader.IsStartElement("COM-ENABLE-MDT-FOR-CYCLIC-TRANSMISSION", reader.NamespaceURI))
			{
				if (reader.IsEmptyElement == false || reader.HasAttributes)
				{
					// ReadElementContentAsBoolean reads the text and moves past the end tag. Text
					// that is not an xs:boolean value such as true, false, 1 or 0 makes it throw.
					this.ComEnableMdtForCyclicTransmission.Set(reader.ReadElementContentAsBoolean());
				}
				else
				{
					XmlReaderHelper.SkipOutToNext(reader);
				}
			}
			// An empty COMM-CONTROLLERS is skipped, leaving every controller
			// untouched so DeleteUntouched removes them all.
			if(reader.IsStartElement("COMM-CONTROLLERS", reader.NamespaceURI))
			{
				if (reader.IsEmptyElement == true)
				{
					XmlReaderHelper.SkipOutToNext(reader);
				}
				else
				{
					// Steps inside the container so the first child's header can be read. The loop
					// runs until ReadIdentifiableHeader yields null.
					reader.Read();
					reader.MoveToContent();
					IdentifiableHeader subHeader = XmlReaderHelper.ReadIdentifiableHeader(reader);
					// curIndex is the position the next matched controller should take, so the
					// collection order follows the file order.
					int curIndex = 0;
					for ( ; subHeader != null; subHeader = XmlReaderHelper.ReadIdentifiableHeader(reader))
					{
						// A child whose element name matches no case gets no object, does not
						// advance curIndex, and is not consumed by this switch.
						switch (subHeader.ElementName)
						{
							case "CAN-COMMUNICATION-CONTROLLER":
							{
								ARObject actObj; int findIdx = 0;
								// The existing controller with the same short name, if any, is
								// returned, and findIdx receives its current index.
								actObj = XmlReaderHelper.TryGetByShortName(this.CommControllers, subHeader.ShortName, out findIdx, false);
								// A same-named object of another controller kind is deleted and
								// replaced. For example, a stored CAN controller named X meeting a
								// FLEXRAY element named X is removed, and a new FlexRay controller
								// is created.
								if (actObj != null && !(actObj is CanCommunicationController)) { actObj.Delete(); actObj = null; }
								// A missing object is appended. A found one keeps its data and is
								// moved when the collection is not default-sorted. For example,
								// stored [A, B] and a file listing B first: B has findIdx 1 and
								// curIndex 0, so it moves to 0.
								if (actObj == null) { actObj = this.CommControllers.AddNewCanCommunicationController(); }
								else if(!this.CommControllers.IsDefaultSorting && curIndex != findIdx) { this.CommControllers.TryMove((CommunicationController)actObj, curIndex); }
								// The index advances for both new and reused controllers, so the
								// next match targets the following slot.
								curIndex++;
								((Referrable)actObj).TouchedByXmlRead = true;
								// The touched flag set just above is what keeps this object from
								// DeleteUntouched. The child reads its own content using the
								// header already consumed here.
								actObj.ReadFromXml(reader, subHeader);
								// Leaves the child's element so the next header read starts at the
								// following sibling.
								XmlReaderHelper.SkipOutToNext(reader);
								break;
							}
							// This and the remaining cases repeat the CAN steps and differ only in
							// the class tested and the AddNew method used.
							case "ETHERNET-COMMUNICATION-CONTROLLER":
							{
								ARObject actObj; int findIdx = 0;
								actObj = XmlReaderHelper.TryGetByShortName(this.CommControllers, subHeader.ShortName, out findIdx, false);
								if (actObj != null && !(actObj is EthernetCommunicationController)) { actObj.Delete(); actObj = null; }
								if (actObj == null) { actObj = this.CommControllers.AddNewEthernetCommunicationController(); }
								else if(!this.CommControllers.IsDefaultSorting && curIndex != findIdx) { this.CommControllers.TryMove((CommunicationController)actObj, curIndex); }
								curIndex++;
								((Referrable)actObj).TouchedByXmlRead = true;
								actObj.ReadFromXml(reader, subHeader);
								XmlReaderHelper.SkipOutToNext(reader);
								break;
							}
							case "FLEXRAY-COMMUNICATION-CONTROLLER":
							{
								ARObject actObj; int findIdx = 0;
								actObj = XmlReaderHelper.TryGetByShortName(this.CommControllers, subHeader.ShortName, out findIdx, false);
								if (actObj != null && !(actObj is FlexrayCommunicationController)) { actObj.Delete(); actObj = null; }
								if (actObj == null) { actObj = this.CommControllers.AddNewFlexrayCommunicationController(); }
								else if(!this.CommControllers.IsDefaultSorting && curIndex != findIdx) { this.CommControllers.TryMove((CommunicationController)actObj, curIndex); }
								curIndex++;
								((Referrable)actObj).TouchedByXmlRead = true;
								actObj.ReadFromXml(reader, subHeader);
								XmlReaderHelper.SkipOutToNext(reader);
								break;
							}
							case "LIN-MASTER":
							{
								ARObject actObj; int findIdx = 0;
								actObj = XmlReaderHelper.TryGetByShortName(this.CommControllers, subHeader.ShortName, out findIdx, false);
								if (actObj != null && !(actObj is LinMaster)) { actObj.Delete(); actObj = null; }
								if (actObj == null) { actObj = this.CommControllers.AddNewLinMaster(); }
								else if(!this.CommControllers.IsDefaultSorting && curIndex != findIdx) { this.CommControllers.TryMove((CommunicationController)actObj, curIndex); }
								curIndex++;
								((Referrable)actObj).TouchedByXmlRead = true;
								actObj.ReadFromXml(reader, subHeader);
								XmlReaderHelper.SkipOutToNext(reader);
								break;
							}
							case "LIN-SLAVE":
							{
								ARObject actObj; int findIdx = 0;
								actObj = XmlReaderHelper.TryGetByShortName(this.CommControllers, subHeader.ShortName, out findIdx, false);
								if (actObj != null && !(actObj is LinSlave)) { actObj.Delete(); actObj = null; }
								if (actObj == null) { actObj = this.CommControllers.AddNewLinSlave(); }
								else if(!this.CommControllers.IsDefaultSorting && curIndex != findIdx) { this.CommControllers.TryMove((CommunicationController)actObj, curIndex); }
								curIndex++;
								((Referrable)actObj).TouchedByXmlRead = true;
								actObj.ReadFromXml(reader, subHeader);
								XmlReaderHelper.SkipOutToNext(reader);
								break;
							}
							case "TTCAN-COMMUNICATION-CONTROLLER":
							{
								ARObject actObj; int findIdx = 0;
								actObj = XmlReaderHelper.TryGetByShortName(this.CommControllers, subHeader.ShortName, out findIdx, false);
								if (actObj != null && !(actObj is TtcanCommunicationController)) { actObj.Delete(); actObj = null; }
								if (actObj == null) { actObj = this.CommControllers.AddNewTtcanCommunicationController(); }
								else if(!this.CommControllers.IsDefaultSorting && curIndex != findIdx) { this.CommControllers.TryMove((CommunicationController)actObj, curIndex); }
								curIndex++;
								((Referrable)actObj).TouchedByXmlRead = true;
								actObj.ReadFromXml(reader, subHeader);
								XmlReaderHelper.SkipOutToNext(reader);
								break;
							}
						}
						// Skips whitespace between children so the next header read sees an
						// element or the container's end tag.
						reader.MoveToContent();
					}
					// Leaves the COMM-CONTROLLERS end tag so the CONNECTORS check sees the next
					// sibling.
					XmlReaderHelper.SkipOutToNext(reader);
				}
			}
			// Runs whether or not COMM-CONTROLLERS was present, so a file without that element
			// marks no controller during this call.
			XmlReaderHelper.DeleteUntouched(this.CommControllers);
			// Connectors are merged exactly like the controllers, with their own index counter and
			// per-kind replacement.
			if(reader.IsStartElement("CONNECTORS", reader.NamespaceURI))
			{
				if (reader.IsEmptyElement == true)
				{
					XmlReaderHelper.SkipOutToNext(reader);
				}
				else
				{
					reader.Read();
					reader.MoveToContent();
					IdentifiableHeader subHeader = XmlReaderHelper.ReadIdentifiableHeader(reader);
					int curIndex = 0;
					for ( ; subHeader != null; subHeader = XmlReaderHelper.ReadIdentifiableHeader(reader))
					{
						switch (subHeader.ElementName)
						{
							// Same find, replace, add or move, touch, read sequence as the CAN
							// controller case, against the Connectors collection.
							case "CAN-COMMUNICATION-CONNECTOR":
							{
								ARObject actObj; int findIdx = 0;
								actObj = XmlReaderHelper.TryGetByShortName(this.Connectors, subHeader.ShortName, out findIdx, false);
								if (actObj != null && !(actObj is CanCommunicationConnector)) { actObj.Delete(); actObj = null; }
								if (actObj == null) { actObj = this.Connectors.AddNewCanCommunicationConnector(); }
								else if(!this.Connectors.IsDefaultSorting && curIndex != findIdx) { this.Connectors.TryMove((CommunicationConnector)actObj, curIndex); }
								curIndex++;
								((Referrable)actObj).TouchedByXmlRead = true;
								actObj.ReadFromXml(reader, subHeader);
								XmlReaderHelper.SkipOutToNext(reader);
								break;
							}
							case "ETHERNET-COMMUNICATION-CONNECTOR":
							{
								ARObject actObj; int findIdx = 0;
								actObj = XmlReaderHelper.TryGetByShortName(this.Connectors, subHeader.ShortName, out findIdx, false);
								if (actObj != null && !(actObj is EthernetCommunicationConnector)) { actObj.Delete(); actObj = null; }
								if (actObj == null) { actObj = this.Connectors.AddNewEthernetCommunicationConnector(); }
								else if(!this.Connectors.IsDefaultSorting && curIndex != findIdx) { this.Connectors.TryMove((CommunicationConnector)actObj, curIndex); }
								curIndex++;
								((Referrable)actObj).TouchedByXmlRead = true;
								actObj.ReadFromXml(reader, subHeader);
								XmlReaderHelper.SkipOutToNext(reader);
								break;
							}
							case "FLEXRAY-COMMUNICATION-CONNECTOR":
							{
								ARObject actObj; int findIdx = 0;
								actObj = XmlReaderHelper.TryGetByShortName(this.Connectors, subHeader.ShortName, out findIdx, false);
								if (actObj != null && !(actObj is FlexrayCommunicationConnector)) { actObj.Delete(); actObj = null; }
								if (actObj == null) { actObj = this.Connectors.AddNewFlexrayCommunicationConnector(); }
								else if(!this.Connectors.IsDefaultSorting && curIndex != findIdx) { this.Connectors.TryMove((CommunicationConnector)actObj, curIndex); }
								curIndex++;
								((Referrable)actObj).TouchedByXmlRead = true;
								actObj.ReadFromXml(reader, subHeader);
								XmlReaderHelper.SkipOutToNext(reader);
								break;
							}
							case "LIN-COMMUNICATION-CONNECTOR":
							{
								ARObject actObj; int findIdx = 0;
								actObj = XmlReaderHelper.TryGetByShortName(this.Connectors, subHeader.ShortName, out findIdx, false);
								if (actObj != null && !(actObj is LinCommunicationConnector)) { actObj.Delete(); actObj = null; }
								if (actObj == null) { actObj = this.Connectors.AddNewLinCommunicationConnector(); }
								else if(!this.Connectors.IsDefaultSorting && curIndex != findIdx) { this.Connectors.TryMove((CommunicationConnector)actObj, curIndex); }
								curIndex++;
								((Referrable)actObj).TouchedByXmlRead = true;
								actObj.ReadFromXml(reader, subHeader);
								XmlReaderHelper.SkipOutToNext(reader);
								break;
							}
							case "TTCAN-COMMUNICATION-CONNECTOR":
							{
								ARObject actObj; int findIdx = 0;
								actObj = XmlReaderHelper.TryGetByShortName(this.Connectors, subHeader.ShortName, out findIdx, false);
								if (actObj != null && !(actObj is TtcanCommunicationConnector)) { actObj.Delete(); actObj = null; }
								if (actObj == null) { actObj = this.Connectors.AddNewTtcanCommunicationConnector(); }
								else if(!this.Connectors.IsDefaultSorting && curIndex != findIdx) { this.Connectors.TryMove((CommunicationConnector)actObj, curIndex); }
								curIndex++;
								((Referrable)actObj).TouchedByXmlRead = true;
								actObj.ReadFromXml(reader, subHeader);
								XmlReaderHelper.SkipOutToNext(reader);
								break;
							}
						}
						reader.MoveToContent();
					}
					XmlReaderHelper.SkipOutToNext(reader);
				}
			}
			// Removes every connector that was not marked by a matching element in this read.
			XmlReaderHelper.DeleteUntouched(this.Connectors);
			// Reset first so an absent element leaves the address null.
			this.DiagnosticAddress.Set(null);
			if(reader.IsStartElement("DIAGNOSTIC-ADDRESS", reader.NamespaceURI))
			{
				if (reader.IsEmptyElement == false || reader.HasAttributes)
				{
					// Same presence rule as the time bases, with ReadCustomInt consuming the
					// element and producing an integer.
					this.DiagnosticAddress.Set(XmlReaderHelper.ReadCustomInt(reader));
				}
				else
				{
					XmlReaderHelper.SkipOutToNext(reader);
				}
			}
			// Partitions have a single kind, so there is no switch or type check. Every child
			// header is merged as a partition regardless of its element name.
			if(reader.IsStartElement("PARTITIONS", reader.NamespaceURI))
			{
				if (reader.IsEmptyElement == true)
				{
					XmlReaderHelper.SkipOutToNext(reader);
				}
				else
				{
					reader.Read();
					reader.MoveToContent();
					IdentifiableHeader subHeader = XmlReaderHelper.ReadIdentifiableHeader(reader);
					int curIndex = 0;
					for ( ; subHeader != null; subHeader = XmlReaderHelper.ReadIdentifiableHeader(reader))
					{
						ARObject actObj; int findIdx = 0;
						actObj = XmlReaderHelper.TryGetByShortName(this.Partitions, subHeader.ShortName, out findIdx, false);
						// Matching and ordering work as for controllers, but a found object is
						// never deleted for being the wrong kind.
						if (actObj == null) { actObj = this.Partitions.AddNew(); }
						else if(!this.Partitions.IsDefaultSorting && curIndex != findIdx) { this.Partitions.TryMove((EcuPartition)actObj, curIndex); }
						curIndex++;
						((Referrable)actObj).TouchedByXmlRead = true;
						actObj.ReadFromXml(reader, subHeader);
						// Unlike the loops above, no MoveToContent follows before the next header
						// read.
						XmlReaderHelper.SkipOutToNext(reader);
					}
					XmlReaderHelper.SkipOutToNext(reader);
				}
			}
			// Deletes partitions not matched in this read, including all of them when PARTITIONS
			// is absent or empty.
			XmlReaderHelper.DeleteUntouched(this.Partitions);
			// Reset first, so the flag stays null unless the element is present with content or
			// attributes.
			this.SleepModeSupported.Set(null);
			if(reader.IsStartElement("SLEEP-MODE-SUPPORTED", reader.NamespaceURI))
			{
				if (reader.IsEmptyElement == false || reader.HasAttributes)
				{
					this.SleepModeSupported.Set(reader.ReadElementContentAsBoolean());
				}
				else
				{
					XmlReaderHelper.SkipOutToNext(reader);
				}
			}
			((IListDescriptor<ITpAddress>)this.TpAddressRefs).Clear();
			// Refills the general transport protocol address references, cleared just above, using
			// the same reference loop as the lists before it.
			if(reader.IsStartElement("TP-ADDRESS-REFS", reader.NamespaceURI))
			{
				if(reader.IsEmptyElement == false)
				{
					reader.Read();
					reader.MoveToContent();
					while (reader.NodeType != System.Xml.XmlNodeType.EndElement)
					{
						string destination;
						string destinationType;
						this.TpAddressRefs.Add((ITpAddress)XmlReaderHelper.ReadObjectReferenceContent(reader, out destination, out destinationType), destination, destinationType);
					}
				}
				XmlReaderHelper.SkipOutToNext(reader);
			}
			// This is the last element checked. Whatever follows it is left at the reader's
			// position for the caller.
			this.WakeUpOverBusSupported.Set(null);
			if(reader.IsStartElement("WAKE-UP-OVER-BUS-SUPPORTED", reader.NamespaceURI))
			{
				if (reader.IsEmptyElement == false || reader.HasAttributes)
				{
					// As with the other booleans, a non-boolean value makes the call throw and
					// leaves the value at the null set above.
					this.WakeUpOverBusSupported.Set(reader.ReadElementContentAsBoolean());
				}
				else
				{
					XmlReaderHelper.SkipOutToNext(reader);
				}
			}
		}
	}
}
