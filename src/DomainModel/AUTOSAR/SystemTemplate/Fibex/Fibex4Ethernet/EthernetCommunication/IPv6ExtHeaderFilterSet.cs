namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunication
{
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
	using System.CodeDom.Compiler;
	using System.Collections;
	using System.Collections.Generic;
	using System.Diagnostics.CodeAnalysis;
	using System.Linq;
	using System.Runtime.Serialization;
	using System.Xml;
	using System.Xml.Linq;
	using torneTec.SystemDesk.DomainModel.EntityFoundation;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	
	/// <summary>
	///   <para>The header filter set defines the common set of filter conditions to be checked for
	/// passing/discarding IPv6 headers.</para>
	/// </summary>
	[DataContract(IsReference = true)]
	[ContextID(101, 800, 441)]
	public class IPv6ExtHeaderFilterSet : ARElement, IIPv6ExtHeaderFilterSet
	{
		/// <summary>
		///   <para>The new instance will receive a default name. This method will be used if you
		/// want to create a new instance.</para>
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPv6ExtHeaderFilterSet(BaseElement owner) 
			: this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
		{
		}
		
		[GeneratedCode("AR", "")]
		private static string DefaultName
		{
			get
			{
				return "IPv6ExtHeaderFilterSet";
			}
		}
		
		/// <summary>
		///   <para>Depending on the owner, the new instance will receive a unique name.</para>
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPv6ExtHeaderFilterSet(string name, BaseElement owner) 
			: base(name, owner)
		{
		}
		
		/// <summary>
		///   <para>The copy constructor used by the copy protocol </para>
		/// </summary>
		[GeneratedCode("AR", "")]
		protected IPv6ExtHeaderFilterSet(IPv6ExtHeaderFilterSet source, IBaseElement newOwner, ICopyProtocol copyProtocol) 
			: base(source, newOwner, copyProtocol)
		{
		}
		
		/// <summary>
		///   <para>Descriptor for property ExtHeaderFilterLists</para>
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateableListDescriptor<IIPv6ExtHeaderFilterList, IPv6ExtHeaderFilterList> extHeaderFilterListsDescriptor;
		
		[GeneratedCode("AR", "")]
		public ICreateableListDescriptor<IIPv6ExtHeaderFilterList> ExtHeaderFilterLists
		{
			get
			{
				extHeaderFilterListsDescriptor = extHeaderFilterListsDescriptor ?? new CreateableListDescriptor<IIPv6ExtHeaderFilterList, IPv6ExtHeaderFilterList>();
				if (!extHeaderFilterListsDescriptor.IsInitialized)
				{
					extHeaderFilterListsDescriptor.Initialize(this, ExtHeaderFilterListsStatic, () => new IPv6ExtHeaderFilterList(ElementNameHelper.CreateNewDefaultName(this, "ExtHeaderFilterList", null), this), true, 0, 255, false, null, null, null, null);
				}
				
				return extHeaderFilterListsDescriptor;
			}
		}
		
		/// <summary>
		///   <para>Static descriptor for list property ExtHeaderFilterLists.</para>
		/// </summary>
		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic ExtHeaderFilterListsStatic
		{
			get
			{
				return IPv6ExtHeaderFilterSetStatic.ExtHeaderFilterLists ?? (IPv6ExtHeaderFilterSetStatic.ExtHeaderFilterLists = new ListDescriptorStatic("ExtHeaderFilterLists"));
			}
		}
		
		/// <summary>
		///   <para>Needed for the copy mechanism. We only need to create the type-instance and will
		/// fill it with data in the original copy methods.</para>
		/// </summary>
		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new IPv6ExtHeaderFilterSet(this, newOwner, copyProtocol);
		}
		
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
			atElement++;
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			XElement extHeaderFilterListsNode;
			if ((extHeaderFilterListsNode = node.Element(node.Name.Namespace + "EXT-HEADER-FILTER-LISTS")) != null)
			{
				var referrablesDictionary0 = ReferrablesDictionary.InitializeReferrable(ExtHeaderFilterLists);
				int zeroBasedReadIndex = 0, zeroBasedFoundIndex = -1;
				foreach (var aRObjectNode in extHeaderFilterListsNode.Elements(extHeaderFilterListsNode.Name.Namespace + "I-PV-6-EXT-HEADER-FILTER-LIST"))
				{
					var name = aRObjectNode.Element(aRObjectNode.Name.Namespace + "SHORT-NAME").Value;
					var aRObject = (IIPv6ExtHeaderFilterList)referrablesDictionary0.TryGetByKey(name, ref zeroBasedFoundIndex);
					if (aRObject == null)
					{
						aRObject = ExtHeaderFilterLists.AddNew(false);
						aRObject.Uuid.Set(null);
						referrablesDictionary0.AddReferrable(aRObject);
					}
					
					aRObject.TouchedByXmlRead = true;
					aRObject.ReadFromXml(aRObjectNode, ref atElement, protocol);
					if (!ExtHeaderFilterLists.IsDefaultSorting && zeroBasedReadIndex != zeroBasedFoundIndex)
					{
						if (ExtHeaderFilterLists.TryMove(aRObject, zeroBasedReadIndex))
						{
							referrablesDictionary0.Move(zeroBasedFoundIndex, zeroBasedReadIndex);
						}
					}
					
					zeroBasedReadIndex++;
				}
			}
			
			if (clearNonSplits)
			{
				ExtHeaderFilterLists.DeleteUntouched(true);
			}
		}
		
		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;
			FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			if (ExtHeaderFilterLists.Count > 0 & writeNonSplits)
			{
				writer.WriteStartElement("EXT-HEADER-FILTER-LISTS");
				foreach (var referrable0 in ExtHeaderFilterLists)
				{
					writer.WriteStartElement("I-PV-6-EXT-HEADER-FILTER-LIST");
					referrable0.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
					writer.WriteEndElement();
				}
				
				writer.WriteEndElement();
			}
		}
		
		protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
		{
			splitKeyList.Add(ShortName);
			splitKeyList.Add(VariationPoint);
		}
		
		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains(ExtHeaderFilterLists))
			{
				ExtHeaderFilterLists.Clear();
			}
		}
		
		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}
			
			if (!splitKeyList.Contains("EXT-HEADER-FILTER-LISTS"))
			{
				XElement node0;
				if ((node0 = node.Element(node.Name.Namespace + "EXT-HEADER-FILTER-LISTS")) != null)
				{
					return !node0.IsEmpty;
				}
			}
			
			return false;
		}
		
		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}
			
			return !splitKeyList.Contains(ExtHeaderFilterLists) && ExtHeaderFilterLists.Any();
		}
		
		public static string ParseSplitKey(ARObject owner, XElement node)
		{
			var key = string.Empty;
			string str;
			if (!string.IsNullOrEmpty(str = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value))
			{
				key = str;
			}
			
			if (!string.IsNullOrEmpty(str = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value))
			{
				key += "," + str;
			}
			
			return key;
		}
		
		public override string SplitKey()
		{
			var key = string.Empty;
			string str;
			if (!string.IsNullOrEmpty(str = ShortName.Value))
			{
				key = str;
			}
			
			if (!string.IsNullOrEmpty(str = VariationPoint.Value?.ShortLabel.Value))
			{
				key += "," + str;
			}
			
			return key;
		}
		
		protected override void DeleteNonSplitPropertiesSpecialHandling()
		{
			base.DeleteNonSplitPropertiesSpecialHandling();
			VariationPoint.Value?.DeleteNonSplitProperties();
		}
		
		protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
		{
			var result = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
			if (VariationPoint.Value != null)
			{
				result.Add(VariationPoint.Value.ShortLabel);
			}
			
			return result;
		}
	}
}
