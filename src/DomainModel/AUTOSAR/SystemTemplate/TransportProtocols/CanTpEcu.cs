using System;
using System.Collections.Specialized;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
	/// <summary>
	/// Autosar entity.
	/// </summary>
	[ContextIDAttribute(101, 800, 262)]
    [DataContract(IsReference = true)]
    
    public class CanTpEcu : GenericStructure.GeneralTemplateClasses.ARObject, ICanTpEcu
	{
		#region Fields

		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		// Main function cycle time (see [TPS_CANTP_19000]).
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		private PrimitiveDescriptor<double?> cycleTimeMainFunctionDescriptor;
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
		// The ECU instance to which this configuration applies.
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		private ARPropertyDescriptor<Fibex.FibexCore.IEcuInstance> ecuInstanceRefDescriptor;
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		private CreateablePropertyDescriptor<GenericStructure.VariantHandling.IVariationPoint, GenericStructure.VariantHandling.VariationPoint> variationPointDescriptor;
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        private ORListDescriptor<EntityFoundation.IAutosarProjectFile> autosarProjectFileRefsDescriptor;
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        private ORPropertyDescriptor<EntityFoundation.IAutosarProjectFile> activeSplitCarrierRefDescriptor;
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        private ORPropertyDescriptor<EntityFoundation.IAutosarProjectFile> mainSplitCarrierRefDescriptor;
        [EntityFoundation.FoundationAttributes.TransientField]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;
        [EntityFoundation.FoundationAttributes.TransientField]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;

        #endregion // Fields

        #region Constructors

		/// <summary>
		/// Creates a new <see cref="CanTpEcu"/> element.
		/// </summary>
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public CanTpEcu(EntityFoundation.Core.BaseElement owner) : base(owner)
		{
		}

		/// <summary>
		/// Creates a copy of a <see cref="CanTpEcu"/> element for a new owner.
		/// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        protected CanTpEcu(CanTpEcu source, EntityFoundation.Core.IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
		{
		}

		#endregion // Constructors

		#region Properties

		/// <summary>
		/// Provides access to the value of Main function cycle time (see [TPS_CANTP_19000]).
		/// </summary>
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public IPrimitiveDescriptor<double?> CycleTimeMainFunction
		{
			get
			{
				cycleTimeMainFunctionDescriptor = cycleTimeMainFunctionDescriptor ?? new PrimitiveDescriptor<double?>();
				if (!cycleTimeMainFunctionDescriptor.IsInitialized)
				{
					cycleTimeMainFunctionDescriptor.Initialize(this, CycleTimeMainFunctionStatic, true, false);
				}

				return cycleTimeMainFunctionDescriptor;
			}
		}

		/// <summary>
		/// Gets the static part of the value of CycleTimeMainFunction.
		/// </summary>
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public static IPrimitiveDescriptorStatic CycleTimeMainFunctionStatic
		{
			get {
				return CanTpEcuStatic.CycleTimeMainFunction ?? (CanTpEcuStatic.CycleTimeMainFunction = new PrimitiveDescriptorStatic("CycleTimeMainFunction"));
			}
		}

		/// <summary>
		/// Provides access to the value of The ECU instance to which this configuration applies.
		/// </summary>
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public IARPropertyDescriptor<Fibex.FibexCore.IEcuInstance> EcuInstanceRef
		{
			get
			{
				ecuInstanceRefDescriptor = ecuInstanceRefDescriptor ?? new ARPropertyDescriptor<Fibex.FibexCore.IEcuInstance>();
				if (!ecuInstanceRefDescriptor.IsInitialized)
				{
					ecuInstanceRefDescriptor.Initialize(this, EcuInstanceRefStatic, true, false, false, false);
				}

				return ecuInstanceRefDescriptor;
			}
		}

		/// <summary>
		/// Gets the static part of the value of EcuInstanceRef.
		/// </summary>
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public static IPropertyDescriptorStatic EcuInstanceRefStatic
		{
			get {
				return CanTpEcuStatic.EcuInstanceRef ?? (CanTpEcuStatic.EcuInstanceRef = new PropertyDescriptorStatic("EcuInstanceRef"));
			}
		}

		/// <summary>
		/// Provides access to the value of the variation point. 
		///  This is only applicable to variation point aware parameters prior to AUTOSAR 4.3.0. 
		///  This is different from those parameters subject to variability defined by means of the &quot;VariationPoint&quot; meta-class.
		/// </summary>
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public ICreateablePropertyDescriptor<GenericStructure.VariantHandling.IVariationPoint> VariationPoint
		{
			get
			{
				variationPointDescriptor = variationPointDescriptor ?? new CreateablePropertyDescriptor<GenericStructure.VariantHandling.IVariationPoint, GenericStructure.VariantHandling.VariationPoint>();
				if (!variationPointDescriptor.IsInitialized)
				{
					variationPointDescriptor.Initialize(this, VariationPointStatic, () => new GenericStructure.VariantHandling.VariationPoint(this), true, false);
				}

				return variationPointDescriptor;
			}
		}

		/// <summary>
		/// Gets the static part of the value of VariationPoint.
		/// </summary>
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public static IPropertyDescriptorStatic VariationPointStatic
		{
			get {
				return CanTpEcuStatic.VariationPoint ?? (CanTpEcuStatic.VariationPoint = new PropertyDescriptorStatic("VariationPoint"));
			}
		}

		#endregion // Properties

		#region Operations

		#region Copy operations

		/// <summary>
		/// Method is used by copy operations.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
		public override EntityFoundation.Core.BaseElement CreateElementForCopy(EntityFoundation.Core.IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new CanTpEcu(this, newOwner, copyProtocol);
		}

		#endregion // Copy operations

		#region Read/Write behavior

		/// <summary>
		/// Reads properties and references of an element from a given xml element.
		/// </summary>
		/// <param name="node">Xml element where to read the properties and references from.</param>
		/// <param name="atElement">Number of the element, which will be set at load time. If zero then added to the end of the list with content.</param>
		/// <param name="protocol">Read protocol.</param>
		/// <param name="clearNonSplits">If true non split properties will be cleared.</param>
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

			XElement xmlProperty;

			if ((xmlProperty = node.Element(node.Name.Namespace + "CYCLE-TIME-MAIN-FUNCTION")) != null)
			{
				CycleTimeMainFunction.Set(xmlProperty.ReadCustomDouble(this));
			}
			else if (clearNonSplits)
			{
				CycleTimeMainFunction.Set(null);
			}
			
			if ((xmlProperty = node.Element(node.Name.Namespace + "ECU-INSTANCE-REF")) != null) 
			{
				string lastLink, currentEntityId;
				uint? detailReference;
				string role;
				EcuInstanceRef.Set(xmlProperty.ReadObjectReferenceContent(out lastLink, out currentEntityId, out detailReference, out role), lastLink, currentEntityId, detailReference, role);
			}
			else if (clearNonSplits && EcuInstanceRef.Value != null)
			{
				EcuInstanceRef.Clear();
			}
			
            if ((xmlProperty = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)
            {
                if (VariationPoint.Value == null)
                    VariationPoint.SetNew(false);
                
                ((GenericStructure.GeneralTemplateClasses.ARObject)VariationPoint.Value).ReadFromXml(xmlProperty, ref atElement, protocol, true);
            }
            else if (clearNonSplits && VariationPoint.Value != null)
            {
                VariationPoint.Clear();
            }
        }

		/// <summary>
		/// Writes properties and references of an element to a given xml element.
		/// </summary>
		/// <param name="writer">Xml element to write the attributes and references to.</param>
		/// <param name="autosarProjectFile">AUTOSAR project file of the owner.</param>
		/// <param name="writeNonSplits">If true non split properties will be written.</param>
        /// <param name="splitKeyList">List of split properties to write</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
            writeNonSplits = autosarProjectFile == null
                        || MainSplitCarrierRef.Value == autosarProjectFile
                        || !IsSplitable;
            FillSplitKeyList(splitKeyList = new HashSet<EntityFoundation.EntityDescriptors.IBaseDescriptor>());
            
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

			if (CycleTimeMainFunction.Value.HasValue  && writeNonSplits)
			{
				writer.WriteElementString("CYCLE-TIME-MAIN-FUNCTION", XmlReaderHelper.GetCustomDoubleString(CycleTimeMainFunction.Value.Value));
			}

			if (!string.IsNullOrEmpty(EcuInstanceRef.AUTOSARReference.ExportInformation.Path))
			{
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(EcuInstanceRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer, EcuInstanceRef.AUTOSARReference, "ECU-INSTANCE-REF");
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

        #endregion // Read/Write behavior
        #region Generated OR references handling operations

        /// <summary>
        /// Provides access to the autosar project files of this
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public IORListDescriptor<EntityFoundation.IAutosarProjectFile> AutosarProjectFileRefs
        {
            get
            {
                autosarProjectFileRefsDescriptor = autosarProjectFileRefsDescriptor ?? new ORListDescriptor<EntityFoundation.IAutosarProjectFile>();
                if (!autosarProjectFileRefsDescriptor.IsInitialized)
                {
                    autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic, true);
                }
                return autosarProjectFileRefsDescriptor;
            }
        }

        /// <summary>
        /// Gets the static part of the value of AutosarProjectFileRefs.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public static IListDescriptorStatic AutosarProjectFileRefsStatic
        {
            get
            {
                return CanTpEcuStatic.AutosarProjectFileRefs ?? (CanTpEcuStatic.AutosarProjectFileRefs = new ListDescriptorStatic("AutosarProjectFileRefs"));
            }
        }

        #endregion // Generated OR references handling operations
        #region Split handling operations

        /// <summary>
        /// Provides access to the selected autosar project file reference for an split carrier
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public IORPropertyDescriptor<EntityFoundation.IAutosarProjectFile> ActiveSplitCarrierRef
        {
            get
            {
                activeSplitCarrierRefDescriptor = activeSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<EntityFoundation.IAutosarProjectFile>();
                if (!activeSplitCarrierRefDescriptor.IsInitialized)
                {
                    activeSplitCarrierRefDescriptor.Initialize(this, ActiveSplitCarrierRefStatic, false, false, null, CheckSetActiveSplitCarrierRef);
                }
                return activeSplitCarrierRefDescriptor;
            }
        }

        /// <summary>
        /// Gets the static part of the value of ActiveSplitCarrierRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
        {
            get
            {
                return CanTpEcuStatic.ActiveSplitCarrierRef ?? (CanTpEcuStatic.ActiveSplitCarrierRef = new PropertyDescriptorStatic("ActiveSplitCarrierRef"));
            }
        }

        /// <summary>
        /// Provides access to the main autosar project file reference for an split carrier
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public IORPropertyDescriptor<EntityFoundation.IAutosarProjectFile> MainSplitCarrierRef
        {
            get
            {
                mainSplitCarrierRefDescriptor = mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<EntityFoundation.IAutosarProjectFile>();
                if (!mainSplitCarrierRefDescriptor.IsInitialized)
                {
                    mainSplitCarrierRefDescriptor.Initialize(this, MainSplitCarrierRefStatic, false, false, null, CheckSetMainSplitCarrierRef);
                }
                return mainSplitCarrierRefDescriptor;
            }
        }

        /// <summary>
        /// Gets the static part of the value of MainSplitCarrierRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic MainSplitCarrierRefStatic
        {
            get
            {
                return CanTpEcuStatic.MainSplitCarrierRef ?? (CanTpEcuStatic.MainSplitCarrierRef = new PropertyDescriptorStatic("MainSplitCarrierRef"));
            }
        }

        /// <summary>
        /// Provides access to the readable identification for a splittable element
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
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
        /// Gets the static part of the value of ReadableSplitKey.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
        {
            get
            {
                return CanTpEcuStatic.ReadableSplitKey ?? (CanTpEcuStatic.ReadableSplitKey = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey"));
            }
        }

        /// <summary>
        /// Provides access to whether the MainSplitCarrier matches the OwnerSplitCarrier or not
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
        {
            get
            {
                uniqueAutosarProjectFileAssignmentDescriptor = uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>();
                if (!uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
                {
                    uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, GenericStructure.GeneralTemplateClasses.CollectableElement.UniqueAutosarProjectFileAssignmentStatic, HasUniqueAutosarProjectFile, false);
                }
                return uniqueAutosarProjectFileAssignmentDescriptor;
            }
        }

        /// <summary>
        /// Gets the static part of the value of UniqueAutosarProjectFileAssignment.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
        {
            get
            {
                return GenericStructure.GeneralTemplateClasses.CollectableElementStatic.UniqueAutosarProjectFileAssignment ?? (GenericStructure.GeneralTemplateClasses.CollectableElementStatic.UniqueAutosarProjectFileAssignment = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment"));
            }
        }
        /// <summary>
        /// Gets all autosar project files which refer to this element
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public override IEnumerable<EntityFoundation.IAutosarProjectFile> GetAutosarProjectFileRefs()
        {
            if (AutosarProjectFileRefs.Any() || !IsSplitable)
                return AutosarProjectFileRefs;
            return base.GetAutosarProjectFileRefs();
        }

        /// <summary>
        /// Determines if element is unique assigned to one autosar project file
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public bool HasUniqueAutosarProjectFile()
        {
            return EntityFoundation.Core.Splittables.HasUniqueAutosarProjectFile(this.AutosarProjectFileRefs);
        }

        /// <summary>
        /// Determines if the element belongs to an autosar project file
        /// </summary>
        /// <param name="file"> autosar project file to test for assignment</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public bool BelongsToAutosarProjectFile(EntityFoundation.IAutosarProjectFile file)
        {
            return this.GetAutosarProjectFileRefs().Contains(file);
        }

        /// <summary>
        /// move element from one autosar project file to another autosar project file
        /// </summary>
        /// <param name="source">Autosar Project File to move from</param>
        /// <param name="target">Autosar Project File to move to</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToAutosarProjectFile(EntityFoundation.IAutosarProjectFile source, EntityFoundation.IAutosarProjectFile target)
        {
            EntityFoundation.Core.Splittables.MoveToAutosarProjectFile(this, source, target);
        }

        /// <summary>
        /// Determines if element is movable from an autosar project file to another autosar project file
        /// </summary>
        /// <param name="source">Autosar Project File to check move from</param>
        /// <param name="target">Autosar Project File to check move to</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public EntityFoundation.Core.ElementCheckResult CanMoveToAutosarProjectFile(EntityFoundation.IAutosarProjectFile source, EntityFoundation.IAutosarProjectFile target)
        {
            return EntityFoundation.Core.Splittables.CanMoveToAutosarProjectFile(this, source, target);
        }

        /// <summary>
        /// move element to one autosar project file only
        /// </summary>
        /// <param name="target">Autosar Project File to move to only</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToThisAutosarProjectFileOnly(EntityFoundation.IAutosarProjectFile target)
        {
            EntityFoundation.Core.Splittables.MoveToThisAutosarProjectFileOnly(this, target);
        }

        /// <summary>
        /// Determines if element is movable to one autosar project file only
        /// </summary>
        /// <param name="target">Autosar Project File to check move to only</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public EntityFoundation.Core.ElementCheckResult CanMoveToThisAutosarProjectFileOnly(EntityFoundation.IAutosarProjectFile target)
        {
            return EntityFoundation.Core.Splittables.CanMoveToThisAutosarProjectFileOnly(this, target);
        }

        /// <summary>
        /// Add split to an autosar project file
        /// </summary>
        /// <param name="target">Autosar Project File to add</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public void AddSplitToAutosarProjectFile(EntityFoundation.IAutosarProjectFile target)
        {
            EntityFoundation.Core.Splittables.AddSplitToAutosarProjectFile(this, target);
        }

        /// <summary>
        /// Determines if element is addable to an autosar project file
        /// </summary>
        /// <param name="target">Autosar Project File to check</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public EntityFoundation.Core.ElementCheckResult CanAddSplitToAutosarProjectFile(EntityFoundation.IAutosarProjectFile target)
        {
            return EntityFoundation.Core.Splittables.CanAddSplitToAutosarProjectFile(this, target);
        }

        /// <summary>
        /// Determines new autosar project file for this element
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public EntityFoundation.IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
        {
            return EntityFoundation.Core.Splittables.GetAutosarProjectFileForNewSplittable(this);
        }

        /// <summary>
        /// provides the owner as ISplitCarrier or null
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public ISplitCarrier OwnerSplitCarrier
        {
            get { return Owner as ISplitCarrier; }
        }

        /// <summary>
        /// add a Autosar Project File to an Element without any advanced handling
        /// </summary>
        /// <param name="target">Autosar Project File to set new</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalSetAutosarProjectFileRef(EntityFoundation.IAutosarProjectFile target)
        {
            AutosarProjectFileRefs.Add(target);
        }

        /// <summary>
        /// remove a Autosar Project File from an Element without any advanced handling like for splitted entries
        /// </summary>
        /// <param name="target">Autosar Project File to remove</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalRemoveAutosarProjectFileRef(EntityFoundation.IAutosarProjectFile target)
        {
            AutosarProjectFileRefs.Remove(target);
        }

        /// <summary>
        /// Gets the Autosar Project Files which are assigned in handling for splits by adding and removing
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public IEnumerable<EntityFoundation.IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
        {
            return AutosarProjectFileRefs;
        }

        /// <summary>
        /// Initializes a splittable element at update to 8.x or undo reset action
        /// </summary>
        /// <param name="suppressEvent">Suppress event generation.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
        {
            if (IsSplitable)
            {
                EntityFoundation.Core.Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
            }
        }

        /// <summary>
        /// Executes actions in DeleteElement before the element is deleted and inactive
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        protected override void DeleteElement()
        {
            foreach(EntityFoundation.IAutosarProjectFile file in GetAutosarProjectFileRefs())
            {
                file.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Remove, this);
            }

            base.DeleteElement();
        }

        /// <summary>
        /// This method is called after a deep copy was performed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
        {
            base.InitializeAfterDeepCopy(copyProtocol);
            AutosarProjectFileRefs.Clear();
        }

        /// <summary>
        /// Sets and owner of this element
        /// </summary>
        /// <param name="value">New owner of this element</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public override EntityFoundation.Core.ElementCheckResult TrySetOwner(EntityFoundation.Core.BaseElement value)
        {
            if (Owner != null && IsSplitable)
            {
                EntityFoundation.Core.Splittables.StoreForMove(this);
            }

            return base.TrySetOwner(value);
        }

        /// <summary>
        /// fire all changed events of single element to observer
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AutosarEntityGenerator", "1.0.0.0")]
        public override void InternalFireStructureChangedToAutosarProjectFiles()
        {
            if (IsSplitable)
            {
                Splittables.FireStructureChangedToAutosarProjectFiles(this);
            }
        }

        #endregion // Split handling operations


        #region Split properties handling

        /// <summary>
        /// Deletes all non split properties.
        /// </summary>
        protected override void InternalDeleteNonSplitProperties(HashSet<EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);

            if(!splitKeyList.Contains(CycleTimeMainFunction))
            {
                CycleTimeMainFunction.Set(null);
            }

            if(!splitKeyList.Contains(EcuInstanceRef))
            {
                EcuInstanceRef.Clear();
            }

            if (!splitKeyList.Contains(VariationPoint))
            {
                VariationPoint.Clear();
            }
        }

        /// <summary>
        /// Checks if the node has non split properties
        /// </summary>
        /// <param name="node">Xml element</param>
        /// <param name="splitKeyList">Names of the split properties</param>
        /// <returns>True or false</returns>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            if (!(splitKeyList.Contains("CYCLE-TIME-MAIN-FUNCTION") || node.Element(node.Name.Namespace + "CYCLE-TIME-MAIN-FUNCTION") == null))
            {
                return true;
            }

            if (!(splitKeyList.Contains("ECU-INSTANCE-REF") || node.Element(node.Name.Namespace + "ECU-INSTANCE-REF") == null))
            {
                return true;
            }
            
            if (!(splitKeyList.Contains("VARIATION-POINT") || node.Element(node.Name.Namespace + "VARIATION-POINT") == null))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Checks if this element has non split properties
        /// </summary>
        /// <param name="splitKeyList">Descriptors of the split properties</param>
        /// <returns>true or false</returns>
		protected override bool HasNonSplits(HashSet<EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
		{
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }

            if (!(splitKeyList.Contains(CycleTimeMainFunction) || CycleTimeMainFunction.Value == null))
            {
                return true;
            }

            if (!(splitKeyList.Contains(EcuInstanceRef) || EcuInstanceRef.Value == null))
            {
                return true;
            }

            if (!(splitKeyList.Contains(VariationPoint) || VariationPoint.Value == null))
            {
                return true;
            }

            return false;
		}

        public override bool IsSplitable
        {
            get { return Owner != null && Owner.IsSplitable; }
        }

        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(VariationPoint);
        }

        public static string ParseSplitKey(GenericStructure.GeneralTemplateClasses.ARObject owner, XElement node)
        {
            XElement splitKey =
                node.Element(node.Name.Namespace + "VARIATION-POINT")
                ?.Element(node.Name.Namespace + "SHORT-LABEL");

            return splitKey?.Value;
        }

        public override string SplitKey()
        {
            return VariationPoint.Value?.ShortLabel.Value;
        }

        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();

            ((GenericStructure.GeneralTemplateClasses.ARObject)VariationPoint.Value)?.DeleteNonSplitProperties();
        }
        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            var descriptors = (HashSet<EntityFoundation.EntityDescriptors.IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (VariationPoint.Value != null)
                descriptors.Add(VariationPoint.Value.ShortLabel);

            return descriptors;
        }
        #endregion // Split properties handling
        #endregion // Operations
    }
}
