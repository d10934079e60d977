using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using System.Runtime.Serialization;			// used for serialization of entities
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
	#region Class definition

	[ContextIDAttribute(101, 800, 462)]
	[DataContract(IsReference = true)]
	public class EthTpConfig : TpConfig, IEthTpConfig
	{
		#region Descriptor declarations
		
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateableListDescriptor<IEthTpConnection, EthTpConnection> tpConnectionsDescriptor;
		
		#endregion

		#region Constructors

		#region Constructor to create a default named element
		
		[GeneratedCode("AR", "")]
		public EthTpConfig(BaseElement owner)
			: this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
		{
		}

		[GeneratedCode("AR", "")]
		private static string DefaultName
		{
			get
			{
				return "EthTpConfig";
			}
		}
		
		#endregion
		
		#region Constructor to create a named element
		
		[GeneratedCode("AR", "")]
		public EthTpConfig(string name, BaseElement owner)
			: base(name, owner)
		{
		}
		
		#endregion
		
		#region Copy constructor
		
		[GeneratedCode("AR", "")]
		protected EthTpConfig(EthTpConfig source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{
		}
		
		#endregion
		
		#endregion

		#region Properties

		[GeneratedCode("AR", "")]
		public ICreateableListDescriptor<IEthTpConnection> TpConnections
		{
			get
			{
				this.tpConnectionsDescriptor = 
					this.tpConnectionsDescriptor ?? 
					new CreateableListDescriptor<IEthTpConnection, EthTpConnection>();
					
				if (!this.tpConnectionsDescriptor.IsInitialized)
				{
					this.tpConnectionsDescriptor.Initialize(
						this,
						TpConnectionsStatic,
						() => new EthTpConnection(this),
						true,
						0,
						255,
						false,
						null,
						null,
						null,
						null);
				}
				
				return this.tpConnectionsDescriptor;
			}			
		}		

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic TpConnectionsStatic
		{
			get
			{
				IListDescriptorStatic descriptorStatic = EthTpConfigStatic.TpConnections;
				if (descriptorStatic == null)
				{
					descriptorStatic = new ListDescriptorStatic("TpConnections");
					EthTpConfigStatic.TpConnections = descriptorStatic;
				}
				
				return descriptorStatic;
			}			
		}		

		#endregion

		#region Element cloning

		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new EthTpConfig(this, newOwner, copyProtocol);
		}

		
		#endregion

		#region Read from XML
			
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			// Handle the (possible) main split carrier
			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
			atElement = atElement + 1u;

			// Read the properties of the base class
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

			int index = 0;
			
			// Read the composition TP-CONNECTIONS
			XElement tpConnectionsNode;
			if ((tpConnectionsNode = node.Element(node.Name.Namespace + "TP-CONNECTIONS")) != null)
			{
				index = (clearNonSplits ? 0 : this.TpConnections.Count);
				foreach (XElement innerNode in tpConnectionsNode.Elements(tpConnectionsNode.Name.Namespace + "ETH-TP-CONNECTION"))
				{
					// Create or use already existing object
					if (this.TpConnections.Count == index)
					{
						((IARObject) this.TpConnections.AddNew()).ReadFromXml(innerNode, ref atElement, protocol);
					}
					else
					{
						((IARObject) this.TpConnections.ElementAt(index)).ReadFromXml(innerNode, ref atElement, protocol);
					}
					index++;
				}
			}
			
			// Remove unneeded objects
			if (clearNonSplits)
			{
				while (this.TpConnections.Count > index)
				{ 
					this.TpConnections.Last().Delete();
				}
			}
		}
		
		
		
		#endregion

		#region Write to XML

		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			// Decide whether to engage in the non-split logic or not
			writeNonSplits = autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;
			
			// Auto-generate the split key list
			splitKeyList = new HashSet<IBaseDescriptor>();
			this.FillSplitKeyList(splitKeyList);
				
			// Write the XML content of the base class
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			
			// Write the XML content of TP-CONNECTIONS
			if (this.TpConnections.Count > 0 & writeNonSplits)
			{
				writer.WriteStartElement("TP-CONNECTIONS");
				foreach (IEthTpConnection value in this.TpConnections)
				{
					writer.WriteStartElement("ETH-TP-CONNECTION");
					value.WriteToXml(writer, autosarProjectFile, writeNonSplits);
					writer.WriteEndElement();
				}
				
				writer.WriteEndElement();
			}
			
		}
		
		
		#endregion

		#region Split/Join helpers
		
		protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
		{
			splitKeyList.Add(this.ShortName);
			splitKeyList.Add(this.VariationPoint);
		}
		
		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			// Move up the non split properties
			base.InternalDeleteNonSplitProperties(splitKeyList);
			
			if (!splitKeyList.Contains(this.TpConnections))
			{
				this.TpConnections.Clear();
			}
		}
		
		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			// Move up the has non split properties of the base class
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}
		
			if (!splitKeyList.Contains("TP-CONNECTIONS"))
			{
				XElement tpConnectionsNode;
				if ((tpConnectionsNode = node.Element(node.Name.Namespace + "TP-CONNECTIONS")) != null)
				{
					return !tpConnectionsNode.IsEmpty;
				}
			}
			
			return false;
		}
		
		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			// Move up the has non split properties of the base class
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}
		
			return
				!splitKeyList.Contains(this.TpConnections) && 
				this.TpConnections.Any();
		}		
		
		public static string ParseSplitKey(ARObject owner, XElement node)
		{
			string splitKey = string.Empty;
			
			string shortName;
			shortName = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
			if (!string.IsNullOrEmpty(shortName))
			{
				splitKey = shortName;
			}
			
			string shortLabel;
			shortLabel = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
			if (!string.IsNullOrEmpty(shortLabel))
			{
				splitKey = splitKey + "," + shortLabel;
			}
			
			return splitKey;
		}
		
		public override string SplitKey()
		{
			string key = string.Empty;
			
			string shortName;
			if (!string.IsNullOrEmpty(shortName = this.ShortName.Value))
			{
				key = shortName;
			}
			
			string shortLabel;
			if (!string.IsNullOrEmpty(shortLabel = this.VariationPoint.Value?.ShortLabel.Value))
			{
				key = key + "," + shortLabel;
			}
		
			return key;
		}
		
		protected override void DeleteNonSplitPropertiesSpecialHandling()
		{
			// Delete the non split content of any objects
			// which are not handled by the Split/Join mechanism of M2

			// Move up the special handling of the base class
			base.DeleteNonSplitPropertiesSpecialHandling();
			
			// Delete non split properties of VariationPoint
			this.VariationPoint.Value?.DeleteNonSplitProperties();
		}		
		
		protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
		{
			var descriptors = (HashSet<IBaseDescriptor>) base.InternalReadableSplitKeyNotificationDescriptors();
			
			if (this.VariationPoint.Value != null)
			{
				descriptors.Add(this.VariationPoint.Value.ShortLabel);
			}
			
			return descriptors;
		}
		
		#endregion
	}
	#endregion
}
