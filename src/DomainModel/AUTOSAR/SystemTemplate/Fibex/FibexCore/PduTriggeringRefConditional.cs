using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
	/// <summary>
	/// Autosar complex element PduTriggeringRefConditional
	/// </summary>
	[DataContract(IsReference = true), ContextID((uint)101, (uint)800, (uint)128)]
	public class PduTriggeringRefConditional : ARObject, IPduTriggeringRefConditional
	{
		#region AUTOSAR model


		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
		[GeneratedCode("AR", "")]
		private ARPropertyDescriptor<IPduTriggering> pduTriggeringRefDescriptor;

		/// <summary>
		/// Accessor to element PDU-TRIGGERING-REF (xml: PDU-TRIGGERING-REF)
		/// </summary>
		[GeneratedCode("AR", "")]
		public IARPropertyDescriptor<IPduTriggering> PduTriggeringRef
		{
			get
			{
				pduTriggeringRefDescriptor = pduTriggeringRefDescriptor ?? new ARPropertyDescriptor<IPduTriggering>();
				if (!pduTriggeringRefDescriptor.IsInitialized)
				{
					pduTriggeringRefDescriptor.Initialize(this, PduTriggeringRefStatic, true, true);
				}
				return pduTriggeringRefDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic PduTriggeringRefStatic
		{
			get
			{
				return PduTriggeringRefConditionalStatic.PduTriggeringRef ?? (PduTriggeringRefConditionalStatic.PduTriggeringRef = new PropertyDescriptorStatic("PduTriggeringRef"));
			}
		}

		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		[GeneratedCode("AR", "")]
		private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;

		/// <summary>
		/// Accessor to element VARIATION-POINT (xml: VARIATION-POINT)
		/// </summary>
		/// <remarks>
		/// Use method SetNew() to create a new one during runtime
		/// </remarks> 
		[GeneratedCode("AR", "")]
		public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
		{
			get
			{
				variationPointDescriptor = variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();
				if (!variationPointDescriptor.IsInitialized)
				{
					variationPointDescriptor.Initialize(this, VariationPointStatic, () => new VariationPoint(this), true);
				}
				return variationPointDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic VariationPointStatic
		{
			get
			{
				return PduTriggeringRefConditionalStatic.VariationPoint ?? (PduTriggeringRefConditionalStatic.VariationPoint = new PropertyDescriptorStatic("VariationPoint"));
			}
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="owner"></param> 
		[GeneratedCode("AR", "")]
		public PduTriggeringRefConditional(BaseElement owner)
			: base(owner)
		{
		}

		/// <summary>
		/// Copy constructor
		/// </summary>
		/// <param name="source"></param>
		/// <param name="newOwner"></param>
		/// <param name="copyProtocol"></param>
		[GeneratedCode("AR", "")]
		protected PduTriggeringRefConditional(PduTriggeringRefConditional source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{
		}

		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new PduTriggeringRefConditional(this, newOwner, copyProtocol);
		}


		/// <summary>
		/// Read from Xml-data into an element
		/// </summary>
		/// <remarks>A return value of true indicates that the read process may continue</remarks>
		/// <param name="node">The Xml-SubTree containing the serialize information</param>
		/// <param name="atElement">Returns the current element count</param>
		/// <param name="protocol">The xml-read protocol. Hosts reader components and is transient during a save process</param>
		/// <param name="clearNonSplits">Initialized false. Read non split properties only on true</param>
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);

			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			XElement element;

			if ((element = node.Element(node.Name.Namespace + "PDU-TRIGGERING-REF")) != null)
			{
				PduTriggeringRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out string basePackage, out string path, out uint? index, out string context), basePackage, path, index, context);
			}
			else if (clearNonSplits && PduTriggeringRef.Value != null)
			{
				PduTriggeringRef.Clear();
			}

			if ((element = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)
			{
				if (VariationPoint.Value == null)
				{
					VariationPoint.SetNew();
				}
				((ARObject)VariationPoint.Value).ReadFromXml(element, ref atElement, protocol, true);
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

			if (!string.IsNullOrEmpty(PduTriggeringRef.AUTOSARReference.ExportInformation.Path))
			{
				if (writeNonSplits || splitKeyList != null && splitKeyList.Contains(PduTriggeringRef))
				{
					XmlReaderHelper.WriteObjectReference(writer, PduTriggeringRef.AUTOSARReference, "PDU-TRIGGERING-REF");
				}
			}

			if (VariationPoint.Value != null)
			{
				if (writeNonSplits || splitKeyList != null && splitKeyList.Contains(VariationPoint))
				{
					writer.WriteStartElement("VARIATION-POINT");
					VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
					writer.WriteEndElement();
				}
			}
		}
		#region Splitable support

		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
		{
			get
			{
				autosarProjectFileRefsDescriptor = autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>();
				if (!autosarProjectFileRefsDescriptor.IsInitialized)
				{
					autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic, true);
				}
				return autosarProjectFileRefsDescriptor;
			}
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IListDescriptorStatic AutosarProjectFileRefsStatic
		{
			get
			{
				return PduTriggeringRefConditionalStatic.AutosarProjectFileRefs ?? (PduTriggeringRefConditionalStatic.AutosarProjectFileRefs = new ListDescriptorStatic("AutosarProjectFileRefs"));
			}
		}

		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;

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
				return PduTriggeringRefConditionalStatic.ActiveSplitCarrierRef ?? (PduTriggeringRefConditionalStatic.ActiveSplitCarrierRef = new PropertyDescriptorStatic("ActiveSplitCarrierRef"));
			}
		}

		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;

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
				return PduTriggeringRefConditionalStatic.MainSplitCarrierRef ?? (PduTriggeringRefConditionalStatic.MainSplitCarrierRef = new PropertyDescriptorStatic("MainSplitCarrierRef"));
			}
		}

		[TransientField()]
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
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
				return PduTriggeringRefConditionalStatic.ReadableSplitKey ?? (PduTriggeringRefConditionalStatic.ReadableSplitKey = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey"));
			}
		}

		[TransientField()]
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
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
				return CollectableElementStatic.UniqueAutosarProjectFileAssignment ?? (CollectableElementStatic.UniqueAutosarProjectFileAssignment = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment"));
			}
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
		{
			return AutosarProjectFileRefs.Any() || !IsSplitable ? AutosarProjectFileRefs : base.GetAutosarProjectFileRefs();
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
		protected override void InitSplittableAutosarProjectFile(bool suppressEvent = false)
		{
			if (IsSplitable)
			{
				Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
			}
		}

		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		protected override void DeleteElement()
		{
			foreach (var file in GetAutosarProjectFileRefs())
			{
				file.InternalFireSplitAssignmentChanged(System.Collections.Specialized.NotifyCollectionChangedAction.Remove, this);
			}
			base.DeleteElement();
		}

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

		/// <summary>
		/// A method called after the selection of a variant
		/// </summary>
		/// <param name="splitKeyList">the split key list of all properties</param> 
		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains(PduTriggeringRef))
			{
				PduTriggeringRef.Clear();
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

			return (!splitKeyList.Contains("PDU-TRIGGERING-REF") && node.Element(node.Name.Namespace + "PDU-TRIGGERING-REF") != null) ||
				(!splitKeyList.Contains("VARIATION-POINT") && node.Element(node.Name.Namespace + "VARIATION-POINT") != null);
		}

		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}

			return (!splitKeyList.Contains(PduTriggeringRef) && PduTriggeringRef.Value != null) ||
				(!splitKeyList.Contains(VariationPoint) && VariationPoint.Value != null);
		}
		public override bool IsSplitable
		{
			get { return Owner != null && ((BaseElement)Owner).IsSplitable; }
		}

		protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
		{
			splitKeyList.Add(PduTriggeringRef);
			splitKeyList.Add(VariationPoint);
		}

		public static string ParseSplitKey(ARObject owner, XElement node)
		{
			string splitKey = string.Empty;

			string value = owner.ParseAbsoluteReferencePath(node.Element(node.Name.Namespace + "PDU-TRIGGERING-REF"));
			if (!string.IsNullOrEmpty(value))
			{
				splitKey = value;
			}

			value = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
			if (!string.IsNullOrEmpty(value))
			{
				splitKey = splitKey + "," + value;
			}

			return splitKey;
		}

		public override string SplitKey()
		{
			string splitKey = string.Empty;

			string value = PduTriggeringRef.AUTOSARReference.AbsolutePath();
			if (!string.IsNullOrEmpty(value))
			{
				splitKey = value;
			}

			value = VariationPoint.Value?.ShortLabel.Value;
			if (!string.IsNullOrEmpty(value))
			{
				splitKey = splitKey + "," + value;
			}

			return splitKey;
		}
		protected override void DeleteNonSplitPropertiesSpecialHandling()
		{
			base.DeleteNonSplitPropertiesSpecialHandling();
			((ARObject)VariationPoint.Value)?.DeleteNonSplitProperties();
		}

		protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
		{
			var value = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
			if (VariationPoint.Value != null)
			{
				value.Add(VariationPoint.Value.ShortLabel);
			}
			return value;
		}
		#endregion
		#endregion
	}
}
