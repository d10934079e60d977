using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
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

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Coupling element.
    /// </summary>
    [DataContract(IsReference = true)]
    [ContextIDAttribute(101, 800, 661)]
	public abstract class CouplingElementAbstractDetails : Identifiable, ICouplingElementAbstractDetails
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="CouplingElementAbstractDetails" /> class with default values.
		/// </summary>
		/// <param name="owner">The owner element of the new element. It must not be <c>null</c>.</param>
		/// <remarks>
		/// The default name is taken from <see cref="DefaultName" />. The <paramref name="owner" /> must not be <c>null</c>.
		/// </remarks>
		[GeneratedCode("AR", "")]
		public CouplingElementAbstractDetails(BaseElement owner)
			: this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
		{ }

		/// <summary>
		/// Gets the default name for a new element of type <see cref="CouplingElementAbstractDetails" />.
		/// </summary>
        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get { return "CouplingElementAbstractDetails"; }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CouplingElementAbstractDetails" /> class with specified values.
        /// </summary>
        /// <param name="name">The name of the new element. It must not be <c>null</c>.</param>
        /// <param name="owner">The owner element of the new element. It must not be <c>null</c>.</param>
        [GeneratedCode("AR", "")]
        public CouplingElementAbstractDetails(string name, BaseElement owner)
            : base(name, owner)
        { }

		/// <summary>
		/// Initializes a new instance of the <see cref="CouplingElementAbstractDetails" /> class by a deep copy of the specified values.
		/// </summary>
		/// <param name="source">The source element from which to copy. It must not be <c>null</c>.</param>
		/// <param name="newOwner">The owner element for the new element. It must not be <c>null</c>.</param>
		/// <param name="copyProtocol">The copy protocol. It must not be <c>null</c>.</param>
		[GeneratedCode("AR", "")]
		protected CouplingElementAbstractDetails(CouplingElementAbstractDetails source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{ }

		#endregion Constructors

		#region Properties

		/// <summary>
		/// <para>Gets the variation point defaulting to a new variation point.</para>
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;

        /// <summary>
        /// <para>Gets the variation point defaulting to a new variation point.</para>
        /// </summary>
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

        /// <summary>
        /// <para>Gets the variation point defaulting to a new variation point.</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPointStatic
        {
            get { return CouplingElementAbstractDetailsStatic.VariationPoint ?? (CouplingElementAbstractDetailsStatic.VariationPoint = new PropertyDescriptorStatic("VariationPoint")); }
        }

		/// <summary>
		/// Reads element references and non-object type properties from a XML element.
		/// </summary>
		/// <param name="node">The XML element to read from.</param>
		/// <param name="atElement">Position at read protocol element list.</param>
		/// <param name="protocol">The read protocol.</param>
		/// <param name="clearNonSplits">Indicates if the non-splits shall be cleared nevertheless.</param>
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			XElement child;
			child = node.Element(node.Name.Namespace + "VARIATION-POINT");
			if (child != null)
			{
				if (VariationPoint.Value == null) VariationPoint.SetNew(false);
				(VariationPoint.Value as ARObject).ReadFromXml(child, ref atElement, protocol);
			}
			else if (clearNonSplits)
			{
				if(VariationPoint.Value != null) VariationPoint.Clear();
			}
		}

		/// <summary>
		/// Writes element references and non-object type properties to a XML writer.
		/// Note that nested entities must call their respective implementations
		/// in order to generate the complete XML document.
		/// </summary>
		/// <param name="writer">The XML writer to write to.</param>
		/// <param name="autosarProjectFile">The autosar project file for the write operation; relevant for split entities.</param>
		/// <param name="writeNonSplits">Indicates whether non-split sub entities shall be written.</param>
		/// <param name="splitKeyList">A list of split keys to include in the splits to be written.</param>
		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			if (VariationPoint.Value != null)
			{
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(VariationPoint)))
				{
					writer.WriteStartElement("VARIATION-POINT");
					(VariationPoint.Value as IARObject).WriteToXml(writer, autosarProjectFile, writeNonSplits);
					writer.WriteEndElement();
				}
			}
		}

        #region Splittable support

        /// <summary>
        /// <para>Gets the list of references to project files.</para>
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;

        /// <summary>
        /// <para>Gets the list of references to AUTOSAR project files of a splittable model.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
        {
            get
            {
                autosarProjectFileRefsDescriptor = autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>();
                if (!autosarProjectFileRefsDescriptor.IsInitialized)
                {
                    autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic, true, null, null);
                }
                return autosarProjectFileRefsDescriptor;
            }
        }

        /// <summary>
        /// <para>Gets the list of references to project files.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IListDescriptorStatic AutosarProjectFileRefsStatic
        {
            get { return CouplingElementAbstractDetailsStatic.AutosarProjectFileRefs ?? (CouplingElementAbstractDetailsStatic.AutosarProjectFileRefs = new ListDescriptorStatic("AutosarProjectFileRefs")); }
        }

        /// <summary>
        /// <para>Gets the active split carrier.</para>
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;

        /// <summary>
        /// <para>Gets the active split carrier.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
        {
            get { return CouplingElementAbstractDetailsStatic.ActiveSplitCarrierRef ?? (CouplingElementAbstractDetailsStatic.ActiveSplitCarrierRef = new PropertyDescriptorStatic("ActiveSplitCarrierRef")); }
        }

        /// <summary>
        /// <para>Gets the main split carrier.</para>
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;

        /// <summary>
        /// <para>Gets the main split carrier.</para>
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
        /// <para>Gets the main split carrier.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic MainSplitCarrierRefStatic
        {
            get { return CouplingElementAbstractDetailsStatic.MainSplitCarrierRef ?? (CouplingElementAbstractDetailsStatic.MainSplitCarrierRef = new PropertyDescriptorStatic("MainSplitCarrierRef")); }
        }

        /// <summary>
        /// <para>Readable unique key for a split.</para>
        /// </summary>
        [TransientField]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;

        /// <summary>
        /// <para>Readable unique key for a split.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
        {
            get { return CouplingElementAbstractDetailsStatic.ReadableSplitKey ?? (CouplingElementAbstractDetailsStatic.ReadableSplitKey = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey")); }
        }

        /// <summary>
        /// <para>Indicates whether this model element belongs to exactly one AUTOSAR project file.</para>
        /// </summary>
        [TransientField]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;

        /// <summary>
        /// <para>Indicates whether this model element belongs to exactly one AUTOSAR project file.</para>
        /// </summary>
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

        /// <summary>
        /// <para>Indicates whether this model element belongs to exactly one AUTOSAR project file.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
        {
            get { return CollectableElementStatic.UniqueAutosarProjectFileAssignment ?? (CollectableElementStatic.UniqueAutosarProjectFileAssignment = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment")); }
        }

        /// <summary>
        /// Gets the list of AUTOSAR project files from the entity's AUTOSAR project file refs for a splittable entity.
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
        /// Provides a value indicating whether an entity belongs to a single ARXML project file.
        /// </summary>
        /// <returns>The value.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public bool HasUniqueAutosarProjectFile()
        {
            return Splittables.HasUniqueAutosarProjectFile(this.AutosarProjectFileRefs);
        }

        /// <summary>
        /// Provides an indicator whether this entity belongs to a specified ARXML project file.
        /// </summary>
        /// <param name="file">The specified ARXML project file.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
        {
            return GetAutosarProjectFileRefs().Contains(file);
        }

        /// <summary>
        /// Changes the membership of an entity from a specified source to a specified target AUTOSAR project file.
        /// </summary>
        /// <param name="source">The source project file.</param>
        /// <param name="target">The target project file.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            Splittables.MoveToAutosarProjectFile(this, source, target);
        }

        /// <summary>
        /// Provides an indicator whether a move operation is possible or not.
        /// </summary>
        /// <param name="source">The source project file.</param>
        /// <param name="target">The target project file.</param>
        /// <returns>A result that explains the reason why the move operation is available or not.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            return Splittables.CanMoveToAutosarProjectFile(this, source, target);
        }

        /// <summary>
        /// <para>Changes the AUTOSAR project file containment of this model element directly and nested entities to the specified target AUTOSAR project file.</para>
        /// </summary>
        /// <param name="target">The target AUTOSAR project file to which to move the entity.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            Splittables.MoveToThisAutosarProjectFileOnly(this, target);
        }

        /// <summary>
        /// <para>Provides an indicator whether a move only to this project file operation is possible or not.</para>
        /// </summary>
        /// <param name="target">The target AUTOSAR project file.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            return Splittables.CanMoveToThisAutosarProjectFileOnly(this, target);
        }

        /// <summary>
        /// <para>Creates a new split by adding a particular AUTOSAR project file to the list of <see cref="AutosarProjectFileRefs"/> references.</para>
        /// </summary>
        /// <param name="target">A specifed AUTOSAR project file to which to add the split.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            Splittables.AddSplitToAutosarProjectFile(this, target);
        }

        /// <summary>
        /// <para>Provides an indicator whether an add split operation is possible or not.</para>
        /// </summary>
        /// <param name="target">A specifed AUTOSAR project file.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            return Splittables.CanAddSplitToAutosarProjectFile(this, target);
        }

        /// <summary>
        /// <para>Provides the AUTOSAR project file to use when creating a new split element.</para>
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
        {
            return Splittables.GetAutosarProjectFileForNewSplittable(this);
        }

        /// <summary>
        /// Gets the owner element typed as a split carrier.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ISplitCarrier OwnerSplitCarrier
        {
            get { return Owner as ISplitCarrier; }
        }

        /// <summary>
        /// <para>Only to be used internally.</para>
        /// <para>Directly adds a reference to the specified AUTOSAR project file.</para>
        /// </summary>
        /// <param name="target">The target of the reference.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
        {
            AutosarProjectFileRefs.Add(target);
        }

        /// <summary>
        /// <para>Only to be used internally.</para>
        /// <para>Directly removes a reference to the specified AUTOSAR project file.</para>
        /// </summary>
        /// <param name="target">The target of the reference.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target)
        {
            AutosarProjectFileRefs.Remove(target);
        }

        /// <summary>
        /// Provides the references of a split carrier to its AUTOSAR project files.
        /// </summary>
        /// <returns>Returns the references of a split carrier to its AUTOSAR project files.</returns>
        /// <remarks>
        /// <para>This method should only be used via API framework or internally.</para>
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
        {
            return AutosarProjectFileRefs;
        }

        /// <summary>
        /// Initializes the split element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
        {
            if (IsSplitable)
            {
                Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
            }
        }

        /// <summary>
        /// Deletes a model element from its model.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void DeleteElement()
        {
            foreach (var file in GetAutosarProjectFileRefs())
            {
                file.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Remove, this);
            }
            base.DeleteElement();
        }

        /// <summary>
        /// Initializes a newly created element by a deep copy.
        /// </summary>
        /// <param name="copyProtocol">Deep copy protocol used by the base implementations to copy sub elements.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
        {
            base.InitializeAfterDeepCopy(copyProtocol);
            AutosarProjectFileRefs.Clear();
        }

        /// <summary>
        /// Moves a model element into another one.
        /// </summary>
        /// <param name="value">The new owner element. It must not be <c>null</c>.</param>
        /// <returns>The result of the owner change.</returns>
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
        /// For internal use only.
        /// Fires a structure changed event to all involved AUTOSAR ARXML project files.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override void InternalFireStructureChangedToAutosarProjectFiles()
        {
            if (IsSplitable)
            {
                Splittables.FireStructureChangedToAutosarProjectFiles(this);
            }
        }

        /// <summary>
        /// Deletes the non-split properties depending on the given split key list.
        /// </summary>
        /// <param name="splitKeyList">The list of properties which are not cleared.</param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(VariationPoint))
            {
                VariationPoint.Clear();
            }
        }

        /// <summary>
        /// Evaluates if a XML node has non-split element references or properties.
        /// </summary>
        /// <param name="node">The XML node to check.</param>
        /// <param name="splitKeyList">The list of split keys.</param>
        /// <returns>The result of the evaluation.</returns>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            if (!splitKeyList.Contains("VARIATION-POINT"))
            {
                if (node.Element(node.Name.Namespace + "VARIATION-POINT") != null)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Evaluates if an element has non-split element references or properties.
        /// </summary>
        /// <param name="splitKeyList">The list of split keys.</param>
        /// <returns>The result of the evaluation.</returns>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            if (!splitKeyList.Contains(VariationPoint))
            {
                if (VariationPoint.Value != null)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Gets a value indicating whether this element can be split; this follows its owner.
        /// </summary>
        public override bool IsSplitable
        {
            get { return Owner != null && ((BaseElement)Owner).IsSplitable; }
        }

        /// <summary>
        /// Fills the list of split keys of this element.
        /// </summary>
        /// <param name="splitKeyList">The list to fill.</param>
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(ShortName);
            splitKeyList.Add(VariationPoint);
        }

        #endregion Splittable support

        #endregion Properties
    }
}
