/*
 * Models an element that holds a reference to a communication connector and an optional variation
 * point, and ties it into the project-file split system. Each property is reached through a
 * per-instance descriptor that is created and initialized on first access. The descriptor is bound
 * to a static descriptor cached in CommunicationConnectorRefConditionalStatic, which all instances
 * share. ReadFromXml and WriteToXml map the two properties to the COMMUNICATION-CONNECTOR-REF and
 * VARIATION-POINT child elements, and gate each one on the non-split flag and the split key list.
 * The remaining members record which project files carry this element and hand moves, checks and
 * notifications to Splittables, all gated on IsSplitable, which follows the owner. SplitKey and
 * ParseSplitKey build the same comma-joined key, one from the model and one from XML.
 */
#pragma warning disable 1591
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using System.Xml;
	using System.Xml.Linq;
	using System.Collections.Specialized;
	using System.Runtime.Serialization;

	using torneTec.SystemDesk.DomainModel.AUTOSAR;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.DomainModel.EntityFoundation;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

	/// <summary>
	/// An instance of this class defines the
	///  
	///  Using this reference, the ECU can be linked without a strong relation to the actual communication system
	///  which reduces the complexity of the system model.
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContract(IsReference=true)]
	[global::torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes.ContextID(AutosarContext.Release_4_3_0, AutosarModelCategory.SystemTemplate, 167)]
	public class CommunicationConnectorRefConditional : ARObject, ICommunicationConnectorRefConditional
	{
		/// <summary>
		/// Backing descriptor for CommunicationConnectorRef; it stays null until that getter first
		/// runs, and the getter then creates and binds it.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		[global::System.Runtime.Serialization.DataMember(IsRequired=false, EmitDefaultValue=false, Order=2147483644)]
		private ARPropertyDescriptor<CommunicationConnectorRefConditionalSubtypes.ICommunicationConnectorRef> communicationConnectorRefDescriptor;
		/// <summary>
		/// Backing descriptor for VariationPoint; its getter supplies the factory that builds a new
		/// VariationPoint owned by this element when SetNew is called.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		[global::System.Runtime.Serialization.DataMember(IsRequired=false, EmitDefaultValue=false)]
		private CreateablePropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.VariationPoint> variationPointDescriptor;
		/// <summary>
		///  
		///  Using this reference, the ECU can be linked without a strong relation to the actual communication system
		///  which reduces the complexity of the system model.
		/// 
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public CommunicationConnectorRefConditional(global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) : base(owner)
		{
			
		}
		 /// <summary>
		 /// Copy constructor reached through CreateElementForCopy; the base constructor does all
		 /// the copying, and the project-file list copied with it is emptied later in
		 /// InitializeAfterDeepCopy.
		 /// </summary>
		 [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		protected CommunicationConnectorRefConditional(CommunicationConnectorRefConditional source, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol): base(source, newOwner, copyProtocol)
		{
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public IARPropertyDescriptor<CommunicationConnectorRefConditionalSubtypes.ICommunicationConnectorRef> CommunicationConnectorRef
		{
			get
			{
				// The null check creates the descriptor, but binding is decided separately by
				// IsInitialized, so a descriptor that exists without being initialized is still
				// bound to this owner before it is returned.
				this.communicationConnectorRefDescriptor = this.communicationConnectorRefDescriptor ?? new ARPropertyDescriptor<CommunicationConnectorRefConditionalSubtypes.ICommunicationConnectorRef>();
				
				if (!this.communicationConnectorRefDescriptor.IsInitialized)
				{
					// Binds the descriptor to this element and to the shared static descriptor;
					// the flag arguments are passed exactly as they stand.
					this.communicationConnectorRefDescriptor.Initialize(this, CommunicationConnectorRefStatic, true,true,false, false, null, null);
				}
				return this.communicationConnectorRefDescriptor;
				
			}
		}

		/// <summary>
		/// Getter for static descriptor
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public static IPropertyDescriptorStatic CommunicationConnectorRefStatic
		{
			get
			{
				// The shared static descriptor is created on the first request and stored back in
				// the holder, so later calls and every instance get that same object.
				IPropertyDescriptorStatic result = CommunicationConnectorRefConditionalStatic.CommunicationConnectorRef;
				if (result == null)
				{
					result = new PropertyDescriptorStatic("CommunicationConnectorRef");
					CommunicationConnectorRefConditionalStatic.CommunicationConnectorRef = result;
				}
				return result;
			}
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
		{
			get
			{
				this.variationPointDescriptor = this.variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();
				
				if (!this.variationPointDescriptor.IsInitialized)
				{
					// The lambda is stored, not run here; it creates a VariationPoint with this
					// element as owner only when a new value is requested, as ReadFromXml does
					// through SetNew.
					this.variationPointDescriptor.Initialize(this, VariationPointStatic, () => new VariationPoint(this),true, false, null, null);
				}
				return this.variationPointDescriptor;
				
			}
		}

		/// <summary>
		/// Getter for static descriptor
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public static IPropertyDescriptorStatic VariationPointStatic
		{
			get
			{
				IPropertyDescriptorStatic result = CommunicationConnectorRefConditionalStatic.VariationPoint;
				if (result == null)
				{
					result = new PropertyDescriptorStatic("VariationPoint");
					CommunicationConnectorRefConditionalStatic.VariationPoint = result;
				}
				return result;
			}
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol)
		{
			// Builds the copy through the protected copy constructor so the base copy logic runs
			// with the new owner and copy protocol.
			return new CommunicationConnectorRefConditional(this, newOwner, copyProtocol);
		}
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			// The incoming clearNonSplits argument is replaced by what the protocol returns for
			// this node, so only the protocol decides whether missing children clear existing
			// values.
			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
			
			
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			
			XElement currentNode;
			// When the child is present, the reader helper returns the reference content and fills
			// shortName, destinationType, timestamp and messageId, and all of these are stored in
			// the descriptor together. When the child is absent, an existing value is cleared only
			// if clearNonSplits is true. A split file that omits the element therefore leaves the
			// value read from another file untouched.
			if ((currentNode = node.Element(node.Name.Namespace + "COMMUNICATION-CONNECTOR-REF")) != null)
			{
				string shortName;
				string destinationType;
				uint? timestamp;
				string messageId;
				CommunicationConnectorRef.Set(XmlReaderHelper.ReadObjectReferenceContent(currentNode, out shortName, out destinationType, out timestamp, out messageId), shortName, destinationType, timestamp, messageId);
			}
			else if (clearNonSplits && CommunicationConnectorRef.Value != null)
			{
				CommunicationConnectorRef.Clear();
			}
			
			
			if ((currentNode = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)
			{
				// A VariationPoint is created only when none exists, so the nested read has an
				// object to fill; an existing one is read into in place, not replaced.
				if (VariationPoint.Value == null) {
					VariationPoint.SetNew(false);
				}
				
				
				// The nested read always passes true for clearNonSplits, so children missing from
				// this VARIATION-POINT node are cleared on the existing object.
				VariationPoint.Value.ReadFromXml(currentNode, ref atElement, protocol, true);
				
			}
			else if (clearNonSplits && VariationPoint.Value != null)
			{
				VariationPoint.Clear();
			}
			
			
		}
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, global::torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			// Non-split content is written when no project file is given, when that file is the
			// main split carrier, or when the element is not splittable. For example, a splittable
			// element written to a file other than its main carrier gets writeNonSplits false.
			writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
			// The incoming key list is replaced by a fresh set filled by FillSplitKeyList; with
			// this class's version both property descriptors are in it, so the Contains checks
			// below hold for both.
			FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			
			// Two nested conditions must both hold: the reference has a non-empty export path, and
			// either non-splits are being written or the descriptor is in the key list.
			if (!string.IsNullOrEmpty(this.CommunicationConnectorRef.AUTOSARReference.ExportInformation.Path))
			if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.CommunicationConnectorRef)))
			{
				XmlReaderHelper.WriteObjectReference(writer, this.CommunicationConnectorRef.AUTOSARReference, "COMMUNICATION-CONNECTOR-REF");
			}
			
			// VARIATION-POINT is emitted only when a value exists; the child is written with a
			// null key list and this call's writeNonSplits.
			if (VariationPoint.Value != null)
			if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.VariationPoint)))
			{
				writer.WriteStartElement("VARIATION-POINT");
				VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
				writer.WriteEndElement();
			}
		}
		
		
		
		
		/// <summary>
		/// List of project files this element is assigned to. GetAutosarProjectFileRefs and the
		/// Bare* methods read and change it, and InitializeAfterDeepCopy empties it on copies.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
		[global::System.Runtime.Serialization.DataMember(IsRequired=false, EmitDefaultValue=false, Order=2147483644)]
		private ORListDescriptor<global::torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile> autosarProjectFileRefsDescriptor;
		/// <summary>
		/// Reference to the active split carrier; every assignment passes through
		/// CheckSetActiveSplitCarrierRef, wired in the getter below.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
		[global::System.Runtime.Serialization.DataMember(IsRequired=false, EmitDefaultValue=false, Order=2147483644)]
		private ORPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile> activeSplitCarrierRefDescriptor;
		/// <summary>
		/// Reference to the main split carrier; WriteToXml compares it with the target file to
		/// decide whether non-split content is written.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
		[global::System.Runtime.Serialization.DataMember(IsRequired=false, EmitDefaultValue=false, Order=2147483644)]
		private ORPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile> mainSplitCarrierRefDescriptor;
		/// <summary>
		/// Read-only descriptor for the readable split key; marked transient, so it is rebuilt
		/// lazily by its getter, not serialized.
		/// </summary>
		[global::torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes.TransientField]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
		private ReadOnlyPropertyDescriptor<System.String> readableSplitKeyDescriptor;
		/// <summary>
		/// Read-only descriptor whose value comes from HasUniqueAutosarProjectFile; transient like
		/// the one above.
		/// </summary>
		[global::torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes.TransientField]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
		private ReadOnlyPropertyDescriptor<System.Boolean> uniqueAutosarProjectFileAssignmentDescriptor;
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
		public IORListDescriptor<global::torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile> AutosarProjectFileRefs
		{
			get
			{
				// Same lazy pattern: create on first access, then bind once to this element and
				// the shared list descriptor.
				this.autosarProjectFileRefsDescriptor = this.autosarProjectFileRefsDescriptor ?? new ORListDescriptor<global::torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile>();
				if (!this.autosarProjectFileRefsDescriptor.IsInitialized)
				{
					this.autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic, true,  null, null, null);
				}
				return this.autosarProjectFileRefsDescriptor;
			}
		}

		/// <summary>
		/// Getter for static descriptor
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
		public static IListDescriptorStatic AutosarProjectFileRefsStatic
		{
			get
			{
				IListDescriptorStatic result = CommunicationConnectorRefConditionalStatic.AutosarProjectFileRefs;
				if (result == null)
				{
					result = new ListDescriptorStatic("AutosarProjectFileRefs");
					CommunicationConnectorRefConditionalStatic.AutosarProjectFileRefs = result;
				}
				return result;
			}
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
		public IORPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile> ActiveSplitCarrierRef
		{
			get
			{
				this.activeSplitCarrierRefDescriptor = this.activeSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile>();
				if (!this.activeSplitCarrierRefDescriptor.IsInitialized)
				{
					// Assignments are checked by CheckSetActiveSplitCarrierRef through the lambda
					// before they are accepted.
					this.activeSplitCarrierRefDescriptor.Initialize(this, ActiveSplitCarrierRefStatic, false, false,  null, (value)  => { return CheckSetActiveSplitCarrierRef(value); });
				}
				return this.activeSplitCarrierRefDescriptor;
			}
		}

		/// <summary>
		/// Getter for static descriptor
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
		public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
		{
			get
			{
				IPropertyDescriptorStatic result = CommunicationConnectorRefConditionalStatic.ActiveSplitCarrierRef;
				if (result == null)
				{
					result = new PropertyDescriptorStatic("ActiveSplitCarrierRef");
					CommunicationConnectorRefConditionalStatic.ActiveSplitCarrierRef = result;
				}
				return result;
			}
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
		public IORPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile> MainSplitCarrierRef
		{
			get
			{
				this.mainSplitCarrierRefDescriptor = this.mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile>();
				if (!this.mainSplitCarrierRefDescriptor.IsInitialized)
				{
					// Assignments go through the base class check,
					// base.CheckSetMainSplitCarrierRef, not a check in this class.
					this.mainSplitCarrierRefDescriptor.Initialize(this, MainSplitCarrierRefStatic, false, false,  null, (value)  => { return base.CheckSetMainSplitCarrierRef(value); });
				}
				return this.mainSplitCarrierRefDescriptor;
			}
		}

		/// <summary>
		/// Getter for static descriptor
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
		public static IPropertyDescriptorStatic MainSplitCarrierRefStatic
		{
			get
			{
				IPropertyDescriptorStatic result = CommunicationConnectorRefConditionalStatic.MainSplitCarrierRef;
				if (result == null)
				{
					result = new PropertyDescriptorStatic("MainSplitCarrierRef");
					CommunicationConnectorRefConditionalStatic.MainSplitCarrierRef = result;
				}
				return result;
			}
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
		public IReadOnlyPropertyDescriptor<System.String> ReadableSplitKey
		{
			get
			{
				this.readableSplitKeyDescriptor = this.readableSplitKeyDescriptor ?? new ReadOnlyPropertyDescriptor<System.String>();
				if (!this.readableSplitKeyDescriptor.IsInitialized)
				{
					// The value is computed on demand by InternalReadableSplitKey. Change
					// notifications depend on the descriptors from
					// InternalReadableSplitKeyNotificationDescriptors, which this class extends
					// with the variation point's short label.
					this.readableSplitKeyDescriptor.Initialize(this, ReadableSplitKeyStatic, () => InternalReadableSplitKey(), false, () => InternalReadableSplitKeyNotificationDescriptors());
				}
				return this.readableSplitKeyDescriptor;
			}
		}

		/// <summary>
		/// Getter for static descriptor
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
		public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
		{
			get
			{
				IReadOnlyPropertyDescriptorStatic result = CommunicationConnectorRefConditionalStatic.ReadableSplitKey;
				if (result == null)
				{
					result = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey");
					CommunicationConnectorRefConditionalStatic.ReadableSplitKey = result;
				}
				return result;
			}
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
		public IReadOnlyPropertyDescriptor<System.Boolean> UniqueAutosarProjectFileAssignment
		{
			get
			{
				this.uniqueAutosarProjectFileAssignmentDescriptor = this.uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<System.Boolean>();
				if (!this.uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
				{
					// The descriptor is bound to the static descriptor exposed on
					// CollectableElement, and its value is computed on each read by
					// HasUniqueAutosarProjectFile.
					this.uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectableElement.UniqueAutosarProjectFileAssignmentStatic,   () => HasUniqueAutosarProjectFile(),  false, null);
				}
				return this.uniqueAutosarProjectFileAssignmentDescriptor;
			}
		}

		/// <summary>
		/// Getter for static descriptor
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
		public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
		{
			get
			{
				// Unlike the other static getters, this one reads and fills the slot in
				// CollectableElementStatic, not a slot of this class's own static holder.
				IReadOnlyPropertyDescriptorStatic result = global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectableElementStatic.UniqueAutosarProjectFileAssignment;
				if (result == null)
				{
					result = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment");
					global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectableElementStatic.UniqueAutosarProjectFileAssignment = result;
				}
				return result;
			}
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
		public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
		{
			// The own list is returned when it has entries, or when the element is not splittable
			// even if the list is empty. A splittable element with an empty list defers to the
			// base class result.
			if (AutosarProjectFileRefs.Any() || !IsSplitable)
			{
				return this.AutosarProjectFileRefs;
			}
			else
			{
				return base.GetAutosarProjectFileRefs();
			}
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
		public bool HasUniqueAutosarProjectFile()
		{
			// Checks only the element's own list, not the fallback that GetAutosarProjectFileRefs
			// may return.
			return Splittables.HasUniqueAutosarProjectFile(AutosarProjectFileRefs);
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
		public bool BelongsToAutosarProjectFile(global::torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile file)
		{
			// Membership goes through GetAutosarProjectFileRefs, so a splittable element with an
			// empty own list is tested against the base class result.
			return GetAutosarProjectFileRefs().Contains(file);
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
		public void MoveToAutosarProjectFile(global::torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile source, global::torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile target)
		{
			// This method and the Can* checks below hand all move and split logic to Splittables,
			// passing this element so the helper can use the members defined here.
			Splittables.MoveToAutosarProjectFile(this, source, target);
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
		public ElementCheckResult CanMoveToAutosarProjectFile(global::torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile source, global::torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile target)
		{
			return Splittables.CanMoveToAutosarProjectFile(this, source, target);
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
		public void MoveToThisAutosarProjectFileOnly(global::torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile target)
		{
			Splittables.MoveToThisAutosarProjectFileOnly(this,  target);
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
		public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(global::torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile  target)
		{
			return Splittables.CanMoveToThisAutosarProjectFileOnly(this,   target);
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
		public void AddSplitToAutosarProjectFile(global::torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile target)
		{
			Splittables.AddSplitToAutosarProjectFile(this, target);
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
		public ElementCheckResult CanAddSplitToAutosarProjectFile(global::torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile target)
		{
			return Splittables.CanAddSplitToAutosarProjectFile(this, target);
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
		public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
		{
			return Splittables.GetAutosarProjectFileForNewSplittable(this);
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
		public ISplitCarrier OwnerSplitCarrier
		{
			get
			{
				// Returns null when there is no owner or the owner is not an ISplitCarrier.
				return base.Owner as ISplitCarrier;
			}
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
		public void BareInternalSetAutosarProjectFileRef(global::torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile target)
		{
			// Adds straight to the list, without going through Splittables or raising any of the
			// assignment notifications fired elsewhere in this class.
			this.AutosarProjectFileRefs.Add(target);
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
		public void BareInternalRemoveAutosarProjectFileRef(global::torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile target)
		{
			// Removes straight from the list, the counterpart of
			// BareInternalSetAutosarProjectFileRef.
			this.AutosarProjectFileRefs.Remove(target);
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
		public IEnumerable<global::torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
		{
			return this.AutosarProjectFileRefs;
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
		protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
		{
			// Nothing is initialized for an element whose owner is missing or not splittable.
			if (IsSplitable)
			{
				Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
			}
		}


		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
		protected override void DeleteElement()
		{
			// Each assigned file is told about the removal while the element still exists and its
			// references can still be read; the base deletion runs only afterwards.
			foreach (var file in GetAutosarProjectFileRefs())
			{
				file.InternalFireSplitAssignmentChanged(System.Collections.Specialized.NotifyCollectionChangedAction.Remove, this);
			}

			base.DeleteElement();
		}


		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
		protected override void InitializeAfterDeepCopy(global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol)
		{
			base.InitializeAfterDeepCopy(copyProtocol);
			// Runs after the base copy initialization, so the copy starts without the source's
			// file assignments and cannot appear in those files through a copied list.
			this.AutosarProjectFileRefs.Clear();
		}


		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
		public override torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetOwner(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement value)
		{
			// The element is stored for the move only when it already has an owner and is
			// splittable. This must happen before base.TrySetOwner, because after that call Owner
			// and IsSplitable reflect the new owner.
			if (null != base.Owner && IsSplitable)
			{
				Splittables.StoreForMove(this);
			}

			return base.TrySetOwner(value);
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
		public override void InternalFireStructureChangedToAutosarProjectFiles()
		{
			if (IsSplitable)
			{
				Splittables.FireStructureChangedToAutosarProjectFiles(this);
			}
		}
		

		/// <summary>
		/// After the base clears its own properties, each property here whose descriptor is not in
		/// the key list is cleared; a property listed as a split key keeps its value.
		/// </summary>
		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			
			
			if (!splitKeyList.Contains(this.CommunicationConnectorRef))
			{
				this.CommunicationConnectorRef.Clear();
			}
			
			if (!splitKeyList.Contains(this.VariationPoint))
			{
				this.VariationPoint.Clear();
			}
			
		}
		
		/// <summary>
		/// XML form of the check: true when the base reports non-splits, or when either child
		/// element exists and its tag name is not among the given split keys.
		/// </summary>
		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList)) {
				return true;
			}
			
			return
			       (!splitKeyList.Contains("COMMUNICATION-CONNECTOR-REF") && node.Element(node.Name.Namespace + "COMMUNICATION-CONNECTOR-REF") != null) ||
			       (!splitKeyList.Contains("VARIATION-POINT") && node.Element(node.Name.Namespace + "VARIATION-POINT") != null);
		}
		
		/// <summary>
		/// Model form of the same check: true when either property has a value and its descriptor
		/// is not in the key list, or when the base reports non-splits.
		/// </summary>
		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList)) {
				return true;
			}
			
			return
			       (!splitKeyList.Contains(this.CommunicationConnectorRef) && this.CommunicationConnectorRef.Value != null) ||
			       (!splitKeyList.Contains(this.VariationPoint) && this.VariationPoint.Value != null);
		}
		
		public override bool IsSplitable
		{
			// With no owner the element is not splittable; otherwise it takes on the owner's
			// setting.
			get { return null != this.Owner && this.Owner.IsSplitable; }
		}

		protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
		{
			// These two descriptors are the split keys of this element, and WriteToXml relies on
			// them when deciding what to emit.
			splitKeyList.Add(this.CommunicationConnectorRef);
			splitKeyList.Add(this.VariationPoint);
		}
		
		
		/// <summary>
		/// Builds the key from XML so it can be matched against SplitKey. A reference path "/P/C"
		/// with short label "L" gives "/P/C,L". A label with no path gives ",L". With neither, the
		/// result is empty.
		/// </summary>
		public static string ParseSplitKey(ARObject owner, XElement node)
		{
			string resultKey = String.Empty;
			string ref1Key;
			if (!String.IsNullOrEmpty(ref1Key = owner.ParseAbsoluteReferencePath(node.Element(node.Name.Namespace + "COMMUNICATION-CONNECTOR-REF"))))
				resultKey = ref1Key;

			string ref2Key;
			if (!String.IsNullOrEmpty(ref2Key = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value))
				resultKey = resultKey + "," + ref2Key;

			return resultKey;
		}


		/// <summary>
		/// Model counterpart of ParseSplitKey: the reference's absolute path, then a comma and the
		/// variation point's short label when that label is non-empty.
		/// </summary>
		public override String SplitKey()
		{
			string resultKey = String.Empty;
			string ref1Key;
			if (!String.IsNullOrEmpty(ref1Key = CommunicationConnectorRef.AUTOSARReference.AbsolutePath()))
				resultKey = ref1Key;

			string ref2Key;
			if (!String.IsNullOrEmpty(ref2Key = VariationPoint.Value?.ShortLabel.Value))
				resultKey = resultKey + "," + ref2Key;

			return resultKey;
		}
		
		protected override void DeleteNonSplitPropertiesSpecialHandling()
		{
			base.DeleteNonSplitPropertiesSpecialHandling();
			
			
			// Non-split properties of the nested VariationPoint are removed as well, after the
			// base handling.
			if (VariationPoint.Value != null)
			{
				VariationPoint.Value.DeleteNonSplitProperties();
			}
			
		}
		
		
		protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
		{
			// The base result is cast to a HashSet so the label descriptor can be added to it.
			// When a variation point exists, its short label is included, so changes to the label,
			// which is part of SplitKey, update ReadableSplitKey.
			var descriptors = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
			
			if (VariationPoint.Value != null) {
				descriptors.Add(VariationPoint.Value.ShortLabel);
			}
			
			return descriptors;
		}

	}
}
#pragma warning restore 1591
