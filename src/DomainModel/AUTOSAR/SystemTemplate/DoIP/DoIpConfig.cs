namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DoIP
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml;
    using System.Xml.Linq;
    
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

	[System.Runtime.Serialization.DataContract(IsReference = true)]
	[ContextID(101, 800, 511)]
	public class DoIpConfig : ARObject, IDoIpConfig
	{
		#region ListDescriptors
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		[System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateableListDescriptor<IDoIpInterface/*Aggr*/, DoIpInterface> doipInterfacesDescriptor;

		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public ICreateableListDescriptor<IDoIpInterface/*Aggr*/> DoipInterfaces
		{
			get
			{
				doipInterfacesDescriptor = doipInterfacesDescriptor ?? new CreateableListDescriptor<IDoIpInterface, DoIpInterface>();
				if (!doipInterfacesDescriptor.IsInitialized)
				{
					doipInterfacesDescriptor.Initialize(this, DoipInterfacesStatic, () => new DoIpInterface(ElementNameHelper.CreateNewDefaultName(this, "DoipInterface"), this), true, 0, 255, false, null, null, null, null);
				}

				return doipInterfacesDescriptor;
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static IListDescriptorStatic DoipInterfacesStatic
		{
			get
			{
				return DoIpConfigStatic.DoipInterfaces ?? (DoIpConfigStatic.DoipInterfaces = new ListDescriptorStatic("DoipInterfaces"));
			}
		}
		#endregion
		#region PropertyDescriptors

		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		[System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateablePropertyDescriptor<IDoIpLogicAddress/*Aggr*/, DoIpLogicAddress> logicAddressDescriptor;

		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public ICreateablePropertyDescriptor<IDoIpLogicAddress/*Aggr*/> LogicAddress
		{
			get
			{
				logicAddressDescriptor = logicAddressDescriptor ?? new CreateablePropertyDescriptor<IDoIpLogicAddress, DoIpLogicAddress>();

				if (!logicAddressDescriptor.IsInitialized)
				{
					logicAddressDescriptor.Initialize(this, LogicAddressStatic, () => new DoIpLogicAddress(ElementNameHelper.CreateNewDefaultName(this, "LogicAddress"), this), true, false, null, null);
				}

				return logicAddressDescriptor;
			}
		}

		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic LogicAddressStatic
		{
			get
			{
				return DoIpConfigStatic.LogicAddress ?? (DoIpConfigStatic.LogicAddress = new PropertyDescriptorStatic("LogicAddress"));
			}
		}
		#endregion

		#region Constructor and properties

		/// <summary>
		/// Constructor for the DoIpConfig.
		/// </summary>
		/// <param name="owner">Owner of the DoIpConfig type object.</param>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public DoIpConfig(BaseElement owner) : base(owner)
		{
		}

		#endregion

		#region CreateElementForCopy

		/// <summary>
		/// Create a copy of the Element.
		/// </summary>
		/// <param name="source">Specifies the source element for the copy.</param>
		/// <param name="newOwner">Specifies the element to act as a new Owner of the element to be copied.</param>
		/// <param name="copyProtocol">Specifies the protocol of the copy.</param>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		protected DoIpConfig(DoIpConfig source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
				base(source, newOwner, copyProtocol)
		{
		}

		#region CreateCopy Methods

		/// <summary>
		/// AUTOSAR create element for copy.
		/// </summary>
		/// <param name="newOwner"></param>
		/// <param name="copyProtocol"></param>
		/// <returns></returns>
		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new DoIpConfig(this, newOwner, copyProtocol);
		}
		#endregion
		#endregion

		#region ReadFromXml
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

			XElement subNode;

			if ((subNode = node.Element(node.Name.Namespace + "DOIP-INTERFACES")) != null)
			{
				var doipInterfaceRefContainer = ReferrablesDictionary.InitializeReferrable(DoipInterfaces);
				var doipInterfaceIndex = 0;
				var index = 0;
				foreach (var doipInterfaceNode in subNode.Elements(subNode.Name.Namespace + "DO-IP-INTERFACE"))
				{
					var shortName = doipInterfaceNode.Element(doipInterfaceNode.Name.Namespace + "SHORT-NAME").Value;
					ARObject doipInterfaceItem;
			
					if ((doipInterfaceItem = doipInterfaceRefContainer.TryGetByKey(shortName, ref index)) == null)
					{
						doipInterfaceItem = (ARObject)DoipInterfaces.AddNew(false);
						((IIdentifiable)doipInterfaceItem).Uuid.Set(null);
						doipInterfaceRefContainer.AddReferrable((IReferrable)doipInterfaceItem);
					}
					doipInterfaceItem.TouchedByXmlRead = true;
					doipInterfaceItem.ReadFromXml(doipInterfaceNode, ref atElement, protocol);
					if (!DoipInterfaces.IsDefaultSorting && doipInterfaceIndex != index && DoipInterfaces.TryMove((IDoIpInterface)doipInterfaceItem, doipInterfaceIndex))
					{
						doipInterfaceRefContainer.Move(index, doipInterfaceIndex);
					}
					doipInterfaceIndex++;
				}
			}
			if (clearNonSplits)
			{
				XmlReaderHelper.DeleteUntouched(DoipInterfaces, true);
			}



			if ((subNode = node.Element(node.Name.Namespace + "LOGIC-ADDRESS")) != null)
			{
				if (LogicAddress.Value == null)
				{
					LogicAddress.SetNew(false);
					LogicAddress.Value.Uuid.Set(null);
				}
				((ARObject)LogicAddress.Value).ReadFromXml(subNode, ref atElement, protocol);

			}
			else if (clearNonSplits)
			{
				if (LogicAddress.Value != null)
				{
					LogicAddress.Clear();
				}
			}
		}
		#endregion
		#region WriteToXml
		
		/// <summary>
		/// Creates the ARXML of the DoIpConfig.
		/// </summary>
		/// <param name="writer">XmlWriter at correct write position.</param>
		/// <param name="autosarProjectFile">The autosar project file, this or a sub element belongs to.</param>
		/// <param name="writeNonSplits">Indicates whether to write non split nodes.</param>
		/// <param name="splitKeyList">List of split items to write when writeNonSplits == false.</param>
		[System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

			// "DOIP-INTERFACES"
			if (DoipInterfaces.Count > 0 & writeNonSplits)
			{
				writer.WriteStartElement("DOIP-INTERFACES");
				foreach (var item in DoipInterfaces)
				{
					writer.WriteStartElement("DO-IP-INTERFACE");
					item.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
			}


			// "LOGIC-ADDRESS"
			if (LogicAddress.Value != null)
			{
				// check if this is not a split or this is the file, we're writing
				if (writeNonSplits || splitKeyList != null && splitKeyList.Contains(LogicAddress))
				{
					writer.WriteStartElement("LOGIC-ADDRESS");

					LogicAddress.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
	
					writer.WriteEndElement();
				}
			}
		}
		#endregion

		#region Delete non split 
		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);

			if (!splitKeyList.Contains(DoipInterfaces))
			{
				DoipInterfaces.Clear();
			}

			if (!splitKeyList.Contains(LogicAddress))
			{
				LogicAddress.Clear();
			}
		}
		
		#endregion

		#region HasNonSplits
		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			var hasNonSplits = base.HasNonSplits(node, splitKeyList);
			if (hasNonSplits)
			{
				return hasNonSplits;
			}

			if (!splitKeyList.Contains("DOIP-INTERFACES"))
			{
				XElement nodeCheck;
				if ((nodeCheck = node.Element(node.Name.Namespace + "DOIP-INTERFACES")) != null && !nodeCheck.IsEmpty)
				{
					return true;
				}
			}
			if (!splitKeyList.Contains("LOGIC-ADDRESS"))
			{
				if ((node.Element(node.Name.Namespace + "LOGIC-ADDRESS")) != null)
				{
					return true;
				}
			}

			return hasNonSplits;
		}

		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			var hasNonSplits = base.HasNonSplits(splitKeyList);
			if (hasNonSplits)
			{
				return hasNonSplits;
			}

			if (!splitKeyList.Contains(DoipInterfaces) && DoipInterfaces.Any())
			{
				return true;
			}
			if (!splitKeyList.Contains(LogicAddress))
			{
				if (LogicAddress.Value != null)
				{
					return true;
				}
			}

			return hasNonSplits;
		}

		#endregion
	}
}
