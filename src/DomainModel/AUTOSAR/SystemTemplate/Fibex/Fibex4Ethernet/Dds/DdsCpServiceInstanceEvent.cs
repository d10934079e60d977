namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
	using torneTec.SystemDesk.DomainModel.EntityFoundation;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
	using System;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Collections.Specialized;
	using System.Linq;
	using System.Runtime.Serialization;
	using System.Xml;
	using System.Xml.Linq;

	[DataContract(IsReference = true)]
	[ContextIDAttribute(101, 800, 695)]
	public class DdsCpServiceInstanceEvent : ARObject, IDdsCpServiceInstanceEvent
	{
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
		[GeneratedCode("AR", "")]
		private ARPropertyDescriptor<IDdsCpQosProfile> ddsEventQosProfileRefDescriptor;
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
		[GeneratedCode("AR", "")]
		private ARPropertyDescriptor<IPduTriggering> ddsEventRefDescriptor;
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
		[GeneratedCode("AR", "")]
		private ARPropertyDescriptor<IDdsCpTopic> ddsEventTopicRefDescriptor;
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		[GeneratedCode("AR", "")]
		private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;

		[GeneratedCode("AR", "")]
		public DdsCpServiceInstanceEvent(BaseElement owner)
			: base(owner)
		{
		}

		[GeneratedCode("AR", "")]
		protected DdsCpServiceInstanceEvent(DdsCpServiceInstanceEvent source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{
		}

		[GeneratedCode("AR", "")]
		public IARPropertyDescriptor<IDdsCpQosProfile> DdsEventQosProfileRef
		{
			get
			{
				ddsEventQosProfileRefDescriptor = ddsEventQosProfileRefDescriptor ?? new ARPropertyDescriptor<IDdsCpQosProfile>();
				if (!ddsEventQosProfileRefDescriptor.IsInitialized)
				{
					ddsEventQosProfileRefDescriptor.Initialize(this, DdsEventQosProfileRefStatic, true, false, false, false, null, null);
				}

				return ddsEventQosProfileRefDescriptor!;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic DdsEventQosProfileRefStatic
		{
			get => DdsCpServiceInstanceEventStatic.DdsEventQosProfileRef ?? (DdsCpServiceInstanceEventStatic.DdsEventQosProfileRef = new PropertyDescriptorStatic("DdsEventQosProfileRef"));
		}

		[GeneratedCode("AR", "")]
		public IARPropertyDescriptor<IPduTriggering> DdsEventRef
		{
			get
			{
				ddsEventRefDescriptor = ddsEventRefDescriptor ?? new ARPropertyDescriptor<IPduTriggering>();
				if (!ddsEventRefDescriptor.IsInitialized)
				{
					ddsEventRefDescriptor.Initialize(this, DdsEventRefStatic, true, false, false, false, null, null);
				}

				return ddsEventRefDescriptor!;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic DdsEventRefStatic
		{
			get => DdsCpServiceInstanceEventStatic.DdsEventRef ?? (DdsCpServiceInstanceEventStatic.DdsEventRef = new PropertyDescriptorStatic("DdsEventRef"));
		}

		[GeneratedCode("AR", "")]
		public IARPropertyDescriptor<IDdsCpTopic> DdsEventTopicRef
		{
			get
			{
				ddsEventTopicRefDescriptor = ddsEventTopicRefDescriptor ?? new ARPropertyDescriptor<IDdsCpTopic>();
				if (!ddsEventTopicRefDescriptor.IsInitialized)
				{
					ddsEventTopicRefDescriptor.Initialize(this, DdsEventTopicRefStatic, true, false, false, false, null, null);
				}

				return ddsEventTopicRefDescriptor!;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic DdsEventTopicRefStatic
		{
			get => DdsCpServiceInstanceEventStatic.DdsEventTopicRef ?? (DdsCpServiceInstanceEventStatic.DdsEventTopicRef = new PropertyDescriptorStatic("DdsEventTopicRef"));
		}

		[GeneratedCode("AR", "")]
		public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
		{
			get
			{
				variationPointDescriptor = variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();
				if (!variationPointDescriptor.IsInitialized)
				{
					variationPointDescriptor.Initialize(this, VariationPointStatic, () => new VariationPoint(this), true, false, null, null);
				}

				return variationPointDescriptor!;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic VariationPointStatic
		{
			get => DdsCpServiceInstanceEventStatic.VariationPoint ?? (DdsCpServiceInstanceEventStatic.VariationPoint = new PropertyDescriptorStatic("VariationPoint"));
		}

		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new DdsCpServiceInstanceEvent(this, newOwner, copyProtocol);
		}

		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			if (node.Element(node.Name.Namespace + "DDS-EVENT-QOS-PROFILE-REF") is XElement ddsEventQosProfileRefNode)
			{
				DdsEventQosProfileRef.Set(XmlReaderHelper.ReadObjectReferenceContent(ddsEventQosProfileRefNode, out string dest, out string dest1, out uint? dest2, out string dest3), dest, dest1, dest2, dest3);
			}
			else if (clearNonSplits && DdsEventQosProfileRef.Value != null)
			{
				DdsEventQosProfileRef.Clear();
			}

			if (node.Element(node.Name.Namespace + "DDS-EVENT-REF") is XElement ddsEventRefNode)
			{
				DdsEventRef.Set(XmlReaderHelper.ReadObjectReferenceContent(ddsEventRefNode, out string dest4, out string dest5, out uint? dest6, out string dest7), dest4, dest5, dest6, dest7);
			}
			else if (clearNonSplits && DdsEventRef.Value != null)
			{
				DdsEventRef.Clear();
			}

			if (node.Element(node.Name.Namespace + "DDS-EVENT-TOPIC-REF") is XElement ddsEventTopicRefNode)
			{
				DdsEventTopicRef.Set(XmlReaderHelper.ReadObjectReferenceContent(ddsEventTopicRefNode, out string dest8, out string dest9, out uint? dest10, out string dest11), dest8, dest9, dest10, dest11);
			}
			else if (clearNonSplits && DdsEventTopicRef.Value != null)
			{
				DdsEventTopicRef.Clear();
			}

			if (node.Element(node.Name.Namespace + "VARIATION-POINT") is XElement variationPointNode)
			{
				if (VariationPoint.Value == null)
				{
					VariationPoint.SetNew(false);
				}

				VariationPoint.Value!.ReadFromXml(variationPointNode, ref atElement, protocol);
			}
			else if (clearNonSplits && VariationPoint.Value != null)
			{
				VariationPoint.Clear();
			}
		}

		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
			FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

			if (!string.IsNullOrEmpty(DdsEventQosProfileRef.AUTOSARReference.ExportInformation.Path))
			{
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(DdsEventQosProfileRef)))
				{
					XmlReaderHelper.WriteObjectReference(writer, DdsEventQosProfileRef.AUTOSARReference, "DDS-EVENT-QOS-PROFILE-REF");
				}
			}

			if (!string.IsNullOrEmpty(DdsEventRef.AUTOSARReference.ExportInformation.Path))
			{
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(DdsEventRef)))
				{
					XmlReaderHelper.WriteObjectReference(writer, DdsEventRef.AUTOSARReference, "DDS-EVENT-REF");
				}
			}

			if (!string.IsNullOrEmpty(DdsEventTopicRef.AUTOSARReference.ExportInformation.Path))
			{
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(DdsEventTopicRef)))
				{
					XmlReaderHelper.WriteObjectReference(writer, DdsEventTopicRef.AUTOSARReference, "DDS-EVENT-TOPIC-REF");
				}
			}

			if (VariationPoint.Value != null)
			{
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(VariationPoint)))
				{
					writer.WriteStartElement("VARIATION-POINT");
					VariationPoint.Value!.WriteToXml(writer, autosarProjectFile, writeNonSplits);
					writer.WriteEndElement();
				}
			}
		}

		#region ISplittable

		#region Splittable AUTOSAR Project File-list
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
		private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
		{
			get
			{
				autosarProjectFileRefsDescriptor = autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>();
				if (!autosarProjectFileRefsDescriptor.IsInitialized)
				{
					autosarProjectFileRefsDescriptor.Initialize(
						this,
						AutosarProjectFileRefsStatic,
						true
						);
				}

				return autosarProjectFileRefsDescriptor;
			}
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IListDescriptorStatic AutosarProjectFileRefsStatic { get => DdsCpServiceInstanceEventStatic.AutosarProjectFileRefs ?? (DdsCpServiceInstanceEventStatic.AutosarProjectFileRefs = new ListDescriptorStatic("AutosarProjectFileRefs")); }
		#endregion

		#region Splittable AUTOSAR Project File-references
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
		private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IORPropertyDescriptor<IAutosarProjectFile> ActiveSplitCarrierRef
		{
			get
			{
				activeSplitCarrierRefDescriptor = activeSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
				if (!activeSplitCarrierRefDescriptor.IsInitialized)
				{
					activeSplitCarrierRefDescriptor.Initialize(
						this,
						ActiveSplitCarrierRefStatic,
						false,
						false,
					   null,
						CheckSetActiveSplitCarrierRef
						);
				}

				return activeSplitCarrierRefDescriptor;
			}
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic { get => DdsCpServiceInstanceEventStatic.ActiveSplitCarrierRef ?? (DdsCpServiceInstanceEventStatic.ActiveSplitCarrierRef = new PropertyDescriptorStatic("ActiveSplitCarrierRef")); }
		#endregion

		#region Split General

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
		private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef
		{
			get
			{
				mainSplitCarrierRefDescriptor = mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
				if (!mainSplitCarrierRefDescriptor.IsInitialized)
				{
					mainSplitCarrierRefDescriptor.Initialize(
						this,
						MainSplitCarrierRefStatic,
						false,
						false,
					   null,
						CheckSetMainSplitCarrierRef
						);
				}

				return mainSplitCarrierRefDescriptor;
			}
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IPropertyDescriptorStatic MainSplitCarrierRefStatic { get => DdsCpServiceInstanceEventStatic.MainSplitCarrierRef ?? (DdsCpServiceInstanceEventStatic.MainSplitCarrierRef = new PropertyDescriptorStatic("MainSplitCarrierRef")); }

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[TransientField]
		private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IReadOnlyPropertyDescriptor<string> ReadableSplitKey
		{
			get
			{
				readableSplitKeyDescriptor = readableSplitKeyDescriptor ?? new ReadOnlyPropertyDescriptor<string>();
				if (!readableSplitKeyDescriptor.IsInitialized)
				{
					readableSplitKeyDescriptor.Initialize(
						this,
						ReadableSplitKeyStatic,
						InternalReadableSplitKey,
						false,
						InternalReadableSplitKeyNotificationDescriptors);
				}

				return readableSplitKeyDescriptor;
			}
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic { get => DdsCpServiceInstanceEventStatic.ReadableSplitKey ?? (DdsCpServiceInstanceEventStatic.ReadableSplitKey = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey")); }

		#endregion

		#region Splittable general

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[TransientField]
		private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
		{
			get
			{
				uniqueAutosarProjectFileAssignmentDescriptor = uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>();
				if (!uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
				{
					uniqueAutosarProjectFileAssignmentDescriptor.Initialize(
						this,
						CollectableElement.UniqueAutosarProjectFileAssignmentStatic,
						() => HasUniqueAutosarProjectFile(),
						false,
						null
						);
				}

				return uniqueAutosarProjectFileAssignmentDescriptor;
			}
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic { get => CollectableElementStatic.UniqueAutosarProjectFileAssignment ?? (CollectableElementStatic.UniqueAutosarProjectFileAssignment = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment")); }
		#endregion

		#region Splittable

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
		{
			if (AutosarProjectFileRefs.Any() || !IsSplitable)
			{
				return AutosarProjectFileRefs;
			}

			return base.GetAutosarProjectFileRefs();
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public bool HasUniqueAutosarProjectFile()
		{
			return Splittables.HasUniqueAutosarProjectFile(AutosarProjectFileRefs);
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
		{
			return GetAutosarProjectFileRefs().Contains(file);
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
		{
			Splittables.MoveToAutosarProjectFile(this, source, target);
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
		{
			return Splittables.CanMoveToAutosarProjectFile(this, source, target);
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
		{
			Splittables.MoveToThisAutosarProjectFileOnly(this, target);
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
		{
			return Splittables.CanMoveToThisAutosarProjectFileOnly(this, target);
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
		{
			Splittables.AddSplitToAutosarProjectFile(this, target);
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
		{
			return Splittables.CanAddSplitToAutosarProjectFile(this, target);
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
		{
			return Splittables.GetAutosarProjectFileForNewSplittable(this);
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public ISplitCarrier OwnerSplitCarrier
		{
			get
			{
				return Owner as ISplitCarrier;
			}
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
		{
			AutosarProjectFileRefs.Add(target);
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target)
		{
			AutosarProjectFileRefs.Remove(target);
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
		{
			return AutosarProjectFileRefs;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
		{
			if (IsSplitable)
			{
				Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
			}
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		protected override void DeleteElement()
		{
			foreach (IAutosarProjectFile file in GetAutosarProjectFileRefs())
			{
				file.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Remove, this);
			}

			base.DeleteElement();
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
		{
			base.InitializeAfterDeepCopy(copyProtocol);

			// split infrastructure
			AutosarProjectFileRefs.Clear();
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public override ElementCheckResult TrySetOwner(BaseElement value)
		{
			if (Owner != null && IsSplitable)
			{
				Splittables.StoreForMove(this);
			}

			return base.TrySetOwner(value);
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public override void InternalFireStructureChangedToAutosarProjectFiles()
		{
			if (IsSplitable)
			{
				Splittables.FireStructureChangedToAutosarProjectFiles(this);
			}
		}

		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains(DdsEventQosProfileRef))
			{
				DdsEventQosProfileRef.Clear();
			}

			if (!splitKeyList.Contains(DdsEventRef))
			{
				DdsEventRef.Clear();
			}

			if (!splitKeyList.Contains(DdsEventTopicRef))
			{
				DdsEventTopicRef.Clear();
			}

			if (!splitKeyList.Contains(VariationPoint))
			{
				VariationPoint.Clear();
			}
		}

		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}

			if ((splitKeyList.Contains("DDS-EVENT-QOS-PROFILE-REF") || node.Element(node.Name.Namespace + "DDS-EVENT-QOS-PROFILE-REF") == null))
			{
				if ((splitKeyList.Contains("DDS-EVENT-REF") || node.Element(node.Name.Namespace + "DDS-EVENT-REF") == null))
				{
					if ((splitKeyList.Contains("DDS-EVENT-TOPIC-REF") || node.Element(node.Name.Namespace + "DDS-EVENT-TOPIC-REF") == null))
					{
						return !splitKeyList.Contains("VARIATION-POINT") && node.Element(node.Name.Namespace + "VARIATION-POINT") != null;
					}
				}
			}

			return true;
		}

		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}

			if ((splitKeyList.Contains(DdsEventQosProfileRef) || DdsEventQosProfileRef.Value == null))
			{
				if ((splitKeyList.Contains(DdsEventRef) || DdsEventRef.Value == null))
				{
					if ((splitKeyList.Contains(DdsEventTopicRef) || DdsEventTopicRef.Value == null))
					{
						return !splitKeyList.Contains(VariationPoint) && VariationPoint.Value != null;
					}
				}
			}

			return true;
		}

		public override bool IsSplitable
		{
			get
			{
				return Owner != null && Owner.IsSplitable;
			}
		}

		protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
		{
			splitKeyList.Add(this.VariationPoint);
		}

		public static string ParseSplitKey(ARObject owner, XElement node)
		{
			return node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
		}

		public override string SplitKey()
		{
			return VariationPoint.Value?.ShortLabel.Value;
		}

		protected override void DeleteNonSplitPropertiesSpecialHandling()
		{
			base.DeleteNonSplitPropertiesSpecialHandling();
			VariationPoint.Value?.DeleteNonSplitProperties();
		}

		protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
		{
			var ret = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();

			if (VariationPoint.Value != null)
			{
				ret.Add(VariationPoint.Value.ShortLabel);
			}

			return ret;
		}

		#endregion

		#endregion
	}
}
