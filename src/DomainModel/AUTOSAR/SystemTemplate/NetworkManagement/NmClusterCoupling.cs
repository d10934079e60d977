namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using global::System.Collections.Specialized;
    using System.Xml;
    using System.Xml.Linq;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;

    using AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using AUTOSAR.GenericStructure.VariantHandling;
    [DataContract(IsReference = true)]
    [ContextIDAttribute(101, 800, 303)]
 [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    public abstract partial class NmClusterCoupling : ARObject, INmClusterCoupling
    {
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired=false)]
        private CreateablePropertyDescriptor<IVariationPoint,VariationPoint> variationPointDescriptor;

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;

        [TransientField]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [TransientField]
        private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;

        // Ctors


        [GeneratedCode("AR", "")]
        public NmClusterCoupling(BaseElement owner) : base((owner))
        {
        }


        [GeneratedCode("AR", "")]
        protected NmClusterCoupling(NmClusterCoupling source, IBaseElement newOwner, ICopyProtocol copyProtocol): 
                base(source, newOwner, copyProtocol)
        {
        }


        // variationPoint

        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get
            {
                variationPointDescriptor = variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint,VariationPoint>();
                if (!variationPointDescriptor.IsInitialized)
                {
                    variationPointDescriptor.Initialize(this, VariationPointStatic, () => new VariationPoint(this), true, false);
                }

                return variationPointDescriptor;
            }
        }

 		[GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPointStatic
        {
            get
            {
                IPropertyDescriptorStatic result = NmClusterCouplingStatic.VariationPoint;
                if (result == null)
                {
                    result = new PropertyDescriptorStatic("VariationPoint");
                    NmClusterCouplingStatic.VariationPoint = result;
                }
                return result;
            }
        }

 
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
  			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement variationPointNode;
            if ((variationPointNode = node.Element(node.Name.Namespace + ("VARIATION-POINT"))) != null)
            {
                if (VariationPoint.Value == null)
                {
                    VariationPoint.SetNew();
                }

                VariationPoint.Value.ReadFromXml(variationPointNode, ref atElement, protocol);
            }
            else if (clearNonSplits && VariationPoint.Value != null)
            {
                                VariationPoint.Clear();
                            }
        }

  		[GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
  			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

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

        // Added Split Methods


        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
        {
            get
            {
                autosarProjectFileRefsDescriptor = autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>();
                if (!autosarProjectFileRefsDescriptor.IsInitialized)
                {
                    autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic, true, null);
                }

                return autosarProjectFileRefsDescriptor;
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IListDescriptorStatic AutosarProjectFileRefsStatic
        {
            get
            {
                IListDescriptorStatic result = NmClusterCouplingStatic.AutosarProjectFileRefs;
                if (result == null)
                {
                    result = new ListDescriptorStatic("AutosarProjectFileRefs");
                    NmClusterCouplingStatic.AutosarProjectFileRefs = result;
                }

                return result;
            }
        }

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
                IPropertyDescriptorStatic result = NmClusterCouplingStatic.ActiveSplitCarrierRef;
                if (result == null)
                {
                    result = new PropertyDescriptorStatic("ActiveSplitCarrierRef");
                    NmClusterCouplingStatic.ActiveSplitCarrierRef = result;
                }

                return result;
            }
        }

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
                IPropertyDescriptorStatic result = NmClusterCouplingStatic.MainSplitCarrierRef;
                if (result == null)
                {
                    result = new PropertyDescriptorStatic("MainSplitCarrierRef");
                    NmClusterCouplingStatic.MainSplitCarrierRef = result;
                }

                return result;
            }
        }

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
                IReadOnlyPropertyDescriptorStatic result = NmClusterCouplingStatic.ReadableSplitKey;
                if (result == null)
                {
                    result = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey");
                    NmClusterCouplingStatic.ReadableSplitKey = result;
                }

                return result;
            }
        }

        /// <summary>
        /// Determines whether the assignment to AUTOSAR project file is unique or not.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
        {
            get
            {
                uniqueAutosarProjectFileAssignmentDescriptor = uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>();
                if (!uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
                {
                    uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, CollectableElement.UniqueAutosarProjectFileAssignmentStatic, () => this.HasUniqueAutosarProjectFile(), false);
                }

                return uniqueAutosarProjectFileAssignmentDescriptor;
            }
        }

        /// <summary>
        /// Determines whether the assignment to AUTOSAR project file is unique or not.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
        {
            get
            {
                IReadOnlyPropertyDescriptorStatic result = CollectableElementStatic.UniqueAutosarProjectFileAssignment;
                if (result == null)
                {
                    result = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment");
                    CollectableElementStatic.UniqueAutosarProjectFileAssignment = result;
                }

                return result;
            }
        }

        /// <summary>
        /// Gets all assigned <see cref="IAutosarProjectFile"/> reference to this element. 
        /// </summary>
        /// <returns>An enumeration containing all assigned <see cref="IAutosarProjectFile"/> reference.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
        {
            if (AutosarProjectFileRefs.Any() || !IsSplitable)
            {
                return AutosarProjectFileRefs;
            }

            return base.GetAutosarProjectFileRefs();
        }

        /// <summary>
        /// Determines whether exactly one AUTOSAR project file is assigned or not.
        /// </summary>
        /// <returns>True if yes, otherwise false.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public bool HasUniqueAutosarProjectFile()
        {
            return Splittables.HasUniqueAutosarProjectFile(this.AutosarProjectFileRefs);
        }

        /// <summary>
        /// Determines whether this element belongs to the given AUTOSAR project file.
        /// </summary>
        /// <param name="file">The AUTOSAR project file to verify.</param>
        /// <returns>Returns true, if the element belongs to the given AUTOSAR project file. Otherwise, false.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
        {
            return this.GetAutosarProjectFileRefs().Contains(file);
        }

        /// <summary>
        /// Moves this split to the given target AUTOSAR project file. Also, all its non-split children, content and properties referenced by this split are moved to this file.
        /// </summary>
        /// <param name="source">The source AUTOSAR project file identifying the split to move.</param>
        /// <param name="target">The target AUTOSAR project file to move the split to.</param>
        /// <exception cref="TransactionException">
        /// If moving the split to the target AUTOSAR project file is not possible, because the assignment to an AUTOSAR project file is not allowed for this element,
        /// the split is not part of the source AUTOSAR project file, or the target AUTOSAR project file is already part of the file assignment.
        /// </exception>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            Splittables.MoveToAutosarProjectFile(this, source, target);
        }

        /// <summary>
        /// Checks, whether the element can be moved to the given target AUTOSAR project file. Also, all its non-split children, content and properties referenced by this split are moved to this file.
        /// </summary>
        /// <param name="source">The source AUTOSAR project file identifying the split to move.</param>
        /// <param name="target">The target AUTOSAR project file to move the split to.</param>
        /// <returns>
        /// An ElementCheckResult, defining, whether the element can be  moved to the given target AUTOSAR project file or not. If not, a reason is provided.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            return Splittables.CanMoveToAutosarProjectFile(this, source, target);
        }

        /// <summary>
        /// Moves all splits from all other AUTOSAR project files to the given target AUTOSAR project file, so that this element is included in only this file. Also, all its non-split children, content and properties referenced by this split are moved to this file.
        /// </summary>
        /// <param name="target">The target AUTOSAR project file to move the splits to.</param>
        /// <exception cref="TransactionException">
        /// If moving this element to the target AUTOSAR project file is not possible, because the assignment to an AUTOSAR project file is not allowed for this element or
        /// the target AUTOSAR project file is not part of the project file assignment or there are other element which use elements from other files.
        /// </exception>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            Splittables.MoveToThisAutosarProjectFileOnly(this, target);
        }

        /// <summary>
        /// Checks whether the element can be moved to the given target AUTOSAR project file, so that this element is included in only this file. Also, all its non-split children, content and properties referenced by this split are moved to this file.
        /// </summary>
        /// <param name="target">The target AUTOSAR project file to move the splits to.</param>
        /// <returns>
        /// An ElementCheckResult, defining, whether the element can be moved to the given target AUTOSAR project file or not. If not, a reason is provided.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            return Splittables.CanMoveToThisAutosarProjectFileOnly(this, target);
        }

        /// <summary>
        /// Adds a new split to this element for the given AUTOSAR project file.
        /// </summary>
        /// <param name="target">The AUTOSAR project file to add the new split to.</param>
        /// <exception cref="TransactionException">
        /// If the AUTOSAR project file is already assigned to this element, the assignment to an AUTOSAR project file is not allowed, the element is splittable,
        /// read-only, the file is not made available to the model, the target file do not calls its constructor, this Element's project file don't calls its constructor.
        /// </exception>
        /// <exception cref="ArgumentNullException">
        /// If target is a null reference. 
        /// </exception>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            Splittables.AddSplitToAutosarProjectFile(this, target, null, default(Guid));
        }

        /// <summary>
        /// Checks, whether an AUTOSAR project file can be added to this element.
        /// </summary>
        /// <param name="target">The AUTOSAR project file to add.</param>
        /// <returns>
        /// An ElementCheckResult, defining, whether the an AUTOSAR project file can be added to this element or not. If not, a reason is
        /// provided.
        /// </returns>
        /// <exception cref="ArgumentNullException">
        /// If target is a null reference. 
        /// </exception>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            return Splittables.CanAddSplitToAutosarProjectFile(this, target);
        }

        /// <summary>
        /// Gets selection state of the file assignment before opening the window.
        /// </summary>
        /// <remarks>
        /// This method is provided for internal use only.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
        {
            return Splittables.GetAutosarProjectFileForNewSplittable(this);
        }

        /// <summary>
        /// Gets the owner of the element if the owner is a split carrier.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ISplitCarrier OwnerSplitCarrier
        {
            get
            {
                return this.Owner as ISplitCarrier;
            }
        }

        /// <summary>
        /// Internal method which adds the given AUTOSAR project file to the link list.
        /// </summary>
        /// <remarks>The file is not part of the full add-split method, which includes inserting to Autosar Object Structure,
        /// including all assertions in a SplitTransaction and firing all events. This method is provided for internal use only.</remarks>
        /// <param name="target">The AUTOSAR project file to add to the link list.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
        {
            AutosarProjectFileRefs.Add(target);
        }

        /// <summary>
        /// Internal method which removes the given AUTOSAR project file to the link list.
        /// </summary>
        /// <remarks>The file is not part of the full remove-split method, which includes removing from Autosar Object Structure,
        /// including all assertions in a SplitTransaction and firing all events. This method is provided for internal use only.</remarks>
        /// <param name="target">The AUTOSAR project file to remove from the link list.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target)
        {
            AutosarProjectFileRefs.Remove(target);
        }

        /// <summary>
        /// Gets intern AUTOSAR project files.
        /// </summary>
        /// <returns>
        /// An enumeration containing intern AUTOSAR project files.
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
        {
            return this.AutosarProjectFileRefs;
        }

        /// <summary>
        /// Method for inialize splittable after adding to autosar project file.
        /// </summary>
        /// <param name="suppressEvent">Determines whether the property change event for UniqueAutosarProjectFileAssignment is raised or not.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
        {
            if (IsSplitable)
            {
                Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
            }
        }

        /// <summary>
        /// Delete method called by base class instead of destructor.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void DeleteElement()
        {
            foreach (IAutosarProjectFile proFile in GetAutosarProjectFileRefs())
            {
                proFile.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Remove, this);
            }

            base.DeleteElement();
        }

        /// <summary>
        /// Called after element has finished the copy process and is called for newly created element.
        /// </summary>
        /// <param name="copyProtocol">The copy protocol.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
        {
            base.InitializeAfterDeepCopy(copyProtocol);
            AutosarProjectFileRefs.Clear();
        }

        /// <summary>
        /// Called when the owner is set.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns>True or false, and a reason if assignment failed.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override ElementCheckResult TrySetOwner(BaseElement value)
        {
            if (this.Owner != null && IsSplitable)
            {
                Splittables.StoreForMove(this);
            }

            return base.TrySetOwner(value);
        }

        /// <summary>
        /// Fires the PropertyChanged events for all AUTOSAR project files which are set to this element if a split is assigned or removed.
        /// </summary>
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

            if (!splitKeyList.Contains(this.VariationPoint))
            {
                this.VariationPoint.Clear();
            }
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            return !splitKeyList.Contains("VARIATION-POINT") && node.Element(node.Name.Namespace + ("VARIATION-POINT")) != null;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }

            return !splitKeyList.Contains(this.VariationPoint) && this.VariationPoint.Value != null;
        }

        public override bool IsSplitable
        {
            get
            {
                return Owner != null && ((BaseElement)this.Owner).IsSplitable;
            }
        }

        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(VariationPoint);
        }
    }
}
