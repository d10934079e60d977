using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Linq;
using System.Collections.Specialized;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
	/// <summary>
	/// Configuration for the SAE J1939 Transport Protocol.
	/// </summary>
	[DataContract(IsReference = true)]
	[ContextID(101, 800, 280)]
	public class J1939TpConfig : global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.TpConfig, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IJ1939TpConfig
	{
		/// <remarks>
		/// This identifier is supported in XML and in API.
		/// In the course of the serialization/deserialization of the Explorer Project, the CREATEABLE-LIST
		/// 'TP-ADDRESSS' is handled.
		/// </remarks>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue=false, IsRequired=false)]
		private CreateableListDescriptor<ITpAddress, TpAddress> tpAddresssDescriptor;
		/// <remarks>
		/// This identifier is supported in XML and in API.
		/// In the course of the serialization/deserialization of the Explorer Project, the CREATEABLE-LIST
		/// 'TP-CONNECTIONS' is handled.
		/// </remarks>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue=false, IsRequired=false)]
		private CreateableListDescriptor<IJ1939TpConnection, J1939TpConnection> tpConnectionsDescriptor;
		/// <remarks>
		/// This identifier is supported in XML and in API.
		/// In the course of the serialization/deserialization of the Explorer Project, the CREATEABLE-LIST
		/// 'TP-NODES' is handled.
		/// </remarks>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue=false, IsRequired=false)]
		private CreateableListDescriptor<IJ1939TpNode, J1939TpNode> tpNodesDescriptor;
	    /// <summary>
	    /// Initializes a new instance of the <see cref="J1939TpConfig"/> class.
	    /// </summary>
	    /// <param name="owner">The owning model element of the new model element.</param>
		[GeneratedCode("AR", "")]
	    public J1939TpConfig(BaseElement owner)
	      : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
	    {}

		[GeneratedCode("AR", "")]
	    private static new string DefaultName
	    {
	      get
	      {
	        return "J1939TpConfig";
	      }
	    }

	    /// <summary>
	    /// Initializes a new instance of the <see cref="J1939TpConfig"/> class.
	    /// Type specific constructor to be used when the name of the new object is already known.
	    /// </summary>
	    /// <param name="name">The name of the new object. Note: The name is checked within the
	    /// owning objects.</param>
	    /// <param name="owner">The owning model element of the new model element.</param>
		[GeneratedCode("AR", "")]
	    public J1939TpConfig(string name, BaseElement owner)
	      : base(name, owner)
		{
		}

	    /// <summary>
	    /// Initializes a new instance of the <see cref="J1939TpConfig"/> class.
	    /// Copy constructor (should not be used by external applications).
	    /// Initializes a new instance of the <see cref="J1939TpConfig"/> class as a clone of the (private or remote) source.
	    /// </summary>
	    /// <param name="source">Source of copy.</param>
	    /// <param name="newOwner">The owner of the object in the cloned hierarchy.</param>
	    /// <param name="copyProtocol">Protocol of the copy action or null</param>
		[GeneratedCode("AR", "")]
	    protected J1939TpConfig(J1939TpConfig source, IBaseElement newOwner, ICopyProtocol copyProtocol)
	      : base(source, newOwner, copyProtocol)
		{
		}

		#region properties
		/// <remarks>
		/// This identifier is supported in XML and in API.
		/// In the course of the serialization/deserialization of the Explorer Project, the CREATEABLE-LIST
		/// 'TP-ADDRESSS' is handled.
		/// </remarks>
		[GeneratedCode("AR", "")]
		public ICreateableListDescriptor<ITpAddress> TpAddresss
		{
            get
            {
                tpAddresssDescriptor = tpAddresssDescriptor ?? new CreateableListDescriptor<ITpAddress, TpAddress>();
                if (!tpAddresssDescriptor.IsInitialized)
                {
                    tpAddresssDescriptor.Initialize(this, TpAddresssStatic, () => { return new TpAddress(ElementNameHelper.CreateNewDefaultName(this, "TpAddress"), this); });
                }
				return tpAddresssDescriptor;
			}
		}
		/// <summary>Meta information about the list 'tpAddresss' of class 'J1939TpConfig'.</summary>
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic TpAddresssStatic
		{
			get
			{
				return J1939TpConfigStatic.TpAddresss ?? (J1939TpConfigStatic.TpAddresss = new ListDescriptorStatic("TpAddresss"));
			}
		} 
		/// <remarks>
		/// This identifier is supported in XML and in API.
		/// In the course of the serialization/deserialization of the Explorer Project, the CREATEABLE-LIST
		/// 'TP-CONNECTIONS' is handled.
		/// </remarks>
		[GeneratedCode("AR", "")]
		public ICreateableListDescriptor<IJ1939TpConnection> TpConnections
		{
            get
            {
                tpConnectionsDescriptor = tpConnectionsDescriptor ?? new CreateableListDescriptor<IJ1939TpConnection, J1939TpConnection>();
                if (!tpConnectionsDescriptor.IsInitialized)
                {
                    tpConnectionsDescriptor.Initialize(this, TpConnectionsStatic, () => { return new J1939TpConnection(this); });
                }
				return tpConnectionsDescriptor;
			}
		}
		/// <summary>Meta information about the list 'tpConnections' of class 'J1939TpConfig'.</summary>
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic TpConnectionsStatic
		{
			get
			{
				return J1939TpConfigStatic.TpConnections ?? (J1939TpConfigStatic.TpConnections = new ListDescriptorStatic("TpConnections"));
			}
		} 
		/// <remarks>
		/// This identifier is supported in XML and in API.
		/// In the course of the serialization/deserialization of the Explorer Project, the CREATEABLE-LIST
		/// 'TP-NODES' is handled.
		/// </remarks>
		[GeneratedCode("AR", "")]
		public ICreateableListDescriptor<IJ1939TpNode> TpNodes
		{
            get
            {
                tpNodesDescriptor = tpNodesDescriptor ?? new CreateableListDescriptor<IJ1939TpNode, J1939TpNode>();
                if (!tpNodesDescriptor.IsInitialized)
                {
                    tpNodesDescriptor.Initialize(this, TpNodesStatic, () => { return new J1939TpNode(ElementNameHelper.CreateNewDefaultName(this, "TpNode"), this); });
                }
				return tpNodesDescriptor;
			}
		}
		/// <summary>Meta information about the list 'tpNodes' of class 'J1939TpConfig'.</summary>
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic TpNodesStatic
		{
			get
			{
				return J1939TpConfigStatic.TpNodes ?? (J1939TpConfigStatic.TpNodes = new ListDescriptorStatic("TpNodes"));
			}
		} 
		#endregion
		#region further methods


	    /// <summary>
	    /// Gets an enumerator of the stored ISplittables. This is only working when this object is located inside the root element.
	    /// </summary>
	    public override IEnumerable<ISplittable> GetSplittables()
	    {
	      if (IsSplitable)
	      {
	        foreach (var splittable in base.GetSplittables())
	        {
	          yield return splittable;
	        }
	        foreach (var element in TpAddresss)
	        {
	          yield return element;
	        }
	        foreach (var element in TpConnections)
	        {
	          yield return element;
	        }
	        foreach (var element in TpNodes)
	        {
	          yield return element;
	        }
	      }
	    }

	    /// <summary>
	    /// Creates a new element of the same type as this instance for using when copying
	    /// </summary>
	    /// <param name="newOwner">The owner element of the element to create</param>
	    /// <param name="copyProtocol">The protocol of the copy action</param>
	    /// <returns>The new element</returns>
		[GeneratedCode("AR", "")]
	    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
	    {
	      return new J1939TpConfig(this, newOwner, copyProtocol);
	    }

	    /// <summary>
	    /// Reads this object from an XML node.
	    /// </summary>
	    /// <param name="node">The XML node to read from.</param>
	    /// <param name="atElement">Number of XML elements that have already been read (for progress information).</param>
	    /// <param name="protocol">The XML read protocol.</param>
	    /// <param name="clearNonSplits">If true, clears all non-splitable entities or splits (if the first element is main carrier). Otherwise, the caller must call ClearNonSplits() if needed.</param>
	    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
	    {
	      clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
	      ++atElement;
	      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
		  XElement subNode;
	      if ((subNode = node.Element(node.Name.Namespace + "TP-ADDRESSS")) != null)
	      {
	        var dictionary = ReferrablesDictionary.InitializeSplittable(TpAddresss);
	        int index = 0;
	        int existingIndex = 0;
	        foreach (var splitNode in subNode.Elements(subNode.Name.Namespace + "TP-ADDRESS"))
	        {
	          // splitable
	          TpAddress element = (TpAddress)dictionary.TryGetByKey(TpAddress.ParseSplitKey(this, splitNode), ref existingIndex);
	          if (element == null)
	          {
	            element = (TpAddress)TpAddresss.AddNew(false);
	            element.Uuid.Set(null);
	            dictionary.AddSplittable(element);
	          }
	          element.TouchedByXmlRead = true;
	          element.ReadFromXml(splitNode, ref atElement, protocol);
	          if (!TpAddresss.IsDefaultSorting && existingIndex != index && TpAddresss.TryMove(element, index))
	          {
	            dictionary.Move(existingIndex, index);
	          }
	          index++;
	        }
	      }
	      if(protocol.ImportMode() || IsSplitable == false)
	      {
	        XmlReaderHelper.DeleteUntouched(TpAddresss);
	      }

	      if ((subNode = node.Element(node.Name.Namespace + "TP-CONNECTIONS")) != null)
	      {
	        var dictionary = ReferrablesDictionary.InitializeSplittable(TpConnections);
	        int index = 0;
	        int existingIndex = 0;
	        foreach (var splitNode in subNode.Elements(subNode.Name.Namespace + "J-1939-TP-CONNECTION"))
	        {
	          // splitable
	          J1939TpConnection element = (J1939TpConnection)dictionary.TryGetByKey(J1939TpConnection.ParseSplitKey(this, splitNode), ref existingIndex);
	          if (element == null)
	          {
	            element = (J1939TpConnection)TpConnections.AddNew(false);
	            dictionary.AddSplittable(element);
	          }
	          element.TouchedByXmlRead = true;
	          element.ReadFromXml(splitNode, ref atElement, protocol);
	          if (!TpConnections.IsDefaultSorting && existingIndex != index && TpConnections.TryMove(element, index))
	          {
	            dictionary.Move(existingIndex, index);
	          }
	          index++;
	        }
	      }
	      if(protocol.ImportMode() || IsSplitable == false)
	      {
	        XmlReaderHelper.DeleteUntouched(TpConnections);
	      }

	      if ((subNode = node.Element(node.Name.Namespace + "TP-NODES")) != null)
	      {
	        var dictionary = ReferrablesDictionary.InitializeSplittable(TpNodes);
	        int index = 0;
	        int existingIndex = 0;
	        foreach (var splitNode in subNode.Elements(subNode.Name.Namespace + "J-1939-TP-NODE"))
	        {
	          // splitable
	          J1939TpNode element = (J1939TpNode)dictionary.TryGetByKey(J1939TpNode.ParseSplitKey(this, splitNode), ref existingIndex);
	          if (element == null)
	          {
	            element = (J1939TpNode)TpNodes.AddNew(false);
	            element.Uuid.Set(null);
	            dictionary.AddSplittable(element);
	          }
	          element.TouchedByXmlRead = true;
	          element.ReadFromXml(splitNode, ref atElement, protocol);
	          if (!TpNodes.IsDefaultSorting && existingIndex != index && TpNodes.TryMove(element, index))
	          {
	            dictionary.Move(existingIndex, index);
	          }
	          index++;
	        }
	      }
	      if(protocol.ImportMode() || IsSplitable == false)
	      {
	        XmlReaderHelper.DeleteUntouched(TpNodes);
	      }
	    }


	    /// <summary>
	    /// Writes the content of this instance as XML into the provided writer.
	    /// </summary>
	    /// <param name="writer">The writer.</param>
	    /// <param name="autosarProjectFile">The AUTOSAR project file.</param>
	    /// <param name="writeNonSplits">Indicates whether non-split properties must be written or not.</param>
	    /// <param name="splitKeyList">The split key list. This must be null if you export into XML</param>
		[GeneratedCode("ARXML", "")]
	    public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
	    {
	      writeNonSplits = (autosarProjectFile == null) || (MainSplitCarrierRef.Value == autosarProjectFile) || !IsSplitable;
	      FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
	      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
	      if (TpAddresss.Count > 0)
	      {
		      if(!IsSplitable || autosarProjectFile == null || TpAddresss.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
		      {
	          writer.WriteStartElement("TP-ADDRESSS");
	          foreach (var singleObject in TpAddresss)
	          {
	            if(!IsSplitable || autosarProjectFile == null || singleObject.BelongsToAutosarProjectFile(autosarProjectFile))
	            {
	              writer.WriteStartElement("TP-ADDRESS");
	              singleObject.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
	              writer.WriteEndElement();
	            }
	          }
	          writer.WriteEndElement();
	        }
	      }
	      if (TpConnections.Count > 0)
	      {
		      if(!IsSplitable || autosarProjectFile == null || TpConnections.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
		      {
	          writer.WriteStartElement("TP-CONNECTIONS");
	          foreach (var singleObject in TpConnections)
	          {
	            if(!IsSplitable || autosarProjectFile == null || singleObject.BelongsToAutosarProjectFile(autosarProjectFile))
	            {
	              writer.WriteStartElement("J-1939-TP-CONNECTION");
	              singleObject.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
	              writer.WriteEndElement();
	            }
	          }
	          writer.WriteEndElement();
	        }
	      }
	      if (TpNodes.Count > 0)
	      {
		      if(!IsSplitable || autosarProjectFile == null || TpNodes.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
		      {
	          writer.WriteStartElement("TP-NODES");
	          foreach (var singleObject in TpNodes)
	          {
	            if(!IsSplitable || autosarProjectFile == null || singleObject.BelongsToAutosarProjectFile(autosarProjectFile))
	            {
	              writer.WriteStartElement("J-1939-TP-NODE");
	              singleObject.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
	              writer.WriteEndElement();
	            }
	          }
	          writer.WriteEndElement();
	        }
	      }
	    }

	    /// <summary>
	    /// Notifies the owner after the collection 'descriptor' has been changed.
	    /// </summary>
	    /// <param name="descriptor">The descriptor.</param>
	    /// <param name="action">Notification action.</param>
	    /// <param name="item">Affected item.</param>
	    protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, NotifyCollectionChangedAction action, object item)
	    {
	      base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);
	      if (action == NotifyCollectionChangedAction.Reset)
	      {
	        if(ReferenceEquals(descriptor, TpAddresss) || ReferenceEquals(descriptor, TpConnections) || ReferenceEquals(descriptor, TpNodes))
	        {
	          InternalFireStructureChangedToAutosarProjectFiles();
	        }
	      }
	    }

	    /// <summary>
	    /// Fills the split key list. All properties in this list will be written during split.
	    /// </summary>
	    /// <param name="splitKeyList">The split key list.</param>
	    protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
	    {
	      splitKeyList.Add(ShortName);
	      splitKeyList.Add(VariationPoint);
	    }


	    /// <summary>
	    /// Parses the key to identify a split element.
	    /// </summary>
	    /// <param name="owner">The owner.</param>
	    /// <param name="node">The XML node.</param>
	    /// <returns>The split key.</returns>
	    public static string ParseSplitKey(ARObject owner, XElement node)
	    {
	      string key = string.Empty;
	      string value;
	      value = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
	      if (!string.IsNullOrEmpty(value))
	      {
	        key = value;
	      }
	      value = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
	      if (!string.IsNullOrEmpty(value))
	      {
	        key = key + "," + value;
	      }
	      return key;
	    }


	    /// <summary>
	    /// Returns the key of this split element.
	    /// </summary>
	    /// <returns>The split key.</returns>
	    public override string SplitKey()
	    {
	      string key = string.Empty;
	      string value;
	      value = ShortName.Value;
	      if (!string.IsNullOrEmpty(value))
	      {
	        key = value;
	      }
	      value = VariationPoint.Value?.ShortLabel.Value;
	      if (!string.IsNullOrEmpty(value))
	      {
	        key = key + "," + value;
	      }
	      return key;
	    }

	    /// <summary>
	    /// Deletes all properties that are not to be splitted.
	    /// </summary>
	    protected override void DeleteNonSplitPropertiesSpecialHandling()
	    {
	      base.DeleteNonSplitPropertiesSpecialHandling();
	      ((ARObject) VariationPoint.Value)?.DeleteNonSplitProperties();
	    }

	    /// <summary>
	    /// Gets the descriptors of splittable notifications for split keys. Called only when <see cref="ReadableSplitKeyNotificationDescriptors"/> is null;
	    /// </summary>
	    /// <returns>Descriptors of splittable notifications for split keys.</returns>
	    protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
	    {
	      var result = (HashSet<IBaseDescriptor>) base.InternalReadableSplitKeyNotificationDescriptors();
	      if (VariationPoint.Value != null)
	      {
	        result.Add(VariationPoint.Value.ShortLabel);
	      }
	      return result;
	    }
		#endregion
	}


}
