using System;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.Metadata;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using Telerik.OpenAccess;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols
{
	/// <summary>
	/// Configuration of an FlexRAY AUTOSAR TP.
	/// </summary>
	[ContextID(101, 800, 263)]
	[Persistent]
	public class FlexrayArTpConfig : TpConfig, IFlexrayArTpConfig
	{
		private ICreateableListDescriptor<ITpAddress> tpAddresssDescriptor;
	
		private ICreateableListDescriptor<IFlexrayArTpChannel> tpChannelsDescriptor;
	
		private ICreateableListDescriptor<IFlexrayArTpNode> tpNodesDescriptor;
	
		private IList<TpAddress> tpAddresss = new List<TpAddress>();
	
		private IList<FlexrayArTpChannel> tpChannels = new List<FlexrayArTpChannel>();
	
		private IList<FlexrayArTpNode> tpNodes = new List<FlexrayArTpNode>();
	
		/// <summary>
		/// Constructor for the ORM.
		/// </summary>
		[Obsolete("Only ORM purposes")]
		protected FlexrayArTpConfig()
		{
		}
	
		/// <summary>
		/// Creates a new element with a default name for the given owner.
		/// </summary>
		/// <param name="owner">The owner element.</param>
		public FlexrayArTpConfig(BaseElement owner)
			: this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
		{
		}
	
		private static string DefaultName
		{
			get
			{
				string defaultName = "FlexrayArTpConfig";
				return defaultName;
			}
		}
	
		/// <summary>
		/// Creates a new element with the given name for the given owner.
		/// </summary>
		/// <param name="name">The name of the element.</param>
		/// <param name="owner">The owner element.</param>
		public FlexrayArTpConfig(string name, BaseElement owner)
			: base(name, owner)
		{
		}
	
		/// <summary>
		/// Creates a copy of the given source element for the new owner.
		/// </summary>
		/// <param name="source">The element to copy.</param>
		/// <param name="newOwner">The new owner element.</param>
		/// <param name="copyProtocol">The copy protocol for creation.</param>
		protected FlexrayArTpConfig(FlexrayArTpConfig source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{
		}
	
		/// <summary>
		/// List of <see cref="ITpAddress">TpAddress</see> elements
		/// </summary>
		public ICreateableListDescriptor<ITpAddress> TpAddresss
		{
			get
			{
				if (tpAddresssDescriptor == null)
				{
					CreateableListDescriptor<ITpAddress, TpAddress>.Checks tpAddresssChecks = new CreateableListDescriptor<ITpAddress, TpAddress>.Checks();
					// The descriptor is created on first use and then reused; the delegates give
					// it the backing list and a factory that makes each new address with this
					// config as owner.
					tpAddresssDescriptor = new CreateableListDescriptor<ITpAddress, TpAddress>("TpAddresss", this, owner => ((FlexrayArTpConfig)owner).tpAddresss, owner => new TpAddress((FlexrayArTpConfig)owner), tpAddresssChecks, true);
				}
				return tpAddresssDescriptor;
			}
		}
	
		/// <summary>
		/// List of <see cref="IFlexrayArTpChannel">FlexrayArTpChannel</see> elements
		/// </summary>
		public ICreateableListDescriptor<IFlexrayArTpChannel> TpChannels
		{
			get
			{
				if (tpChannelsDescriptor == null)
				{
					CreateableListDescriptor<IFlexrayArTpChannel, FlexrayArTpChannel>.Checks tpChannelsChecks = new CreateableListDescriptor<IFlexrayArTpChannel, FlexrayArTpChannel>.Checks();
					tpChannelsDescriptor = new CreateableListDescriptor<IFlexrayArTpChannel, FlexrayArTpChannel>("TpChannels", this, owner => ((FlexrayArTpConfig)owner).tpChannels, owner => new FlexrayArTpChannel((FlexrayArTpConfig)owner), tpChannelsChecks, true);
				}
				return tpChannelsDescriptor;
			}
		}
	
		/// <summary>
		/// List of <see cref="IFlexrayArTpNode">FlexrayArTpNode</see> elements
		/// </summary>
		public ICreateableListDescriptor<IFlexrayArTpNode> TpNodes
		{
			get
			{
				if (tpNodesDescriptor == null)
				{
					CreateableListDescriptor<IFlexrayArTpNode, FlexrayArTpNode>.Checks tpNodesChecks = new CreateableListDescriptor<IFlexrayArTpNode, FlexrayArTpNode>.Checks();
					tpNodesDescriptor = new CreateableListDescriptor<IFlexrayArTpNode, FlexrayArTpNode>("TpNodes", this, owner => ((FlexrayArTpConfig)owner).tpNodes, owner => new FlexrayArTpNode((FlexrayArTpConfig)owner), tpNodesChecks, true);
				}
				return tpNodesDescriptor;
			}
		}
	
		#region ICloneable Members
		/// <summary>
		/// Creates a new instance of type <see cref="BaseElement"/> for the given owner and copy protocol.
		/// </summary>
		/// <param name="newOwner">The new owner element (of the new instance to create).</param>
		/// <param name="copyProtocol">The copy protocol for creation.</param>
		/// <returns>The new instance of type <see cref="BaseElement"/>.</returns>
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			// Copying goes through the protected copy constructor so the base class applies the
			// copy protocol to the new owner.
			return new FlexrayArTpConfig(this, newOwner, copyProtocol);
		}
	
		#endregion	
	
		#region XML Serialization
	
		/// <summary>
		/// Reads the element from XML and the given reader.
		/// </summary>
		/// <param name="reader">The XML reader.</param>
		/// <param name="header">The <see cref="IdentifiableHeader"/> for the element.</param>
		public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
		{
			base.ReadFromXml(reader, header);
			// Attribute TP_ADDRESSS
			if (reader.IsStartElement("TP-ADDRESSS", reader.NamespaceURI))
			{
				// An empty tag holds no items, so only the tag is skipped;
				// TpAddresss is then emptied by DeleteUntouched below, as nothing in it was
				// marked.
				if (reader.IsEmptyElement)
				{
					XmlReaderHelper.SkipOutToNext(reader);
				}
				else
				{
					reader.Read();
					reader.MoveToContent();
					IdentifiableHeader tpaddressHeader;
					int sortingPosition = 0;
		
					while ((tpaddressHeader = XmlReaderHelper.ReadIdentifiableHeader(reader)) != null)
					{
						int pos;
						// Existing addresses are matched by short name and kept, so references to
						// them survive a re-read; only unknown names create new items.
						ARObject tpaddress = XmlReaderHelper.TryGetByShortName(TpAddresss, tpaddressHeader.ShortName, out pos);
						
						if (tpaddress == null)
						{
							tpaddress = (ARObject)TpAddresss.AddNew();
						}
						else
						{
							// With custom sorting the kept item is moved to its position in the
							// XML; for example, the third header read moves its match to index 2.
							if (!TpAddresss.IsDefaultSorting && (sortingPosition != pos))
							{
								TpAddresss.TryMove((TpAddress) tpaddress, sortingPosition);
							}
						}
						// Counts every header read, matched or new, so it tracks the XML order.
						sortingPosition++;		
						((Referrable)tpaddress).TouchedByXmlRead = true;
						tpaddress.ReadFromXml(reader,tpaddressHeader);
						// Leaves the reader after the current item so the next header can be read.
						XmlReaderHelper.SkipOutToNext(reader);
					}
					
					// Steps past the closing TP-ADDRESSS tag so the following sections start at
					// the right node.
					XmlReaderHelper.SkipOutToNext(reader);
				} 
			}
			// Items that are not marked as touched in this read are removed, so after a read the
			// list holds only the addresses named in the XML. This runs even when the TP-ADDRESSS
			// tag is absent, which empties the list.
			XmlReaderHelper.DeleteUntouched(TpAddresss);		
			// Attribute TP_CHANNELS
			TpChannels.Clear();
	
			// Channels are matched by no name: the list is cleared above and rebuilt in XML order,
			// so existing channel objects are never kept across a read.
			if (reader.IsStartElement("TP-CHANNELS", reader.NamespaceURI))
			{
				if (reader.IsEmptyElement)
				{
					XmlReaderHelper.SkipOutToNext(reader);
				}
				else
				{
					reader.Read();
					reader.MoveToContent();
					// Every child element up to the closing tag is read as a channel, whatever its
					// tag name.
					while (reader.NodeType != XmlNodeType.EndElement)
					{
						ARObject tpchannels;
						tpchannels = (ARObject)TpChannels.AddNew();
						tpchannels.ReadFromXml(reader);
						
						XmlReaderHelper.SkipOutToNext(reader);
					}
					XmlReaderHelper.SkipOutToNext(reader);
				} 
			}
			// Attribute TP_NODES
			if (reader.IsStartElement("TP-NODES", reader.NamespaceURI))
			{
				if (reader.IsEmptyElement)
				{
					XmlReaderHelper.SkipOutToNext(reader);
				}
				else
				{
					reader.Read();
					reader.MoveToContent();
					IdentifiableHeader tpnodesHeader;
					int sortingPosition = 0;
		
					while ((tpnodesHeader = XmlReaderHelper.ReadIdentifiableHeader(reader)) != null)
					{
						int pos;
						// Nodes follow the same keep-by-short-name rule as the addresses.
						ARObject tpnodes = XmlReaderHelper.TryGetByShortName(TpNodes, tpnodesHeader.ShortName, out pos);
						
						if (tpnodes == null)
						{
							tpnodes = (ARObject)TpNodes.AddNew();
						}
						else
						{
							if (!TpNodes.IsDefaultSorting && (sortingPosition != pos))
							{
								TpNodes.TryMove((FlexrayArTpNode) tpnodes, sortingPosition);
							}
						}
						sortingPosition++;		
						((Referrable)tpnodes).TouchedByXmlRead = true;
						tpnodes.ReadFromXml(reader,tpnodesHeader);
						XmlReaderHelper.SkipOutToNext(reader);
					}
					
					XmlReaderHelper.SkipOutToNext(reader);
				} 
			}
			// As with the addresses, a missing TP-NODES tag removes all existing nodes.
			XmlReaderHelper.DeleteUntouched(TpNodes);
		}
		
		/// <summary>
		/// Writes the element to XML.
		/// </summary>
		/// <param name="writer">The XML writer.</param>
		public override void WriteToXml(XmlWriter writer)
		{
			// The base element is written first so its content comes before these lists, matching
			// the order ReadFromXml expects.
			base.WriteToXml(writer);
			// Attribute TP_ADDRESSS
			if (TpAddresss.Count > 0)
			{
				// Empty lists write no wrapper tag; reading an absent tag leaves all three lists
				// empty, so the round trip holds.
				writer.WriteStartElement("TP-ADDRESSS");
				foreach (TpAddress tpaddresses in TpAddresss)
				{
					writer.WriteStartElement("TP-ADDRESS");
					((ARObject)tpaddresses).WriteToXml(writer);
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
			}
			// Attribute TP_CHANNELS
			if (TpChannels.Count > 0)
			{	
				writer.WriteStartElement("TP-CHANNELS");
				foreach (FlexrayArTpChannel tpchannelss in TpChannels)
				{
					writer.WriteStartElement("FLEXRAY-AR-TP-CHANNEL");
					tpchannelss.WriteToXml(writer);
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
			}
			// Attribute TP_NODES
			if (TpNodes.Count > 0)
			{
				writer.WriteStartElement("TP-NODES");
				foreach (FlexrayArTpNode tpnodes in TpNodes)
				{
					writer.WriteStartElement("FLEXRAY-AR-TP-NODE");
					((ARObject)tpnodes).WriteToXml(writer);
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
			}
		}
		#endregion		
	}
}
