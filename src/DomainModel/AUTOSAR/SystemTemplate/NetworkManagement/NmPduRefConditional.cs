using System;
using System.Linq;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
	[DataContract(IsReference = true)]
	[ContextIDAttribute(101, 800, 387)]
	public class NmPduRefConditional : ARObject, INmPduRefConditional
	{
		/// <summary>
		/// Allows to get a descriptor for the NM-PDU-REF element.
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order=int.MaxValue-3)]
		private ARPropertyDescriptor<INmPdu> nmPduRefDescriptor;

		/// <summary>
		/// Allows to get a descriptor for the VARIATION-POINT element.
		/// </summary>
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;

		/// <summary>
		/// Descriptor for the AUTOSAR project file references list.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order=int.MaxValue-3)]
		private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;

		/// <summary>
		/// Descriptor for the active split carrier.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order=int.MaxValue-3)]
		private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;

		/// <summary>
		/// Descriptor for the main split carrier.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order=int.MaxValue-3)]
		private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;

		/// <summary>
		/// Descriptor for the readable split key.
		/// </summary>
		[TransientFieldAttribute]
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;

		/// <summary>
		/// Descriptor for the unique AUTOSAR project file assignment.
		/// </summary>
		[TransientFieldAttribute]
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;

		/// <summary>
		/// 
		///	Standard constructor.
		/// 
		/// </summary>
		/// <param name="owner">
		/// Owner element of this </param>
		[GeneratedCode("AR", "")]
		public NmPduRefConditional(BaseElement owner)
				: base(owner)
		{
		}
		[GeneratedCode("AR", "")]
		protected NmPduRefConditional(NmPduRefConditional source, IBaseElement newOwner, ICopyProtocol copyProtocol)
				: base(source, newOwner, copyProtocol)
		{
		}

		/// <summary>
		/// Allows to get a descriptor for the NM-PDU-REF element.
		/// </summary>
		[GeneratedCode("AR", "")]
		public IARPropertyDescriptor<INmPdu> NmPduRef
		{
			get
			{
				nmPduRefDescriptor = nmPduRefDescriptor ?? new ARPropertyDescriptor<INmPdu>();
				if (!nmPduRefDescriptor.IsInitialized)
				{
					nmPduRefDescriptor.Initialize(this, NmPduRefStatic, true, true, false, false, null, null);
				}
				return nmPduRefDescriptor;
			}
		}

		/// <summary>
		/// Allows to get a descriptor for the NM-PDU-REF element.
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPropertyDescriptorStatic NmPduRefStatic
		{
			get
			{
				return NmPduRefConditionalStatic.NmPduRef ?? (NmPduRefConditionalStatic.NmPduRef = new PropertyDescriptorStatic("NmPduRef"));
			}
		}

		/// <summary>
		/// Allows to get a descriptor for the VARIATION-POINT element.
		/// </summary>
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

		/// <summary>
		/// Allows to get a descriptor for the VARIATION-POINT element.
		/// </summary>
		[GeneratedCode("AR", "")]
		public IPropertyDescriptorStatic VariationPointStatic
		{
			get
			{
				return NmPduRefConditionalStatic.VariationPoint ?? (NmPduRefConditionalStatic.VariationPoint = new PropertyDescriptorStatic("VariationPoint"));
			}
		}

		/// <summary>
		/// Creates an element of the type <see cref="NmPduRefConditional"/> that is a copy of this element.
		/// Mainly used internally for copy/paste and split owner operations.
		/// </summary>
		/// <param name="newOwner">
		/// Specifies the owner element for the newly created element. </param>
		/// <param name="copyProtocol">
		/// Specifies a protocol that is used while copying this element. </param>
		/// <returns>
		/// The newly created element that is a copy of this element. </returns>
		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new NmPduRefConditional(this, newOwner, copyProtocol);
		}

		/// <summary>
		/// Read serialized data from XML.
		/// </summary>
		/// <param name="node">
		/// Specifies the XML element that is used for reading. </param>
		/// <param name="atElement">
		/// Current position of the counter used for referenceable elements. </param>
		/// <param name="protocol">
		/// Delivers informations and callback functions that control the read process. </param>
		/// <param name="clearNonSplits">
		/// Set this to false to disable clearance of all non split values. </param>
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

			XElement subNode;
			if ((subNode = node.Element(node.Name.Namespace + "NM-PDU-REF")) != null)
			{
				string absolutePath;
				string contextIdentifier;
				uint? contextIndex;
				string fragment;
				NmPduRef.Set(XmlReaderHelper.ReadObjectReferenceContent(subNode, out absolutePath, out contextIdentifier, out contextIndex, out fragment), absolutePath, contextIdentifier, contextIndex, fragment);
			}
			else if (clearNonSplits && NmPduRef.Value != null)
			{
				NmPduRef.Clear();
			}

			if ((subNode = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)
			{
				if (VariationPoint.Value == null)
				{
					VariationPoint.SetNew();
				}
				(VariationPoint.Value as VariationPoint).ReadFromXml(subNode, ref atElement, protocol);
			}
			else if (clearNonSplits && VariationPoint.Value != null)
			{
				VariationPoint.Clear();
			}
		}

		/// <summary>
		/// Write serialized data to XML.
		/// </summary>
		/// <param name="writer">
		/// Specifies the XML writer that is used for writing. </param>
		/// <param name="autosarProjectFile">
		/// The AUTOSAR project file <see cref="IAutosarProjectFile"/> of which this element is part of. </param>
		/// <param name="writeNonSplits">
		/// Flag to inhibit of writing non split values. </param>
		/// <param name="splitKeyList">
		/// List of IDs of the properties belonging to the split. </param>
		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			writeNonSplits = autosarProjectFile == null || (MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable);
			FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());

			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			if (!string.IsNullOrEmpty(this.NmPduRef.AUTOSARReference.ExportInformation.Path))
			{
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(NmPduRef)))
				{
					XmlReaderHelper.WriteObjectReference(writer, NmPduRef.AUTOSARReference, "NM-PDU-REF");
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

		#region IAutosarProjectFileDependable

		/// <summary>
		/// Allows to get a descriptor for the AUTOSAR project file references list.
		/// This property is transient and not serialized itself. Its purpose is to handle a set
		/// of AUTOSAR project files the parent element belongs to.
		/// </summary>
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

		/// <summary>
		/// Allows to get a descriptor for the AUTOSAR project file references list.
		/// This property is transient and not serialized itself. Its purpose is to handle a set
		/// of AUTOSAR project files the parent element belongs to.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IListDescriptorStatic AutosarProjectFileRefsStatic
		{
			get
			{
				return NmPduRefConditionalStatic.AutosarProjectFileRefs ?? (NmPduRefConditionalStatic.AutosarProjectFileRefs = new ListDescriptorStatic("AutosarProjectFileRefs"));
			}
		}

		/// <summary>
		/// Allows to get a descriptor for the active split carrier (represented as
		/// AUTOSAR project file).
		/// This property is transient and not serialized itself. Its purpose is to handle a
		/// set of AUTOSAR project files the parent element belongs to. It is an umbrella
		/// property for the Main and m_additional split carriers.
		/// </summary>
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

		/// <summary>
		/// Allows to get a descriptor for the active split carrier (represented as
		/// AUTOSAR project file).
		/// This property is transient and not serialized itself. Its purpose is to handle a
		/// set of AUTOSAR project files the parent element belongs to. It is an umbrella
		/// property for the Main and m_additional split carriers.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
		{
			get
			{
				return NmPduRefConditionalStatic.ActiveSplitCarrierRef ?? (NmPduRefConditionalStatic.ActiveSplitCarrierRef = new PropertyDescriptorStatic("ActiveSplitCarrierRef"));
			}
		}

		/// <summary>
		/// Allows to get a descriptor for the main split carrier (represented as AUTOSAR
		/// project file).
		/// This property is transient and not serialized itself. Its purpose is to handle a
		/// set of AUTOSAR project files the parent element belongs to. It handles the main
		/// split, which is the split carrier of the projects main file.
		/// </summary>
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

		/// <summary>
		/// Allows to get a descriptor for the main split carrier (represented as AUTOSAR
		/// project file).
		/// This property is transient and not serialized itself. Its purpose is to handle a
		/// set of AUTOSAR project files the parent element belongs to. It handles the main
		/// split, which is the split carrier of the projects main file.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IPropertyDescriptorStatic MainSplitCarrierRefStatic
		{
			get
			{
				return NmPduRefConditionalStatic.MainSplitCarrierRef ?? (NmPduRefConditionalStatic.MainSplitCarrierRef = new PropertyDescriptorStatic("MainSplitCarrierRef"));
			}
		}

		/// <summary>
		/// Allows to get a descriptor for the SplitKey mechanism.
		/// This property is transient and not serialized itself. Its purpose is to display a
		/// readable string describing the split key.
		/// </summary>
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

		/// <summary>
		/// Allows to get a descriptor for the SplitKey mechanism.
		/// This property is transient and not serialized itself. Its purpose is to display a
		/// readable string describing the split key.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
		{
			get
			{
				return NmPduRefConditionalStatic.ReadableSplitKey ?? (NmPduRefConditionalStatic.ReadableSplitKey = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey"));
			}
		}

		/// <summary>
		/// Allows to get a descriptor for the UniqueAutosarProjectFileAssignment mechanism.
		/// This property is transient and not serialized itself. Its purpose is to identify
		/// unique memberships of elements to AUTOSAR project files.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
		{
			get
			{
				uniqueAutosarProjectFileAssignmentDescriptor = uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>();
				if (!uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
				{
					uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, CollectableElement.UniqueAutosarProjectFileAssignmentStatic, () => HasUniqueAutosarProjectFile(), false, null);
				}
				return uniqueAutosarProjectFileAssignmentDescriptor;
			}
		}

		/// <summary>
		/// Allows to get a descriptor for the UniqueAutosarProjectFileAssignment mechanism.
		/// This property is transient and not serialized itself. Its purpose is to identify
		/// unique memberships of elements to AUTOSAR project files.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
		{
			get
			{
				return CollectableElementStatic.UniqueAutosarProjectFileAssignment ?? (CollectableElementStatic.UniqueAutosarProjectFileAssignment = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment"));
			}
		}

		/// <summary>
		/// Returns the AUTOSAR project file references of this element, or those of the base
		/// when this element holds none and is splitable.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
		{
			if (AutosarProjectFileRefs.Any() || !IsSplitable)
			{
				return AutosarProjectFileRefs;
			}
			else
			{
				return base.GetAutosarProjectFileRefs();
			}
		}

		/// <summary>
		/// Checks whether this object belongs to a unique AUTOSAR project file assignment,
		/// that means, the object to itself belongs to at maximum one AUTOSAR project file.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public bool HasUniqueAutosarProjectFile()
		{
			return Splittables.HasUniqueAutosarProjectFile(AutosarProjectFileRefs);
		}

		/// <summary>
		/// Checks whether this object belongs to the given AUTOSAR project file or not.
		/// </summary>
		/// <param name="file">
		/// The AUTOSAR file for which the check is to be performed. </param>
		/// <returns>
		/// Returns true when this object belongs to the given file, false else. </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
		{
			return GetAutosarProjectFileRefs().Contains(file);
		}

		/// <summary>
		/// Moves this object from the given source to the given target AUTOSAR project file.
		/// </summary>
		/// <param name="source">
		/// The source AUTOSAR project file. </param>
		/// <param name="target">
		/// The target AUTOSAR project file. </param>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
		{
			Splittables.MoveToAutosarProjectFile(this, source, target);
		}

		/// <summary>
		/// Verifies if this object can be moved to the given AUTOSAR project file.
		/// </summary>
		/// <param name="source">
		/// The source AUTOSAR project file. </param>
		/// <param name="target">
		/// The target AUTOSAR project file. </param>
		/// <returns>
		/// The splittables move to AUTOSAR project file decision. </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
		{
			return Splittables.CanMoveToAutosarProjectFile(this, source, target);
		}

		/// <summary>
		/// Moves this object to an AUTOSAR file and removes all splits from other AUTOSAR
		/// files.
		/// </summary>
		/// <param name="target">
		/// The target AUTOSAR project file to move to. </param>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
		{
			Splittables.MoveToThisAutosarProjectFileOnly(this, target);
		}

		/// <summary>
		/// Verifies if this object can be moved to an AUTOSAR project file and removes all
		/// splits from other AUTOSAR project files.
		/// </summary>
		/// <param name="target">
		/// The target AUTOSAR project file to move to. </param>
		/// <returns>
		/// The splittables move to this AUTOSAR project file only decision. </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
		{
			return Splittables.CanMoveToThisAutosarProjectFileOnly(this, target);
		}

		/// <summary>
		/// Adds a split to the given AUTOSAR project file.
		/// </summary>
		/// <param name="target">
		/// The target AUTOSAR project file to add to. </param>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
		{
			Splittables.AddSplitToAutosarProjectFile(this, target);
		}

		/// <summary>
		/// Verifies if a split to the given AUTOSAR project file can be added.
		/// </summary>
		/// <param name="target">
		/// The target AUTOSAR project file to add to. </param>
		/// <returns>
		/// The split to AUTOSAR project file add decision. </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
		{
			return Splittables.CanAddSplitToAutosarProjectFile(this, target);
		}

		/// <summary>
		/// Gets the AUTOSAR project file for a new to create splittable.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
		{
			return Splittables.GetAutosarProjectFileForNewSplittable(this);
		}

		/// <summary>
		/// Returns the owner as split carrier.
		/// This method can be used to extract the owner.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public ISplitCarrier OwnerSplitCarrier
		{
			get
			{
				return Owner as ISplitCarrier;
			}
		}

		/// <summary>
		/// Directly adds an AUTOSAR project file to the list of AUTOSAR project file
		/// references. This is an internal usage method and not intended for general usage.
		/// </summary>
		/// <param name="target">
		/// The AUTOSAR project file to add. </param>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
		{
			AutosarProjectFileRefs.Add(target);
		}

		/// <summary>
		/// Directly removes an AUTOSAR project file from the list of AUTOSAR project file
		/// references. This is an internal usage method and not intended for general usage.
		/// </summary>
		/// <param name="target">
		/// The AUTOSAR project file to remove. </param>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target)
		{
			AutosarProjectFileRefs.Remove(target);
		}

		/// <summary>
		/// Directly gets all AUTOSAR project file references.
		/// This is an internal usage method and not intended for general usage.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
		{
			return AutosarProjectFileRefs;
		}

		/// <summary>
		/// Initializes the AUTOSAR project file assignment when the element is splitable.
		/// </summary>
		/// <param name="suppressEvent">
		/// If set to true, events are suppressed. </param>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
		{
			if (IsSplitable)
			{
				Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
			}
		}

		/// <summary>
		/// Deletes the element and notifies its AUTOSAR project files.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		protected override void DeleteElement()
		{
			foreach (IAutosarProjectFile file in GetAutosarProjectFileRefs())
			{
				file.InternalFireSplitAssignmentChanged(System.Collections.Specialized.NotifyCollectionChangedAction.Remove, this);
			}

			base.DeleteElement();
		}

		/// <summary>
		/// Initializes the element if it is created within a deep copy procedure.
		/// </summary>
		/// <param name="copyProtocol">
		/// The copy protocol that is active during the copy procedure. </param>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
		{
			base.InitializeAfterDeepCopy(copyProtocol);
			AutosarProjectFileRefs.Clear();
		}

		/// <summary>
		/// Sets the owner of this object.
		/// If the object already has an owner and is splitable, the move information is stored.
		/// </summary>
		/// <param name="value">
		/// The new owner of this object. </param>
		/// <returns>
		/// The check result whether the owner could be set or not. </returns>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public override ElementCheckResult TrySetOwner(BaseElement value)
		{
			if (Owner != null && IsSplitable)
			{
				Splittables.StoreForMove(this);
			}
			return base.TrySetOwner(value);
		}

		/// <summary>
		/// Calls the method Splittables.FireStructureChangedToAutosarProjectFiles.
		/// </summary>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public override void InternalFireStructureChangedToAutosarProjectFiles()
		{
			if (IsSplitable)
			{
				Splittables.FireStructureChangedToAutosarProjectFiles(this);
			}
		}

		#endregion IAutosarProjectFileDependable

		/// <summary>
		/// This method clears all properties not belonging to the split.
		/// </summary>
		/// <param name="splitKeyList">
		/// List of IDs of the properties belonging to the split. </param>
		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains(NmPduRef))
			{
				NmPduRef.Clear();
			}
			if (!splitKeyList.Contains(VariationPoint))
			{
				VariationPoint.Clear();
			}
		}

		/// <summary>
		/// Checks if there are non splitable properties.
		/// </summary>
		/// <param name="node">
		/// Specifies the XML element that is used for reading. </param>
		/// <param name="splitKeyList">
		/// List of IDs of the properties belonging to the split. </param>
		/// <returns>
		/// true if non splits exist, false otherwise. </returns>
		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			bool result = base.HasNonSplits(node, splitKeyList);
			if (result)
			{
				return true;
			}
			return (!splitKeyList.Contains("NM-PDU-REF") && node.Element(node.Name.Namespace + "NM-PDU-REF") != null)
			 || (!splitKeyList.Contains("VARIATION-POINT") && node.Element(node.Name.Namespace + "VARIATION-POINT") != null);
		}

		/// <summary>
		/// Checks if there are non splitable properties.
		/// </summary>
		/// <param name="splitKeyList">
		/// List of IDs of the properties belonging to the split. </param>
		/// <returns>
		/// true if non splits exist, false otherwise. </returns>
		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			bool result = base.HasNonSplits(splitKeyList);
			if (result)
			{
				return true;
			}
			return (!splitKeyList.Contains(NmPduRef) && NmPduRef.Value != null)
			 || (!splitKeyList.Contains(VariationPoint) && VariationPoint.Value != null);
		}


		/// <summary>
		/// This attribute holds the information if the element is splitable.
		/// </summary>
		public override bool IsSplitable
		{
			get
			{
				return Owner != null && Owner.IsSplitable;
			}
		}

		/// <summary>
		/// Fills the split key list with the IDs of the properties belonging to the split.
		/// Is called by the serializer to determine which properties get written to the
		/// AUTOSAR project file.
		/// </summary>
		/// <param name="splitKeyList">
		/// List of IDs of the properties belonging to the split. </param>
		protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
		{
			splitKeyList.Add(NmPduRef);
			splitKeyList.Add(VariationPoint);
		}

		/// <summary>
		/// Parses a split key out of an xml node.
		/// </summary>
		/// <param name="owner">
		/// Specifies the owner of the XML element. </param>
		/// <param name="node">
		/// Specifies the XML element that is used for reading. </param>
		/// <returns>
		/// The split key </returns>
		public static string ParseSplitKey(ARObject owner, XElement node)
		{
			string splitKey = string.Empty;
			string test;

			test = owner.ParseAbsoluteReferencePath(node.Element(node.Name.Namespace + "NM-PDU-REF"));
			if (!string.IsNullOrEmpty(test))
			{
				splitKey = test;
			}

			test = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
			if (!string.IsNullOrEmpty(test))
			{
				splitKey = splitKey + "," + test;
			}

			return splitKey;
		}

		/// <summary>
		/// Builds the split key.
		/// </summary>
		/// <returns>
		/// The split key </returns>
		public override string SplitKey()
		{
			string splitKey = string.Empty;
			string test;

			test = NmPduRef.AUTOSARReference.AbsolutePath();
			if (!string.IsNullOrEmpty(test))
			{
				splitKey = test;
			}

			test = VariationPoint.Value?.ShortLabel.Value;
			if (!string.IsNullOrEmpty(test))
			{
				splitKey = splitKey + "," + test;
			}

			return splitKey;
		}

		/// <summary>
		/// Clears all whose split key is not in the split key list.
		/// After that go through all upper level Entitys recursively.
		/// </summary>
		protected override void DeleteNonSplitPropertiesSpecialHandling()
		{
			base.DeleteNonSplitPropertiesSpecialHandling();
			if (VariationPoint.Value != null)
			{
				VariationPoint.Value.DeleteNonSplitProperties();
			}
		}

		/// <summary>
		/// Builds the readable split key.
		/// </summary>
		/// <returns>
		/// List of all properties that influence the readable split key </returns>
		protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
		{
			HashSet<IBaseDescriptor> desciptors = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();

			if (VariationPoint.Value != null)
			{
				desciptors.Add(VariationPoint.Value.ShortLabel);
			}

			return desciptors;
		}
	}
}
