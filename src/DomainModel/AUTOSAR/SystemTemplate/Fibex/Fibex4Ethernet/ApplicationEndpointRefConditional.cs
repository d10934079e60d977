namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
	using System.Collections.Generic;
	using System.Linq;
	using System.CodeDom.Compiler;
	using System.Collections.Specialized;

	using System.Xml;
	using System.Xml.Linq;
	using System.Runtime.Serialization;
	using System;
	using torneTec.SystemDesk.DomainModel.EntityFoundation;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	[DataContract(IsReference = true)]
	[ContextIDAttribute(101, 800, 497)]
	public class ApplicationEndpointRefConditional : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject, IApplicationEndpointRefConditional
	{
		#region Constructors
		/// <summary>
		/// Creates a new instance 'ApplicationEndpointRefConditional' using the given owner.
		/// </summary>
		[GeneratedCode("AR", "")]
		public ApplicationEndpointRefConditional(BaseElement owner) : base(owner)
		{
		}

		/// <summary>
		/// Copy-Constructor
		/// </summary>
		[GeneratedCode("AR", "")]
		protected ApplicationEndpointRefConditional(ApplicationEndpointRefConditional source, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
		{
		}

		#endregion
		#region applicationEndpointRef Property
		[IgnoreDataMember]
		[GeneratedCode("AR", "")]
		public IARPropertyDescriptor<IApplicationEndpoint> ApplicationEndpointRef
		{
			get
			{
				applicationEndpointRefDescriptor = applicationEndpointRefDescriptor ?? new ARPropertyDescriptor<IApplicationEndpoint>();
				if (!applicationEndpointRefDescriptor.IsInitialized)
				{
					applicationEndpointRefDescriptor.Initialize(this, ApplicationEndpointRefStatic, true, true, false, false, null, null);
				}
				return applicationEndpointRefDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic ApplicationEndpointRefStatic
		{
			get
			{
				return ApplicationEndpointRefConditionalStatic.ApplicationEndpointRef = ApplicationEndpointRefConditionalStatic.ApplicationEndpointRef ?? new PropertyDescriptorStatic("ApplicationEndpointRef");
			}
		}

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 4)]
		private ARPropertyDescriptor<IApplicationEndpoint> applicationEndpointRefDescriptor = null;

		#endregion

		#region variationPoint Property
		[IgnoreDataMember]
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
				return variationPointDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic VariationPointStatic
		{
			get
			{
				return ApplicationEndpointRefConditionalStatic.VariationPoint = ApplicationEndpointRefConditionalStatic.VariationPoint ?? new PropertyDescriptorStatic("VariationPoint");
			}
		}

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor = null;

		#endregion

		#region Overrides of ARObject
		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new ApplicationEndpointRefConditional(this, newOwner, copyProtocol);
		}

		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			XElement child;

			if ((child = node.Element(node.Name.Namespace + "APPLICATION-ENDPOINT-REF")) != null)
			{
				ApplicationEndpointRef.Set(XmlReaderHelper.ReadObjectReferenceContent(child, out var key, out var schemaVersion, out var atElementId, out var idType), key, schemaVersion, atElementId, idType);
			}
			else if (clearNonSplits && ApplicationEndpointRef.Value != null)
			{
				ApplicationEndpointRef.Clear();
			}
			if ((child = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)
			{
				if (VariationPoint.Value == null)
				{
					VariationPoint.SetNew(false);
				}
				VariationPoint.Value.ReadFromXml(child, ref atElement, protocol, true);
			}
			else if (clearNonSplits && VariationPoint.Value != null)
			{
				VariationPoint.Clear();
			}
		}

		/// <summary>
		/// Serializes this element into ARXML.
		/// </summary>
		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
			FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			if (String.IsNullOrEmpty(ApplicationEndpointRef.AUTOSARReference.ExportInformation.Path) == false)
			{
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(ApplicationEndpointRef)))
				{
					XmlReaderHelper.WriteObjectReference(writer, ApplicationEndpointRef.AUTOSARReference, "APPLICATION-ENDPOINT-REF");
				}
			}
			if (VariationPoint.Value != null)
			{
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(VariationPoint)))
				{
					writer.WriteStartElement("VARIATION-POINT");
					VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
					writer.WriteEndElement();
				}
			}
		}
		#endregion
		#region autosarProjectFileRefs List
		[IgnoreDataMember]
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
		{
			get
			{
				autosarProjectFileRefsDescriptor = autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>();
				if (!autosarProjectFileRefsDescriptor.IsInitialized)
				{
					autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic, true, null, null, null);
				}
				return autosarProjectFileRefsDescriptor;
			}
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IListDescriptorStatic AutosarProjectFileRefsStatic
		{
			get
			{
				return ApplicationEndpointRefConditionalStatic.AutosarProjectFileRefs = ApplicationEndpointRefConditionalStatic.AutosarProjectFileRefs ?? new ListDescriptorStatic("AutosarProjectFileRefs");
			}
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 4)]
		private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor = null;
		#endregion
		#region activeSplitCarrierRefs Property
		[IgnoreDataMember]
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IORPropertyDescriptor<IAutosarProjectFile> ActiveSplitCarrierRef
		{
			get
			{
				activeSplitCarrierRefDescriptor = activeSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
				if (!activeSplitCarrierRefDescriptor.IsInitialized)
				{
					activeSplitCarrierRefDescriptor.Initialize(this, ActiveSplitCarrierRefStatic, false, false, null, CheckSetActiveSplitCarrierRef);
				}
				return activeSplitCarrierRefDescriptor;
			}
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
		{
			get
			{
				return ApplicationEndpointRefConditionalStatic.ActiveSplitCarrierRef = ApplicationEndpointRefConditionalStatic.ActiveSplitCarrierRef ?? new PropertyDescriptorStatic("ActiveSplitCarrierRef");
			}
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 4)]
		private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor = null;
		#endregion

		#region mainSplitCarrierRefs Property
		[IgnoreDataMember]
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef
		{
			get
			{
				mainSplitCarrierRefDescriptor = mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
				if (!mainSplitCarrierRefDescriptor.IsInitialized)
				{
					mainSplitCarrierRefDescriptor.Initialize(this, MainSplitCarrierRefStatic, false, false, null, CheckSetMainSplitCarrierRef);
				}
				return mainSplitCarrierRefDescriptor;
			}
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IPropertyDescriptorStatic MainSplitCarrierRefStatic
		{
			get
			{
				return ApplicationEndpointRefConditionalStatic.MainSplitCarrierRef = ApplicationEndpointRefConditionalStatic.MainSplitCarrierRef ?? new PropertyDescriptorStatic("MainSplitCarrierRef");
			}
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 4)]
		private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor = null;
		#endregion

		#region readableSplitKey Property
		[IgnoreDataMember]
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[TransientField]
		public IReadOnlyPropertyDescriptor<string> ReadableSplitKey
		{
			get
			{
				readableSplitKeyDescriptor = readableSplitKeyDescriptor ?? new ReadOnlyPropertyDescriptor<string>();
				if (!readableSplitKeyDescriptor.IsInitialized)
				{
					readableSplitKeyDescriptor.Initialize(this, ReadableSplitKeyStatic, InternalReadableSplitKey, false, InternalReadableSplitKeyNotificationDescriptors);
				}
				return readableSplitKeyDescriptor;
			}
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
		{
			get
			{
				return ApplicationEndpointRefConditionalStatic.ReadableSplitKey = ApplicationEndpointRefConditionalStatic.ReadableSplitKey ?? new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey");
			}
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[TransientField]
		private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor = null;
		#endregion

		#region UniqueAutosarProjectFile
		/// <summary>
		/// UML comment: 
		/// An object can be assigned to one or more AUTOSAR project files.
		/// </summary>
		[IgnoreDataMember]
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[TransientField]
		public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
		{
			get
			{
				uniqueAutosarProjectFileAssignmentDescriptor = uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>();
				if (!uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
				{
					uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, CollectableElement.UniqueAutosarProjectFileAssignmentStatic, () => HasUniqueAutosarProjectFile(), false);
				}
				return uniqueAutosarProjectFileAssignmentDescriptor;
			}
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
		{
			get
			{
				return CollectableElementStatic.UniqueAutosarProjectFileAssignment = CollectableElementStatic.UniqueAutosarProjectFileAssignment ?? new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment");
			}
		}
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[TransientField]
		private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor = null;
		#endregion

		#region Overrides of ISplittableElement

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
		{
			return (AutosarProjectFileRefs.Any() || IsSplitable == false) ? AutosarProjectFileRefs : base.GetAutosarProjectFileRefs();
		}

		#endregion

		#region Methods of ISplittableSplitCarrierElement

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public bool HasUniqueAutosarProjectFile()
		{
			return EntityFoundation.Core.Splittables.HasUniqueAutosarProjectFile(AutosarProjectFileRefs);
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
		{
			return GetAutosarProjectFileRefs().Contains(file);
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
		{
			EntityFoundation.Core.Splittables.MoveToAutosarProjectFile(this, source, target);
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
		{
			return EntityFoundation.Core.Splittables.CanMoveToAutosarProjectFile(this, source, target);
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
		{
			EntityFoundation.Core.Splittables.MoveToThisAutosarProjectFileOnly(this, target);
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
		{
			return EntityFoundation.Core.Splittables.CanMoveToThisAutosarProjectFileOnly(this, target);
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
		{
			EntityFoundation.Core.Splittables.AddSplitToAutosarProjectFile(this, target);
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
		{
			return EntityFoundation.Core.Splittables.CanAddSplitToAutosarProjectFile(this, target);
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
		{
			return EntityFoundation.Core.Splittables.GetAutosarProjectFileForNewSplittable(this);
		}

		#endregion

		#region Methods of ISplittableElement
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
				EntityFoundation.Core.Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
			}
		}
		#endregion

		#region Messages
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		protected override void DeleteElement()
		{
			foreach (var currAutosarProjectFile in GetAutosarProjectFileRefs())
			{
				currAutosarProjectFile.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Remove, this);
			}
			base.DeleteElement();
		}
		#endregion

		#region Methods of IBaseElement

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
		{
			base.InitializeAfterDeepCopy(copyProtocol);
			AutosarProjectFileRefs.Clear();
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public override ElementCheckResult TrySetOwner(BaseElement value)
		{
			if (Owner != null && IsSplitable)
			{
				EntityFoundation.Core.Splittables.StoreForMove(this);
			}
			ElementCheckResult trySetOwner = base.TrySetOwner((BaseElement)value);
			if (trySetOwner != ElementCheckResult.SuccessfulCheck)
			{
				return trySetOwner;
			}

			return ElementCheckResult.SuccessfulCheck;
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public override void InternalFireStructureChangedToAutosarProjectFiles()
		{
			if (IsSplitable) // condition avoids null exception in ParentAutosar, when there is no parent
			{
				EntityFoundation.Core.Splittables.FireStructureChangedToAutosarProjectFiles(this);
			}
		}
		#endregion

		#region IRemovableFromSplitCarrierElement members
		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains(ApplicationEndpointRef))
			{
				ApplicationEndpointRef.Clear();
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
			return ((!splitKeyList.Contains("APPLICATION-ENDPOINT-REF") && node.Element(node.Name.Namespace + "APPLICATION-ENDPOINT-REF") != null) || (!splitKeyList.Contains("VARIATION-POINT") && node.Element(node.Name.Namespace + "VARIATION-POINT") != null));
		}

		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}
			return ((!splitKeyList.Contains(ApplicationEndpointRef) && ApplicationEndpointRef.Value != null) || (!splitKeyList.Contains(VariationPoint) && VariationPoint.Value != null));
		}
		#endregion

		#region Methods of ISplittableElement
		public override bool IsSplitable
		{
			get
			{
				return Owner != null && ((BaseElement)Owner).IsSplitable;
			}
		}

		protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
		{
			splitKeyList.Add(ApplicationEndpointRef);
			splitKeyList.Add(VariationPoint);
		}

		public static string ParseSplitKey(ARObject owner, XElement node)
		{
			string splitKey = string.Empty;
			string tmpSplitMarker;
			if (string.IsNullOrEmpty(tmpSplitMarker = owner.ParseAbsoluteReferencePath(node.Element(node.Name.Namespace + "APPLICATION-ENDPOINT-REF"))) == false)
			{
				splitKey = tmpSplitMarker;
			}
			if (String.IsNullOrEmpty(tmpSplitMarker = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value) == false)
			{
				splitKey = splitKey + "," + tmpSplitMarker;
			}
			return splitKey;
		}

		public override string SplitKey()
		{
			string splitKey = string.Empty;
			string tmpSplitMarker;
			if (string.IsNullOrEmpty(tmpSplitMarker = ApplicationEndpointRef.AUTOSARReference.AbsolutePath()) == false)
			{
				splitKey = tmpSplitMarker;
			}
			if (String.IsNullOrEmpty(tmpSplitMarker = VariationPoint.Value?.ShortLabel.Value) == false)
			{
				splitKey = splitKey + "," + tmpSplitMarker;
			}
			return splitKey;
		}
		#endregion

		#region IRemovableFromSplitCarrierElement members
		protected override void DeleteNonSplitPropertiesSpecialHandling()
		{
			base.DeleteNonSplitPropertiesSpecialHandling();
			VariationPoint.Value?.DeleteNonSplitProperties();
		}
		#endregion

		#region SplitKeyDelegate definitions

		protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
		{
			var retValue = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
			if (VariationPoint.Value != null)
			{
				retValue.Add(VariationPoint.Value.ShortLabel);
			}
			return retValue;
		}
		#endregion
	}
}
