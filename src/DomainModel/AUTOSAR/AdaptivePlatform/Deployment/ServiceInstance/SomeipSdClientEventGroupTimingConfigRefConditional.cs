using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Windows;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance
{
    /// <summary>
    ///
    /// <para>
    /// Language: en-US<br />
    /// AUTOSAR Version: 4.5.0<br />
    /// AUTOSAR Package: http://autosar.org/schema/r4.0<br />
    /// </para>
    /// <para>
    /// Related Element Documentation:
    /// </para>
    /// <blockquote>Project: Foundation<br />
    /// Entity information is stored with splitable elements. An AUTOSAR project has to reference to the relevant entities within other project files<br />
    /// Project: Foundation<br />
    /// Use this element for variant handling<br />
    /// </blockquote>
    ///
    /// </summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 800, 498)]
    public class SomeipSdClientEventGroupTimingConfigRefConditional : ARObject, ISomeipSdClientEventGroupTimingConfigRefConditional
    {
        #region physical properties, references and referencebases

        #region property: SomeipSdClientEventGroupTimingConfigRef

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ARPropertyDescriptor<ISomeipSdClientEventGroupTimingConfig> someipSdClientEventGroupTimingConfigRefDescriptor;

        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<ISomeipSdClientEventGroupTimingConfig> SomeipSdClientEventGroupTimingConfigRef
        {
            get
            {
                someipSdClientEventGroupTimingConfigRefDescriptor = someipSdClientEventGroupTimingConfigRefDescriptor ?? new ARPropertyDescriptor<ISomeipSdClientEventGroupTimingConfig>();
              
                if (!someipSdClientEventGroupTimingConfigRefDescriptor.IsInitialized)
                {
                    someipSdClientEventGroupTimingConfigRefDescriptor.Initialize(this, SomeipSdClientEventGroupTimingConfigRefStatic, true, true, false, false, null, null);
                }
                return someipSdClientEventGroupTimingConfigRefDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SomeipSdClientEventGroupTimingConfigRefStatic
        {
            get
            {
                var someipSdClientEventGroupTimingConfigRef = SomeipSdClientEventGroupTimingConfigRefConditionalStatic.SomeipSdClientEventGroupTimingConfigRef;
                if (someipSdClientEventGroupTimingConfigRef == null)
                {
					someipSdClientEventGroupTimingConfigRef = new PropertyDescriptorStatic("SomeipSdClientEventGroupTimingConfigRef");
					SomeipSdClientEventGroupTimingConfigRefConditionalStatic.SomeipSdClientEventGroupTimingConfigRef = someipSdClientEventGroupTimingConfigRef;
                }
                return someipSdClientEventGroupTimingConfigRef;
            }
        }

        #endregion

        #region property: VariationPoint

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;

        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get
            {
                variationPointDescriptor = variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();
              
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
                var variationPoint = SomeipSdClientEventGroupTimingConfigRefConditionalStatic.VariationPoint;
                if (variationPoint == null)
                {
					variationPoint = new PropertyDescriptorStatic("VariationPoint");
					SomeipSdClientEventGroupTimingConfigRefConditionalStatic.VariationPoint = variationPoint;
                }
                return variationPoint;
            }
        }

        #endregion

		#endregion

        #region Construction-Stuff

        /// <summary>
        /// Creates a new SomeipSdClientEventGroupTimingConfigRefConditional.
        /// </summary>
		[GeneratedCode("AR", "")]
        public SomeipSdClientEventGroupTimingConfigRefConditional(BaseElement owner)
            : base(owner)
        {
        }

		/// <summary>
        /// Copy constructor which creates a copy of an existing SomeipSdClientEventGroupTimingConfigRefConditional.
        /// </summary>
        [GeneratedCode("AR", "")]
		protected SomeipSdClientEventGroupTimingConfigRefConditional(SomeipSdClientEventGroupTimingConfigRefConditional source, IBaseElement newOwner, ICopyProtocol copyProtocol)
		    : base(source, newOwner, copyProtocol)
		{
		}

		/// <summary>
        /// CreateElementForCopy
        /// </summary>
        [GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SomeipSdClientEventGroupTimingConfigRefConditional(this, newOwner, copyProtocol);
        }
		#endregion

		#region Readers

		/// <summary>
        /// Responsibilities of ReadFromXml:
		/// 1. Create child objects if they are not already existing. Set their owner and call ReadFromXml() of the children.
		/// 2. If the Xml child object does not exist, remove an existing non-split object (clearNonSplits == true).
		/// 3. Read main split reference.
		/// 4. Set other references when they are target of the autosar project or when clearNonSplits == true. If an XML reference does not exist, remove an existing non-split reference.
		/// </summary>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
 			// Clear non-split properties, if this element is the main split carrier of the AUTOSAR project.
			clearNonSplits = protocol.HandleMainSplitCarrier(node, this); 
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

			XElement someipSdClientEventGroupTimingConfigRefNode;
			if ((someipSdClientEventGroupTimingConfigRefNode = node.Element(node.Name.Namespace + "SOMEIP-SD-CLIENT-EVENT-GROUP-TIMING-CONFIG-REF")) != null)
			{
			
				string referenceBasePath; string path; uint? identifier; string localKey;
				SomeipSdClientEventGroupTimingConfigRef.Set(XmlReaderHelper.ReadObjectReferenceContent(someipSdClientEventGroupTimingConfigRefNode, out referenceBasePath, out path, out identifier, out localKey), referenceBasePath, path, identifier, localKey);
			}
			else if (clearNonSplits && SomeipSdClientEventGroupTimingConfigRef.Value != null)
			{
				SomeipSdClientEventGroupTimingConfigRef.Clear();
			}
			if ((someipSdClientEventGroupTimingConfigRefNode = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)
			{
				if (VariationPoint.Value == null)
				{
					VariationPoint.SetNew();
				}
				VariationPoint.Value.ReadFromXml(someipSdClientEventGroupTimingConfigRefNode, ref atElement, protocol);
			}
			else if (clearNonSplits && VariationPoint.Value != null)
			{
				VariationPoint.Clear();
			}
		}
		#endregion Readers

		#region Writers

        /// <summary>
        /// Writes all instance properties which are not attributes as XML elements using the given XmlWriter. XML namespaces or XML schema entries are not written.
        /// </summary>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
			writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;

			FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

			if (!string.IsNullOrEmpty(SomeipSdClientEventGroupTimingConfigRef.AUTOSARReference.ExportInformation.Path))
			{
				if (writeNonSplits || splitKeyList != null && splitKeyList.Contains(SomeipSdClientEventGroupTimingConfigRef))
				{
					XmlReaderHelper.WriteObjectReference(writer, SomeipSdClientEventGroupTimingConfigRef.AUTOSARReference, "SOMEIP-SD-CLIENT-EVENT-GROUP-TIMING-CONFIG-REF");
				}
			}
			if (VariationPoint.Value != null)
			{
				if (writeNonSplits || splitKeyList != null && splitKeyList.Contains(VariationPoint))
				{
					writer.WriteStartElement("VARIATION-POINT");
					VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits);
					writer.WriteEndElement();
				}
			}
		}
		#endregion
		
        #region interface ICollectableElement implementation
		
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;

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
                var autosarProjectFileRefs = SomeipSdClientEventGroupTimingConfigRefConditionalStatic.AutosarProjectFileRefs;
                if (autosarProjectFileRefs == null)
                {
					autosarProjectFileRefs = new ListDescriptorStatic("AutosarProjectFileRefs");
					SomeipSdClientEventGroupTimingConfigRefConditionalStatic.AutosarProjectFileRefs = autosarProjectFileRefs;
                }
                return autosarProjectFileRefs;
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORPropertyDescriptor<IAutosarProjectFile> ActiveSplitCarrierRef
        {
            get
            {
                activeSplitCarrierRefDescriptor = activeSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();

                if (!activeSplitCarrierRefDescriptor.IsInitialized)
                {
                    activeSplitCarrierRefDescriptor.Initialize(this, ActiveSplitCarrierRefStatic, checkClear: null, checkSet: CheckSetActiveSplitCarrierRef);
                }
                return activeSplitCarrierRefDescriptor;
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
        {
            get
            {
                var activeSplitCarrierRef = SomeipSdClientEventGroupTimingConfigRefConditionalStatic.ActiveSplitCarrierRef;
                if (activeSplitCarrierRef == null)
                {
					activeSplitCarrierRef = new PropertyDescriptorStatic("ActiveSplitCarrierRef");
					SomeipSdClientEventGroupTimingConfigRefConditionalStatic.ActiveSplitCarrierRef = activeSplitCarrierRef;
                }
                return activeSplitCarrierRef;
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef
        {
            get
            {
                mainSplitCarrierRefDescriptor = mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();

                if (!mainSplitCarrierRefDescriptor.IsInitialized)
                {
                    mainSplitCarrierRefDescriptor.Initialize(this, MainSplitCarrierRefStatic, checkClear: null, checkSet: CheckSetMainSplitCarrierRef);
                }
                return mainSplitCarrierRefDescriptor;
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic MainSplitCarrierRefStatic
        {
            get
            {
                var mainSplitCarrierRef = SomeipSdClientEventGroupTimingConfigRefConditionalStatic.MainSplitCarrierRef;
                if (mainSplitCarrierRef == null)
                {
					mainSplitCarrierRef = new PropertyDescriptorStatic("MainSplitCarrierRef");
					SomeipSdClientEventGroupTimingConfigRefConditionalStatic.MainSplitCarrierRef = mainSplitCarrierRef;
                }
                return mainSplitCarrierRef;
            }
        }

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
                var readableSplitKey = SomeipSdClientEventGroupTimingConfigRefConditionalStatic.ReadableSplitKey;
                if (readableSplitKey == null)
                {
					readableSplitKey = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey");
					SomeipSdClientEventGroupTimingConfigRefConditionalStatic.ReadableSplitKey = readableSplitKey;
                }
                return readableSplitKey;
            }
        }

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
				var uniqueAutosarProjectFileAssignment = CollectableElementStatic.UniqueAutosarProjectFileAssignment;
                if (uniqueAutosarProjectFileAssignment == null)
                {
					uniqueAutosarProjectFileAssignment = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment");
					CollectableElementStatic.UniqueAutosarProjectFileAssignment = uniqueAutosarProjectFileAssignment;
                }
                return uniqueAutosarProjectFileAssignment;
            }
        }
	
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

        /// <inheritdoc />
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public bool HasUniqueAutosarProjectFile()
        {
            return Splittables.HasUniqueAutosarProjectFile(AutosarProjectFileRefs);
        }

        /// <inheritdoc />
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
        {
            return GetAutosarProjectFileRefs().Contains(file);
        }

        /// <inheritdoc />
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            Splittables.MoveToAutosarProjectFile(this, source, target);
        }

        /// <inheritdoc />
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            return Splittables.CanMoveToAutosarProjectFile(this, source, target);
        }

        /// <inheritdoc />
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            Splittables.MoveToThisAutosarProjectFileOnly(this, target);
        }

        /// <inheritdoc />
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            return Splittables.CanMoveToThisAutosarProjectFileOnly(this, target);
        }

        /// <inheritdoc />
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            Splittables.AddSplitToAutosarProjectFile(this, target);
        }

        /// <inheritdoc />
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            return Splittables.CanAddSplitToAutosarProjectFile(this, target);
        }

        /// <inheritdoc />
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
        {
            return Splittables.GetAutosarProjectFileForNewSplittable(this);
        }

        /// <summary>
        /// Casted IBaseElement.Owner to ISplitCarrier
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ISplitCarrier OwnerSplitCarrier
        {
            get { return Owner as ISplitCarrier; }
        }

        /// <inheritdoc />
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
        {
            AutosarProjectFileRefs.Add(target);
        }

        /// <inheritdoc />
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target)
        {
            AutosarProjectFileRefs.Remove(target);
        }

        /// <inheritdoc />
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
        {
            return AutosarProjectFileRefs;
        }

        /// <inheritdoc />
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
        {
            if (IsSplitable)
            {
                Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
            }
        }

        /// <inheritdoc />
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void DeleteElement()
        {
            foreach (var file in GetAutosarProjectFileRefs())
            {
        		file.InternalFireSplitAssignmentChanged(System.Collections.Specialized.NotifyCollectionChangedAction.Remove, this);
            }
            base.DeleteElement();
        }

        /// <inheritdoc />
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
        {
            base.InitializeAfterDeepCopy(copyProtocol);
            AutosarProjectFileRefs.Clear();
        }

        /// <inheritdoc />
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override ElementCheckResult TrySetOwner(BaseElement value)
        {
            if (Owner != null && IsSplitable)
            {
                Splittables.StoreForMove(this);
            }
            return base.TrySetOwner(value);
        }

        /// <inheritdoc />
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override void InternalFireStructureChangedToAutosarProjectFiles()
        {
            if (IsSplitable)
            {
                Splittables.FireStructureChangedToAutosarProjectFiles(this);
            }
        }

        #endregion
		
		#region delete handling after reading a split

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains(SomeipSdClientEventGroupTimingConfigRef))
			{
				SomeipSdClientEventGroupTimingConfigRef.Clear();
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
			return 
				!splitKeyList.Contains("SOMEIP-SD-CLIENT-EVENT-GROUP-TIMING-CONFIG-REF") && node.Element(node.Name.Namespace + "SOMEIP-SD-CLIENT-EVENT-GROUP-TIMING-CONFIG-REF") != null ||
				!splitKeyList.Contains("VARIATION-POINT") && node.Element(node.Name.Namespace + "VARIATION-POINT") != null;
		}
		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}
			return 
				!splitKeyList.Contains(SomeipSdClientEventGroupTimingConfigRef) && SomeipSdClientEventGroupTimingConfigRef.Value != null ||
				!splitKeyList.Contains(VariationPoint) && VariationPoint.Value != null;
		}
		#endregion
		#region interface ISplittable

		public override bool IsSplitable
		{
			get
			{
				return Owner != null && Owner.IsSplitable;
			}
		}
		
		protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
		{
			splitKeyList.Add(SomeipSdClientEventGroupTimingConfigRef);
			splitKeyList.Add(VariationPoint);
		}

		/// <summary>
		/// create a splitKey from a given Node
		/// </summary>
		/// <param name="owner">ARObject</param>
		/// <param name="node">XElement</param>
		/// <returns>string with readable SplitKey</returns>
		public static string ParseSplitKey(torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject owner, System.Xml.Linq.XElement node)
		{
			string splitKey = string.Empty;
			string v;
			if (!string.IsNullOrEmpty(v = owner.ParseAbsoluteReferencePath(node.Element(node.Name.Namespace + "SOMEIP-SD-CLIENT-EVENT-GROUP-TIMING-CONFIG-REF"))))
			{
				splitKey = v;
			}
			string x2; v = x2 = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
			if (!string.IsNullOrEmpty(x2))
			{
				splitKey += "," + v;
			}
			return splitKey;
		}

		/// <summary>
		/// create a splitKey from the current element
		/// </summary>
		/// <returns>string with readable SplitKey</returns>
		public override string SplitKey()
		{
			string splitKey = string.Empty;
			string x;
			if (!string.IsNullOrEmpty(x = SomeipSdClientEventGroupTimingConfigRef.AUTOSARReference.AbsolutePath()))
			{
				splitKey = x;
			}
			string x2; x = x2 = VariationPoint.Value?.ShortLabel.Value;
			if (!string.IsNullOrEmpty(x2))
			{
				splitKey += "," + x;
			}
			return splitKey;
		}
		
		protected override void DeleteNonSplitPropertiesSpecialHandling()
		{
			base.DeleteNonSplitPropertiesSpecialHandling();
			VariationPoint.Value?.DeleteNonSplitProperties();
		}

		/// <summary>
		/// Gets the descriptors to fire notification events if the read-only property "ReadableSplitKey" has been changed. 
		/// </summary>
		/// <returns>IEnumerable with IBaseDescriptors.</returns>
		protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
		{
			var desciptors = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();

			if (VariationPoint.Value != null)
			{
				desciptors.Add(VariationPoint.Value.ShortLabel);
			}
			return desciptors;
		}
		#endregion
	}
}
