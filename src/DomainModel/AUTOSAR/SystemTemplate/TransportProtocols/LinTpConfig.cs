namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Xml;
	using System.Xml.Linq;
	using System.Collections.Specialized;
	using System.Runtime.Serialization;
	using torneTec.SystemDesk.Core;
	using torneTec.SystemDesk.DomainModel.EntityFoundation;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
	using System.CodeDom.Compiler;
	using static torneTec.SystemDesk.DomainModel.EntityFoundation.XmlWriterHelper;

	/// <summary>
	/// This class represents a ARObject within the <see cref="LinTpConfig"/>.
	/// </summary>
	/// <KeywordsTraceID>d4ce5eb1929c475d8024a983a7c60c53</KeywordsTraceID>
	[DataContract(IsReference=true)]
	[ContextIDAttribute(101, 800, 283)]
	public class LinTpConfig : TpConfig, ILinTpConfig
	{
		#region Class UniqueKeyInformation
		#endregion

		#region Generated Part

		#region Class additional Entities
		#endregion

		//--- Begin of class entities declarations ---//
		/// <summary>
		/// Data member to hold the descriptor for the property <see cref="LinTpConfig.TpAddresss"/>.
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue=false, IsRequired=false)]
		private CreateableListDescriptor<ITpAddress, TpAddress> tpAddresssDescriptor = null;

		/// <summary>
		/// Data member to hold the descriptor for the property <see cref="LinTpConfig.TpConnections"/>.
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue=false, IsRequired=false)]
		private CreateableListDescriptor<ILinTpConnection, LinTpConnection> tpConnectionsDescriptor = null;

		/// <summary>
		/// Data member to hold the descriptor for the property <see cref="LinTpConfig.TpNodes"/>.
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue=false, IsRequired=false)]
		private CreateableListDescriptor<ILinTpNode, LinTpNode> tpNodesDescriptor = null;
		//--- End of class entities declarations ---//

		/// <summary>
		/// Initializes a new instance of the <see cref="LinTpConfig"/> class with a default name and the specified parent element.
		/// </summary>
		[GeneratedCode("AR", "")]
		public LinTpConfig(BaseElement owner)
			: this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
		{
		}

		/// <summary>
		/// A default name for objects of this type.
		/// </summary>
		[GeneratedCode("AR", "")]
		private static string DefaultName => "LinTpConfig";

		/// <summary>
		/// Initializes a new instance of the <see cref="LinTpConfig"/> class
		/// with the specified name attribute and a parent element.
		/// </summary>
		/// <param name="name">
		/// Value to set the name attribute.
		/// </param>
		/// <param name="owner">
		/// The parent of the to be instanciated object.
		/// </param>
		[GeneratedCode("AR", "")]
		public LinTpConfig(String name, BaseElement owner) : base(name, owner)
		{
		}

		/// <summary>
		/// The copy constructor.
		/// </summary>
		/// <param name="source">
		/// The source object of the copy operation.
		/// </param>
		/// <param name="newOwner">
		/// The parent of the new element.
		/// </param>
		/// <param name="copyProtocol">
		/// Determines which type of copy operation is used.
		/// </param>
		[GeneratedCode("AR", "")]
		protected LinTpConfig(LinTpConfig source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
		{
		}

		/// <summary>
		/// Gets the unique descriptor for property <see cref="TpAddresss"/>.
		/// (defined in class: <see cref="LinTpConfig"/>).
		/// </summary>
		/// <value>
		/// A list containing the elements of the property.
		/// </value>
		/// <KeywordsTraceID>3b96e422515846c0a1097ad1a42fb2d5</KeywordsTraceID>
		[GeneratedCode("AR", "")]
		public ICreateableListDescriptor<ITpAddress> TpAddresss
		{
			get
			{
				this.tpAddresssDescriptor = this.tpAddresssDescriptor ?? new CreateableListDescriptor<ITpAddress, TpAddress>();
				if (!this.tpAddresssDescriptor.IsInitialized)
				{
					this.tpAddresssDescriptor.Initialize(this, TpAddresssStatic, () => new TpAddress(ElementNameHelper.CreateNewDefaultName(this, "TpAddress"), this), true, 0, byte.MaxValue);
				}
				return this.tpAddresssDescriptor;
			}
		}

		/// <summary>
		/// Returns the descriptor for the property <see cref="TpAddresss"/>.
		/// </summary>
		/// <value>
		/// A descriptor for the property <see cref="TpAddresss"/> (<see cref="IListDescriptorStatic"/>).
		/// </value>
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic TpAddresssStatic =>  LinTpConfigStatic.TpAddresss ?? (LinTpConfigStatic.TpAddresss = new ListDescriptorStatic(nameof(TpAddresss)));

		/// <summary>
		/// Gets the unique descriptor for property <see cref="TpConnections"/>.
		/// (defined in class: <see cref="LinTpConfig"/>).
		/// </summary>
		/// <value>
		/// A list containing the elements of the property.
		/// </value>
		/// <KeywordsTraceID>2418e5cd359c406989b629429be0298b</KeywordsTraceID>
		[GeneratedCode("AR", "")]
		public ICreateableListDescriptor<ILinTpConnection> TpConnections
		{
			get
			{
				this.tpConnectionsDescriptor = this.tpConnectionsDescriptor ?? new CreateableListDescriptor<ILinTpConnection, LinTpConnection>();
				if (!this.tpConnectionsDescriptor.IsInitialized)
				{
					this.tpConnectionsDescriptor.Initialize(this, TpConnectionsStatic, () => new LinTpConnection(this), true, 0, byte.MaxValue);
				}
				return this.tpConnectionsDescriptor;
			}
		}

		/// <summary>
		/// Returns the descriptor for the property <see cref="TpConnections"/>.
		/// </summary>
		/// <value>
		/// A descriptor for the property <see cref="TpConnections"/> (<see cref="IListDescriptorStatic"/>).
		/// </value>
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic TpConnectionsStatic =>  LinTpConfigStatic.TpConnections ?? (LinTpConfigStatic.TpConnections = new ListDescriptorStatic(nameof(TpConnections)));

		/// <summary>
		/// Gets the unique descriptor for property <see cref="TpNodes"/>.
		/// (defined in class: <see cref="LinTpConfig"/>).
		/// </summary>
		/// <value>
		/// A list containing the elements of the property.
		/// </value>
		/// <KeywordsTraceID>138565f3ff43415aa229319527c93fb2</KeywordsTraceID>
		[GeneratedCode("AR", "")]
		public ICreateableListDescriptor<ILinTpNode> TpNodes
		{
			get
			{
				this.tpNodesDescriptor = this.tpNodesDescriptor ?? new CreateableListDescriptor<ILinTpNode, LinTpNode>();
				if (!this.tpNodesDescriptor.IsInitialized)
				{
					this.tpNodesDescriptor.Initialize(this, TpNodesStatic, () => new LinTpNode(ElementNameHelper.CreateNewDefaultName(this, "TpNode"), this), true, 0, byte.MaxValue);
				}
				return this.tpNodesDescriptor;
			}
		}

		/// <summary>
		/// Returns the descriptor for the property <see cref="TpNodes"/>.
		/// </summary>
		/// <value>
		/// A descriptor for the property <see cref="TpNodes"/> (<see cref="IListDescriptorStatic"/>).
		/// </value>
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic TpNodesStatic =>  LinTpConfigStatic.TpNodes ?? (LinTpConfigStatic.TpNodes = new ListDescriptorStatic(nameof(TpNodes)));

		/// <summary>
		/// If this <see cref="ISplittable"/> is splitable, this method returns the root element and all splitable contents.
		/// </summary>
		/// <returns>
		/// The root of the splitable element and all splitable contents.
		/// </returns>
		/// <KeywordsTraceID>2f130ce8a60d498aa03e6d5fa9930953</KeywordsTraceID>
		public override IEnumerable<ISplittable> GetSplittables()
		{
			if (this.IsSplitable)
			{
				foreach (ISplittable i in base.GetSplittables())
				{
					yield return i;
				}
				foreach (ISplittable i in this.TpAddresss)
				{
					yield return i;
				}
				foreach (ISplittable i in this.TpConnections)
				{
					yield return i;
				}
				foreach (ISplittable i in this.TpNodes)
				{
					yield return i;
				}
			}
		}

		/// <summary>
		/// Gets a copy of this <see cref="LinTpConfig"/>.
		/// </summary>
		/// <param name="newOwner">
		/// The new parent <see cref="BaseElement"/> of the element.
		/// </param>
		/// <param name="copyProtocol">
		/// The copyProtocol.
		/// </param>
		/// <returns>
		/// A copy of this <see cref="BaseElement"/>.
		/// </returns>
		/// <KeywordsTraceID>4d03f5002ec74462b9b4e4d623254a27</KeywordsTraceID>
		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new LinTpConfig(this, newOwner, copyProtocol);
		}

		/// <summary>
		/// Reads the data of this class from the specified XML node.
		/// </summary>
		/// <param name="node">
		/// The XML node containing the save data.
		/// </param>
		/// <param name="atElement">
		/// The at element.
		/// </param>
		/// <param name="protocol">
		/// The protocol.
		/// </param>
		/// <param name="clearNonSplits">
		/// True if non-splits need to be cleared before import, false if not.
		/// </param>
		/// <KeywordsTraceID>f28deffbaf39406c9d4d25ec198aa086</KeywordsTraceID>
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
			atElement++;
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

			XElement e;
	
			//--- Begin of class entities ReadFromXml ---//
			if ((e = node.Element(node.Name.Namespace + "TP-ADDRESSS")) != null)
			{

				ReferrablesDictionary propertyValues = ReferrablesDictionary.InitializeSplittable(this.TpAddresss);
				int j = 0;

				foreach (XElement propElement in e.Elements(e.Name.Namespace + "TP-ADDRESS"))
				{
					int eIndex = 0;
					ARObject obj = propertyValues.TryGetByKey(TpAddress.ParseSplitKey(this, propElement), ref eIndex);
					if (obj == null)
					{
						obj = (ARObject)this.TpAddresss.AddNew(false);
						((IIdentifiable)obj).Uuid.Set(null);
						propertyValues.AddSplittable(obj);
					}
					obj.TouchedByXmlRead = true;
					obj.ReadFromXml(propElement, ref atElement, protocol, true);
			
					if (!this.TpAddresss.IsDefaultSorting && j != eIndex && this.TpAddresss.TryMove((ITpAddress)obj, j) == true)
					{
						propertyValues.Move(eIndex, j);
					}
					j++;
				}
			}
			if (protocol.ImportMode() || !this.IsSplitable)
			{
				XmlReaderHelper.DeleteUntouched(this.TpAddresss);
			}
			if ((e = node.Element(node.Name.Namespace + "TP-CONNECTIONS")) != null)
			{

				ReferrablesDictionary propertyValues = ReferrablesDictionary.InitializeSplittable(this.TpConnections);
				int j = 0;

				foreach (XElement propElement in e.Elements(e.Name.Namespace + "LIN-TP-CONNECTION"))
				{
					int eIndex = 0;
					ARObject obj = propertyValues.TryGetByKey(LinTpConnection.ParseSplitKey(this, propElement), ref eIndex);
					if (obj == null)
					{
						obj = (ARObject)this.TpConnections.AddNew(false);
						propertyValues.AddSplittable(obj);
					}
					obj.TouchedByXmlRead = true;
					obj.ReadFromXml(propElement, ref atElement, protocol, true);
			
					if (!this.TpConnections.IsDefaultSorting && j != eIndex && this.TpConnections.TryMove((ILinTpConnection)obj, j) == true)
					{
						propertyValues.Move(eIndex, j);
					}
					j++;
				}
			}
			if (protocol.ImportMode() || !this.IsSplitable)
			{
				XmlReaderHelper.DeleteUntouched(this.TpConnections);
			}
			if ((e = node.Element(node.Name.Namespace + "TP-NODES")) != null)
			{

				ReferrablesDictionary propertyValues = ReferrablesDictionary.InitializeSplittable(this.TpNodes);
				int j = 0;

				foreach (XElement propElement in e.Elements(e.Name.Namespace + "LIN-TP-NODE"))
				{
					int eIndex = 0;
					ARObject obj = propertyValues.TryGetByKey(LinTpNode.ParseSplitKey(this, propElement), ref eIndex);
					if (obj == null)
					{
						obj = (ARObject)this.TpNodes.AddNew(false);
						((IIdentifiable)obj).Uuid.Set(null);
						propertyValues.AddSplittable(obj);
					}
					obj.TouchedByXmlRead = true;
					obj.ReadFromXml(propElement, ref atElement, protocol, true);
			
					if (!this.TpNodes.IsDefaultSorting && j != eIndex && this.TpNodes.TryMove((ILinTpNode)obj, j) == true)
					{
						propertyValues.Move(eIndex, j);
					}
					j++;
				}
			}
			if (protocol.ImportMode() || !this.IsSplitable)
			{
				XmlReaderHelper.DeleteUntouched(this.TpNodes);
			}
			//--- End of class entities ReadFromXml ---//
		}

		/// <summary>
		/// Writes the data of this class into the specified XML stream.
		/// </summary>
		/// <param name="writer">
		/// The XML stream the data is written in.
		/// </param>
		/// <param name="autosarProjectFile">
		/// The autosar project file to save.
		/// </param>
		/// <param name="writeNonSplits">
		/// True if non-splits need to be written, false if not
		/// </param>
		/// <param name="splitKeyList">
		/// List of readable descriptors to calculate split key.
		/// </param>
		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			writeNonSplits = autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;
			this.FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());

			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

			//--- Begin of class entities WriteToXml ---//
			if (this.TpAddresss.Count > 0)
			{
				if ((!this.IsSplitable) || (autosarProjectFile == null) || this.TpAddresss.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
				{
					writer.WriteStartElement("TP-ADDRESSS");
					foreach (ITpAddress p in this.TpAddresss)
					{
						if ((!this.IsSplitable) || (autosarProjectFile == null) || p.BelongsToAutosarProjectFile(autosarProjectFile))
						{
							writer.WriteStartElement("TP-ADDRESS");
							p.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
							writer.WriteEndElement();
						}
					}
					writer.WriteEndElement();
				}
			}
			if (this.TpConnections.Count > 0)
			{
				if ((!this.IsSplitable) || (autosarProjectFile == null) || this.TpConnections.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
				{
					writer.WriteStartElement("TP-CONNECTIONS");
					foreach (ILinTpConnection p in this.TpConnections)
					{
						if ((!this.IsSplitable) || (autosarProjectFile == null) || p.BelongsToAutosarProjectFile(autosarProjectFile))
						{
							writer.WriteStartElement("LIN-TP-CONNECTION");
							p.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
							writer.WriteEndElement();
						}
					}
					writer.WriteEndElement();
				}
			}
			if (this.TpNodes.Count > 0)
			{
				if ((!this.IsSplitable) || (autosarProjectFile == null) || this.TpNodes.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
				{
					writer.WriteStartElement("TP-NODES");
					foreach (ILinTpNode p in this.TpNodes)
					{
						if ((!this.IsSplitable) || (autosarProjectFile == null) || p.BelongsToAutosarProjectFile(autosarProjectFile))
						{
							writer.WriteStartElement("LIN-TP-NODE");
							p.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
							writer.WriteEndElement();
						}
					}
					writer.WriteEndElement();
				}
			}
			//--- End of class entities WriteToXml ---//
		}

		/// <summary>
		/// Updates the collection containing references in this class.
		/// </summary>
		/// <param name="descriptor">
		/// The descriptor used for locking
		/// </param>
		/// <param name="action">
		/// The collection notify action.
		/// </param>
		/// <param name="item">
		/// The item to add or remove.
		/// </param>
		/// <KeywordsTraceID>eb72b4b9bc6d4f4b85be2cdfc5853599</KeywordsTraceID>
		protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, NotifyCollectionChangedAction action, object item)
		{
			base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);

			if (action == NotifyCollectionChangedAction.Reset)
			{
				if ((descriptor == this.TpAddresss) || (descriptor == this.TpConnections) || (descriptor == this.TpNodes))
				{
					this.InternalFireStructureChangedToAutosarProjectFiles();
				}
			}
		}

		/// <summary>
		/// Collects all readable <see cref="IBaseDescriptor"/>s needed to build <see cref="SplitKey"/> string.
		/// Really only descriptors required for reading a split key are included to save time.
		/// </summary>
		/// <param name="splitKeyList">
		/// List to be filled with descriptors.
		/// </param>
		/// <KeywordsTraceID>84d54814cd804c60bba386f2a20dcae0</KeywordsTraceID>
		protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
		{
			splitKeyList.Add(ShortName);
			splitKeyList.Add(this.VariationPoint);
		}

		/// <summary>
		/// Parses the split key from XML node.
		/// </summary>
		/// <param name="owner">The owner.</param>
		/// <param name="node">The node.</param>
		/// <returns>The parsed split key.</returns>
		public static String ParseSplitKey(ARObject owner, XElement node)
		{
			String result = string.Empty;
			String s;
			if (!String.IsNullOrEmpty(s = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value))
			{
				result = s;
			}
			if (!String.IsNullOrEmpty(s = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value))
			{
				result += "," + s;
			}
			return result;
		}
		/// <summary>
		/// Splits the key.
		/// </summary>
		/// <returns>The split key.</returns>
		public override String SplitKey()
		{
			String result = String.Empty;
			String s;
			if (!String.IsNullOrEmpty(s = this.ShortName.Value))
			{
				result = s;
			}
			if (!String.IsNullOrEmpty(s = this.VariationPoint.Value?.ShortLabel.Value))
			{
				result += "," + s;
			}
			return result;
		}
		/// <summary>
		/// Deletes the non split properties special handling.
		/// </summary>
		/// <KeywordsTraceID>5caf106003ae47b18a3514e551cc4108</KeywordsTraceID>
		protected override void DeleteNonSplitPropertiesSpecialHandling()
		{
			base.DeleteNonSplitPropertiesSpecialHandling();
			this.VariationPoint.Value?.DeleteNonSplitProperties();
		}
		/// <summary>
		/// Calculates the descriptors needed to build <see cref="ARObject.SplitKey"/> string including readable split key.
		/// This means changes in readable split key would fire notifications.
		/// </summary>
		/// <returns>
		/// Enumerator of descriptors
		/// </returns>
		protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
		{
			HashSet<IBaseDescriptor> result = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
			if (this.VariationPoint.Value != null)
			{
				result.Add(this.VariationPoint.Value.ShortLabel);
			}
			return result;
		}
		//--- End of class enitity declarations ---//

		//--- Begin of class additional entity declarations ---//
		//--- End of class additional entity declarations ---//

		#endregion
	} // LinTpConfig
} // namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
