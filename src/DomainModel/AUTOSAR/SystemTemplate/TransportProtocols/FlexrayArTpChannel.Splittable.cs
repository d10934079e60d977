using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.CodeDom.Compiler;
using System.Linq;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols {
	public partial class FlexrayArTpChannel {

		/// <summary>
		/// Storage for the property <see cref="AutosarProjectFileRefs"/>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false, Order = 0x7FFFFFFC)]
		private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;

		/// <summary>
		/// Property metadata for the property <see cref="AutosarProjectFileRefs"/> 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs {
			get {
				autosarProjectFileRefsDescriptor = autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>();
				if(!autosarProjectFileRefsDescriptor.IsInitialized) {
					autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic, true, null, null, null);
				}
				return autosarProjectFileRefsDescriptor;
			}
		}

		/// <summary>
		/// Static metadata for the property <see cref="AutosarProjectFileRefs"/> 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IListDescriptorStatic AutosarProjectFileRefsStatic {
			get {
				return FlexrayArTpChannelStatic.AutosarProjectFileRefs ?? (FlexrayArTpChannelStatic.AutosarProjectFileRefs = new ListDescriptorStatic("AutosarProjectFileRefs"));
			}
		}

		/// <summary>
		/// Storage for the property <see cref="ActiveSplitCarrierRef"/>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false, Order = 0x7FFFFFFC)]
		private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;

		/// <summary>
		/// Property metadata for the property <see cref="ActiveSplitCarrierRef"/> 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IORPropertyDescriptor<IAutosarProjectFile> ActiveSplitCarrierRef {
			get {
				activeSplitCarrierRefDescriptor = activeSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
				if(!activeSplitCarrierRefDescriptor.IsInitialized) {
					activeSplitCarrierRefDescriptor.Initialize(this, ActiveSplitCarrierRefStatic, false, false, null, CheckSetActiveSplitCarrierRef);
				}
				return activeSplitCarrierRefDescriptor;
			}
		}

		/// <summary>
		/// Static metadata for the property <see cref="ActiveSplitCarrierRef"/> 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic {
			get {
				return FlexrayArTpChannelStatic.ActiveSplitCarrierRef ?? (FlexrayArTpChannelStatic.ActiveSplitCarrierRef = new PropertyDescriptorStatic("ActiveSplitCarrierRef"));
			}
		}

		/// <summary>
		/// Storage for the property <see cref="MainSplitCarrierRef"/>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false, Order = 0x7FFFFFFC)]
		private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;

		/// <summary>
		/// Property metadata for the property <see cref="MainSplitCarrierRef"/> 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef {
			get {
				mainSplitCarrierRefDescriptor = mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
				if(!mainSplitCarrierRefDescriptor.IsInitialized) {
					mainSplitCarrierRefDescriptor.Initialize(this, MainSplitCarrierRefStatic, false, false, null, CheckSetMainSplitCarrierRef);
				}
				return mainSplitCarrierRefDescriptor;
			}
		}

		/// <summary>
		/// Static metadata for the property <see cref="MainSplitCarrierRef"/> 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IPropertyDescriptorStatic MainSplitCarrierRefStatic {
			get {
				return FlexrayArTpChannelStatic.MainSplitCarrierRef ?? (FlexrayArTpChannelStatic.MainSplitCarrierRef = new PropertyDescriptorStatic("MainSplitCarrierRef"));
			}
		}

		/// <summary>
		/// Storage for the property <see cref="ReadableSplitKey"/>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[TransientField]
		private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;

		/// <summary>
		/// Property metadata for the property <see cref="ReadableSplitKey"/> 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IReadOnlyPropertyDescriptor<string> ReadableSplitKey {
			get {
				readableSplitKeyDescriptor = readableSplitKeyDescriptor ?? new ReadOnlyPropertyDescriptor<string>();
				if(!readableSplitKeyDescriptor.IsInitialized) {
					readableSplitKeyDescriptor.Initialize(this, ReadableSplitKeyStatic, InternalReadableSplitKey, false, InternalReadableSplitKeyNotificationDescriptors);
				}
				return readableSplitKeyDescriptor;
			}
		}

		/// <summary>
		/// Static metadata for the property <see cref="ReadableSplitKey"/> 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic {
			get {
				return FlexrayArTpChannelStatic.ReadableSplitKey ?? (FlexrayArTpChannelStatic.ReadableSplitKey = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey"));
			}
		}

		/// <summary>
		/// Storage for the property <see cref="UniqueAutosarProjectFileAssignment"/>
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[TransientField]
		private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;

		/// <summary>
		/// Property metadata for the property <see cref="UniqueAutosarProjectFileAssignment"/> 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment {
			get {
				uniqueAutosarProjectFileAssignmentDescriptor = uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>();
				if(!uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized) {
					uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, CollectableElement.UniqueAutosarProjectFileAssignmentStatic, () => HasUniqueAutosarProjectFile(), false);
				}
				return uniqueAutosarProjectFileAssignmentDescriptor;
			}
		}

		/// <summary>
		/// Static metadata for the property <see cref="UniqueAutosarProjectFileAssignment"/> 
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic {
			get {
				return CollectableElementStatic.UniqueAutosarProjectFileAssignment ?? (CollectableElementStatic.UniqueAutosarProjectFileAssignment = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment"));
			}
		}

		/// <summary>
		/// Returns the AutosarProjectFileRefs
		/// </summary>
		/// <returns>The AutosarProjectFileRefs</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs() {
			if(AutosarProjectFileRefs.Any() || (!IsSplitable)) {
				return AutosarProjectFileRefs;
			}
			return base.GetAutosarProjectFileRefs();
		}

		/// <summary>
		/// Determines if this instance is assigned to exactly one AutosarProjectFile.
		/// </summary>
		/// <returns>Returns true if this instance is assigned to exactly one AutosarProjectFile.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public bool HasUniqueAutosarProjectFile() {
			return Splittables.HasUniqueAutosarProjectFile(AutosarProjectFileRefs);
		}

		/// <summary>
		/// Determines if this instance is assigned to <paramref name="file"/>.
		/// </summary>
		/// <param name="file">The file to check.</param>
		/// <returns>Returns true if this instance is assigned to <paramref name="file"/>.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public bool BelongsToAutosarProjectFile(IAutosarProjectFile file) {
			return GetAutosarProjectFileRefs().Contains(file);
		}

		/// <summary>
		/// Moves this instance from <paramref name="source"/> to <paramref name="target"/>.
		/// </summary>
		/// <param name="source">The source file.</param>
		/// <param name="target">The target file.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target) {
			Splittables.MoveToAutosarProjectFile(this, source, target);
		}

		/// <summary>
		/// Checks if this instance can be moved from <paramref name="source"/> to <paramref name="target"/>.
		/// </summary>
		/// <param name="source">The source file.</param>
		/// <param name="target">The target file.</param>
		/// <returns>Returns an empty ElementCheckResult or all errors found.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target) {
			return Splittables.CanMoveToAutosarProjectFile(this, source, target);
		}

		/// <summary>
		/// Moves this instance to <paramref name="target"/>.
		/// </summary>
		/// <param name="target">The target file.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target) {
			Splittables.MoveToThisAutosarProjectFileOnly(this, target);
		}

		/// <summary>
		/// Checks if this instance can be moved to <paramref name="target"/>.
		/// </summary>
		/// <param name="target">The target file.</param>
		/// <returns>Returns an empty ElementCheckResult or all errors found.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target) {
			return Splittables.CanMoveToThisAutosarProjectFileOnly(this, target);
		}

		/// <summary>
		/// Adds a Split to <paramref name="target"/>.
		/// </summary>
		/// <param name="target">The target file.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void AddSplitToAutosarProjectFile(IAutosarProjectFile target) {
			Splittables.AddSplitToAutosarProjectFile(this, target);
		}

		/// <summary>
		/// Checks if this instance can add a Split to <paramref name="target"/>.
		/// </summary>
		/// <param name="target">The target file.</param>
		/// <returns>Returns an empty ElementCheckResult or all errors found.</returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target) {
			return Splittables.CanAddSplitToAutosarProjectFile(this, target);
		}

		/// <summary>
		/// Gets the AutosarProjectFile for a new ISplittable. 
		/// In RootAutosar matches the ActiveSplitCarrier, in User file matches the MainSplitCarrier.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IAutosarProjectFile GetAutosarProjectFileForNewSplittable() {
			return Splittables.GetAutosarProjectFileForNewSplittable(this);
		}

		/// <summary>
		/// Shortcut to get Owner as ISplitCarrier. Used by Splittables.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public ISplitCarrier OwnerSplitCarrier {
			get {
				return Owner as ISplitCarrier;
			}
		}

		/// <summary>
		/// Bare internal use only! Shortcut to assign <paramref name="target"/>. Used by Splittables directly changing references.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target) {
			AutosarProjectFileRefs.Add(target);
		}

		/// <summary>
		/// Bare internal use only! Shortcut to remove <paramref name="target"/>. Used by Splittables directly changing references.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target) {
			AutosarProjectFileRefs.Remove(target);
		}

		/// <summary>
		/// Bare internal use only! Shortcut to get all AutosarProjectFileRefs. Used by Splittables directly changing references.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs() {
			return AutosarProjectFileRefs;
		}

		/// <summary>
		/// Initializes the AutosarProjectFile assignment if this instance is splittable.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		protected override void InitSplittableAutosarProjectFile(bool suppressEvent) {
			if(IsSplitable) {
				Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
			}
		}

		/// <summary>
		/// Informs all assigned AutosarProjectFiles about the removal before deleting.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		protected override void DeleteElement() {
			foreach(IAutosarProjectFile file in GetAutosarProjectFileRefs()) {
				file.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Remove, this);
			}
			base.DeleteElement();
		}

		/// <summary>
		/// Check and remove splittables after deep copy
		/// </summary>
		/// <param name="copyProtocol">Copy protocol of the deep copy. Protocol might be null.</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol) {
			base.InitializeAfterDeepCopy(copyProtocol);
			AutosarProjectFileRefs.Clear();
		}

		/// <summary>
		/// Overrides TrySetOwner handling for splittables
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public override ElementCheckResult TrySetOwner(BaseElement value) {
			if((Owner != null) && IsSplitable) {
				Splittables.StoreForMove(this);
			}
			return base.TrySetOwner(value);
		}

		/// <summary>
		/// Inform all assigned AutosarProjectFiles that the Structure has changed (non Split).
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public override void InternalFireStructureChangedToAutosarProjectFiles() {
			if(IsSplitable) {
				Splittables.FireStructureChangedToAutosarProjectFiles(this);
			}
		}

		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList) {
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if(!splitKeyList.Contains(AckType)) {
				AckType.Set(FrArTpAckTypeEnum.None);
			}

			if(!splitKeyList.Contains(Cancellation)) {
				Cancellation.Set(null);
			}

			if(!splitKeyList.Contains(ExtendedAddressing)) {
				ExtendedAddressing.Set(null);
			}

			if(!splitKeyList.Contains(MaxAr)) {
				MaxAr.Set(null);
			}

			if(!splitKeyList.Contains(MaxAs)) {
				MaxAs.Set(null);
			}

			if(!splitKeyList.Contains(MaxBs)) {
				MaxBs.Set(null);
			}

			if(!splitKeyList.Contains(MaxFcWait)) {
				MaxFcWait.Set(null);
			}

			if(!splitKeyList.Contains(MaxRetries)) {
				MaxRetries.Set(null);
			}

			if(!splitKeyList.Contains(MaximumMessageLength)) {
				MaximumMessageLength.Set(MaximumMessageLengthTypeEnum.None);
			}

			if(!splitKeyList.Contains(MinimumMulticastSeperationTime)) {
				MinimumMulticastSeperationTime.Set(null);
			}

			if(!splitKeyList.Contains(MinimumSeparationTime)) {
				MinimumSeparationTime.Set(null);
			}

			if(!splitKeyList.Contains(MulticastSegmentation)) {
				MulticastSegmentation.Set(null);
			}

			if(!splitKeyList.Contains(NPduRefs)) {
				NPduRefs.Clear();
			}

			if(!splitKeyList.Contains(TimeBr)) {
				TimeBr.Set(null);
			}

			if(!splitKeyList.Contains(TimeCs)) {
				TimeCs.Set(null);
			}

			if(!splitKeyList.Contains(TimeoutAr)) {
				TimeoutAr.Set(null);
			}

			if(!splitKeyList.Contains(TimeoutAs)) {
				TimeoutAs.Set(null);
			}

			if(!splitKeyList.Contains(TimeoutBs)) {
				TimeoutBs.Set(null);
			}

			if(!splitKeyList.Contains(TimeoutCr)) {
				TimeoutCr.Set(null);
			}

			if(!splitKeyList.Contains(TpConnections)) {
				TpConnections.Clear();
			}

			if(!splitKeyList.Contains(VariationPoint)) {
				VariationPoint.Clear();
			}

		}
		protected override bool HasNonSplits(System.Xml.Linq.XElement node, HashSet<string> splitKeyList) {
			if(base.HasNonSplits(node, splitKeyList)) {
				return true;
			}

			if(((!splitKeyList.Contains("ACK-TYPE")) && (node.Element(node.Name.Namespace + "ACK-TYPE") != null))
				|| ((!splitKeyList.Contains("CANCELLATION")) && (node.Element(node.Name.Namespace + "CANCELLATION") != null))
				|| ((!splitKeyList.Contains("EXTENDED-ADDRESSING")) && (node.Element(node.Name.Namespace + "EXTENDED-ADDRESSING") != null))
				|| ((!splitKeyList.Contains("MAX-AR")) && (node.Element(node.Name.Namespace + "MAX-AR") != null))
				|| ((!splitKeyList.Contains("MAX-AS")) && (node.Element(node.Name.Namespace + "MAX-AS") != null))
				|| ((!splitKeyList.Contains("MAX-BS")) && (node.Element(node.Name.Namespace + "MAX-BS") != null))
				|| ((!splitKeyList.Contains("MAX-FC-WAIT")) && (node.Element(node.Name.Namespace + "MAX-FC-WAIT") != null))
				|| ((!splitKeyList.Contains("MAX-RETRIES")) && (node.Element(node.Name.Namespace + "MAX-RETRIES") != null))
				|| ((!splitKeyList.Contains("MAXIMUM-MESSAGE-LENGTH")) && (node.Element(node.Name.Namespace + "MAXIMUM-MESSAGE-LENGTH") != null))
				|| ((!splitKeyList.Contains("MINIMUM-MULTICAST-SEPERATION-TIME")) && (node.Element(node.Name.Namespace + "MINIMUM-MULTICAST-SEPERATION-TIME") != null))
				|| ((!splitKeyList.Contains("MINIMUM-SEPARATION-TIME")) && (node.Element(node.Name.Namespace + "MINIMUM-SEPARATION-TIME") != null))
				|| ((!splitKeyList.Contains("MULTICAST-SEGMENTATION")) && (node.Element(node.Name.Namespace + "MULTICAST-SEGMENTATION") != null))
				|| ((!splitKeyList.Contains("N-PDU-REFS")) && (node.Element(node.Name.Namespace + "N-PDU-REFS") != null) && (!node.Element(node.Name.Namespace + "N-PDU-REFS").IsEmpty))
				|| ((!splitKeyList.Contains("TIME-BR")) && (node.Element(node.Name.Namespace + "TIME-BR") != null))
				|| ((!splitKeyList.Contains("TIME-CS")) && (node.Element(node.Name.Namespace + "TIME-CS") != null))
				|| ((!splitKeyList.Contains("TIMEOUT-AR")) && (node.Element(node.Name.Namespace + "TIMEOUT-AR") != null))
				|| ((!splitKeyList.Contains("TIMEOUT-AS")) && (node.Element(node.Name.Namespace + "TIMEOUT-AS") != null))
				|| ((!splitKeyList.Contains("TIMEOUT-BS")) && (node.Element(node.Name.Namespace + "TIMEOUT-BS") != null))
				|| ((!splitKeyList.Contains("TIMEOUT-CR")) && (node.Element(node.Name.Namespace + "TIMEOUT-CR") != null))
				|| ((!splitKeyList.Contains("TP-CONNECTIONS")) && (node.Element(node.Name.Namespace + "TP-CONNECTIONS") != null) && (!node.Element(node.Name.Namespace + "TP-CONNECTIONS").IsEmpty))
				|| ((!splitKeyList.Contains("VARIATION-POINT")) && (node.Element(node.Name.Namespace + "VARIATION-POINT") != null))) {
				return true;
			}

			return false;
		}

		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList) {
			if(base.HasNonSplits(splitKeyList)) {
				return true;
			}

			if(((!splitKeyList.Contains(AckType)) && (AckType.Value != FrArTpAckTypeEnum.None))
				|| ((!splitKeyList.Contains(Cancellation)) && Cancellation.Value.HasValue)
				|| ((!splitKeyList.Contains(ExtendedAddressing)) && ExtendedAddressing.Value.HasValue)
				|| ((!splitKeyList.Contains(MaxAr)) && MaxAr.Value.HasValue)
				|| ((!splitKeyList.Contains(MaxAs)) && MaxAs.Value.HasValue)
				|| ((!splitKeyList.Contains(MaxBs)) && MaxBs.Value.HasValue)
				|| ((!splitKeyList.Contains(MaxFcWait)) && MaxFcWait.Value.HasValue)
				|| ((!splitKeyList.Contains(MaxRetries)) && MaxRetries.Value.HasValue)
				|| ((!splitKeyList.Contains(MaximumMessageLength)) && (MaximumMessageLength.Value != MaximumMessageLengthTypeEnum.None))
				|| ((!splitKeyList.Contains(MinimumMulticastSeperationTime)) && MinimumMulticastSeperationTime.Value.HasValue)
				|| ((!splitKeyList.Contains(MinimumSeparationTime)) && MinimumSeparationTime.Value.HasValue)
				|| ((!splitKeyList.Contains(MulticastSegmentation)) && MulticastSegmentation.Value.HasValue)
				|| ((!splitKeyList.Contains(NPduRefs)) && NPduRefs.Any())
				|| ((!splitKeyList.Contains(TimeBr)) && TimeBr.Value.HasValue)
				|| ((!splitKeyList.Contains(TimeCs)) && TimeCs.Value.HasValue)
				|| ((!splitKeyList.Contains(TimeoutAr)) && TimeoutAr.Value.HasValue)
				|| ((!splitKeyList.Contains(TimeoutAs)) && TimeoutAs.Value.HasValue)
				|| ((!splitKeyList.Contains(TimeoutBs)) && TimeoutBs.Value.HasValue)
				|| ((!splitKeyList.Contains(TimeoutCr)) && TimeoutCr.Value.HasValue)
				|| ((!splitKeyList.Contains(TpConnections)) && TpConnections.Any())
				|| ((!splitKeyList.Contains(VariationPoint)) && (VariationPoint.Value != null))) {
				return true;
			}

			return false;
		}

		public override bool IsSplitable {
			get {
				return (Owner != null) && ((BaseElement)Owner).IsSplitable;
			}
		}

		protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList) {
			splitKeyList.Add(VariationPoint);
		}

		public static new string ParseSplitKey(ARObject owner, System.Xml.Linq.XElement node) {
			return node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
		}

		public override string SplitKey() {
			return VariationPoint.Value?.ShortLabel.Value;
		}

		protected override void DeleteNonSplitPropertiesSpecialHandling() {
			base.DeleteNonSplitPropertiesSpecialHandling();
			((ARObject)VariationPoint.Value)?.DeleteNonSplitProperties();
		}

		protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors() {
			HashSet<IBaseDescriptor> descriptors = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
			if(VariationPoint.Value != null) {
				descriptors.Add(VariationPoint.Value.ShortLabel);
			}
			return descriptors;
		}

	}
}
