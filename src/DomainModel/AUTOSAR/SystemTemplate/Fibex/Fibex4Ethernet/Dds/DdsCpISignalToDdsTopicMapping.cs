using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using System.Collections.Specialized;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    /// <summary>
    /// AUTOSAR element DdsCpISignalToDdsTopicMapping.<br/><br/>
    ///
    /// Original documentation (from AUTOSAR) follows.
    /// <br/><br/>
    /// Mapping table between ISignal and DdsTopic.
    /// </summary>
	[DataContract(IsReference = true)]
    [ContextIDAttribute(101,800,697)]
	public class DdsCpISignalToDdsTopicMapping : ARObject, IDdsCpISignalToDdsTopicMapping, ISplittable, ISplitCarrier
	{
        #region Attribute Section

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false, Order = Int32.MaxValue - 3)]
        private ARPropertyDescriptor<IDdsCpTopic> ddsTopicRefDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false, Order = Int32.MaxValue - 3)]
        private ARPropertyDescriptor<IISignal> iSignalRefDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;
        #endregion
		// constructor
        [GeneratedCode("AR", "")]
		public DdsCpISignalToDdsTopicMapping(BaseElement owner) : base(owner)
		{}
		// copy constructor
        [GeneratedCode("AR", "")]
		protected DdsCpISignalToDdsTopicMapping(DdsCpISignalToDdsTopicMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
		{}


        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<IDdsCpTopic> DdsTopicRef
        {
            get 
            {
				ddsTopicRefDescriptor = ddsTopicRefDescriptor ?? new ARPropertyDescriptor<IDdsCpTopic>();
				
				if (! ddsTopicRefDescriptor.IsInitialized)
				{
					ddsTopicRefDescriptor.Initialize(this, DdsTopicRefStatic, true);
				}
				
                return ddsTopicRefDescriptor;
            }
        }

		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic DdsTopicRefStatic
		{
			get
			{
				return DdsCpISignalToDdsTopicMappingStatic.DdsTopicRef ?? (DdsCpISignalToDdsTopicMappingStatic.DdsTopicRef = new PropertyDescriptorStatic("DdsTopicRef"));
			}
		}

        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<IISignal> ISignalRef
        {
            get 
            {
				iSignalRefDescriptor = iSignalRefDescriptor ?? new ARPropertyDescriptor<IISignal>();
				
				if (! iSignalRefDescriptor.IsInitialized)
				{
					iSignalRefDescriptor.Initialize(this, ISignalRefStatic, true);
				}
				
                return iSignalRefDescriptor;
            }
        }

		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic ISignalRefStatic
		{
			get
			{
				return DdsCpISignalToDdsTopicMappingStatic.ISignalRef ?? (DdsCpISignalToDdsTopicMappingStatic.ISignalRef = new PropertyDescriptorStatic("ISignalRef"));
			}
		}

        [GeneratedCode("AR", "")]

        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get 
            {
				variationPointDescriptor = variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();

				if (! variationPointDescriptor.IsInitialized)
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
				return DdsCpISignalToDdsTopicMappingStatic.VariationPoint ?? (DdsCpISignalToDdsTopicMappingStatic.VariationPoint = new PropertyDescriptorStatic("VariationPoint"));
			}
		}

        #region Copy and Split Section

        [GeneratedCode("AR", "")]
		// element copy constructor
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new DdsCpISignalToDdsTopicMapping(this, newOwner, copyProtocol);
		}
		#endregion

        #region Read and Write Section

        public override void ReadFromXml(XElement node, ref UInt32 atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

			XElement element;
            if ((element = node.Element(node.Name.Namespace + "DDS-TOPIC-REF")) != null)
            {
				string shortName, packageName;
                UInt32? nodeId;
                string revisionLabel;
				DdsTopicRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out shortName, out packageName, out nodeId, out revisionLabel), shortName, packageName, nodeId, revisionLabel);
            }
            else if (clearNonSplits && DdsTopicRef.Value != null)
            {
				DdsTopicRef.Clear();
            }

            if ((element = node.Element(node.Name.Namespace + "I-SIGNAL-REF")) != null)
            {
				string shortName, packageName;
                UInt32? nodeId;
                string revisionLabel;
				ISignalRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out shortName, out packageName, out nodeId, out revisionLabel), shortName, packageName, nodeId, revisionLabel);
            }
            else if (clearNonSplits && ISignalRef.Value != null)
            {
				ISignalRef.Clear();
            }

            if ((element = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)
            {
				if (VariationPoint.Value == null)
				{
				    VariationPoint.SetNew(false);
				}
                VariationPoint.Value.ReadFromXml(element, ref atElement, protocol);
                return;
            }
            if (clearNonSplits && VariationPoint.Value != null)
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

            if (!string.IsNullOrEmpty(DdsTopicRef.AUTOSARReference.ExportInformation.Path))
            {
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(DdsTopicRef)))
				{
					XmlReaderHelper.WriteObjectReference(writer, DdsTopicRef.AUTOSARReference, "DDS-TOPIC-REF");
				}
            }

            if (!string.IsNullOrEmpty(ISignalRef.AUTOSARReference.ExportInformation.Path))
            {
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(ISignalRef)))
				{
					XmlReaderHelper.WriteObjectReference(writer, ISignalRef.AUTOSARReference, "I-SIGNAL-REF");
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


        #region ISplitCarrier Section
		
        [ GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [ DataMember(EmitDefaultValue=false, IsRequired=false, Order=Int32.MaxValue-3)]
		private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;

        [ GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
        {
            get 
			{
				autosarProjectFileRefsDescriptor = autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>();
				
				if (! autosarProjectFileRefsDescriptor.IsInitialized)
				{
					autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic, true);
				}
				
                return autosarProjectFileRefsDescriptor;
            }
        }

		[ GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IListDescriptorStatic AutosarProjectFileRefsStatic
		{
			get
			{
				return DdsCpISignalToDdsTopicMappingStatic.AutosarProjectFileRefs ?? (DdsCpISignalToDdsTopicMappingStatic.AutosarProjectFileRefs = new ListDescriptorStatic("AutosarProjectFileRefs"));
			}
		}

        [ GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[ DataMember(EmitDefaultValue=false, IsRequired=false, Order=Int32.MaxValue-3)]
		private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;

        [ GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORPropertyDescriptor<IAutosarProjectFile> ActiveSplitCarrierRef
        {
            get 
			{
				activeSplitCarrierRefDescriptor = activeSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
				
				if (! activeSplitCarrierRefDescriptor.IsInitialized)
				{
					activeSplitCarrierRefDescriptor.Initialize(this, ActiveSplitCarrierRefStatic, false, false, null, CheckSetActiveSplitCarrierRef);
				}
				
                return activeSplitCarrierRefDescriptor;
            }
        }

		[ GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
		{
			get
			{
				return DdsCpISignalToDdsTopicMappingStatic.ActiveSplitCarrierRef ?? (DdsCpISignalToDdsTopicMappingStatic.ActiveSplitCarrierRef = new PropertyDescriptorStatic("ActiveSplitCarrierRef"));
			}
		}

        [ GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[ DataMember(EmitDefaultValue=false, IsRequired=false, Order=Int32.MaxValue-3)]
		private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;

        [ GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef
        {
            get 
			{
				mainSplitCarrierRefDescriptor = mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
				
				if (! mainSplitCarrierRefDescriptor.IsInitialized)
				{
					mainSplitCarrierRefDescriptor.Initialize(this, MainSplitCarrierRefStatic, false, false, null, CheckSetMainSplitCarrierRef);
				}
				
                return mainSplitCarrierRefDescriptor;
            }
        }

		[ GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IPropertyDescriptorStatic MainSplitCarrierRefStatic
		{
			get
			{
				return DdsCpISignalToDdsTopicMappingStatic.MainSplitCarrierRef ?? (DdsCpISignalToDdsTopicMappingStatic.MainSplitCarrierRef = new PropertyDescriptorStatic("MainSplitCarrierRef"));
			}
		}

        [ GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[ TransientField]
		private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;

        [ GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IReadOnlyPropertyDescriptor<string> ReadableSplitKey
        {
            get 
			{
				readableSplitKeyDescriptor = readableSplitKeyDescriptor ?? new ReadOnlyPropertyDescriptor<string>();
				
				if (! readableSplitKeyDescriptor.IsInitialized)
				{
					readableSplitKeyDescriptor.Initialize(this, ReadableSplitKeyStatic, InternalReadableSplitKey, false, InternalReadableSplitKeyNotificationDescriptors);
				}
				
                return readableSplitKeyDescriptor;
            }
        }

		[ GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
		{
			get
			{
				return DdsCpISignalToDdsTopicMappingStatic.ReadableSplitKey ?? (DdsCpISignalToDdsTopicMappingStatic.ReadableSplitKey = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey"));
			}
		}

        [ GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		[ TransientField]
		private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;

        [ GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
        {
            get 
			{
				uniqueAutosarProjectFileAssignmentDescriptor = uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>();
				
				if (! uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
				{
					uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, CollectableElement.UniqueAutosarProjectFileAssignmentStatic, () => HasUniqueAutosarProjectFile(), false);
				}
				
                return uniqueAutosarProjectFileAssignmentDescriptor;
            }
        }

        [ GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
		{
			get
			{
				return CollectableElementStatic.UniqueAutosarProjectFileAssignment ?? (CollectableElementStatic.UniqueAutosarProjectFileAssignment = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment"));
			}
		}

        [ GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
		{
			if (AutosarProjectFileRefs.Any() || !IsSplitable)
				return AutosarProjectFileRefs;
			return base.GetAutosarProjectFileRefs();
		}

        [ GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public Boolean HasUniqueAutosarProjectFile()
		{
			return Splittables.HasUniqueAutosarProjectFile(AutosarProjectFileRefs);
		}

        [ GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public Boolean BelongsToAutosarProjectFile(IAutosarProjectFile file)
		{
			return GetAutosarProjectFileRefs().Contains(file);
		}

        [ GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
		{
			Splittables.MoveToAutosarProjectFile(this, source, target);
		}

        [ GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
		{
			return Splittables.CanMoveToAutosarProjectFile(this, source, target);
		}

        [ GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
		{
			Splittables.MoveToThisAutosarProjectFileOnly(this, target);
		}

        [ GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
		{
			return Splittables.CanMoveToThisAutosarProjectFileOnly(this, target);
		}

        [ GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
		{
				Splittables.AddSplitToAutosarProjectFile(this, target);
		}

        [ GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
		{
				return Splittables.CanAddSplitToAutosarProjectFile(this, target);
		}

        [ GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
		{
			return Splittables.GetAutosarProjectFileForNewSplittable(this);
		}

        [ GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public ISplitCarrier OwnerSplitCarrier
		{
			get
			{
				return Owner as ISplitCarrier;
			}
		}

		[ GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
		{
			AutosarProjectFileRefs.Add(target);
		}

        [ GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target)
		{
			AutosarProjectFileRefs.Remove(target);
		}
		
        [ GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
		{
			return AutosarProjectFileRefs;
		}

        [ GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
		{
			if (IsSplitable)   
				Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
		}

        [ GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		protected override void DeleteElement()
		{
			foreach(IAutosarProjectFile file in GetAutosarProjectFileRefs())
			{
				file.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Remove, this);
			}
			base.DeleteElement();
		}

        [ GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
		{
			base.InitializeAfterDeepCopy(copyProtocol);
			AutosarProjectFileRefs.Clear();
		}

        [ GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public override ElementCheckResult TrySetOwner(BaseElement value)
		{
			if (Owner != null && IsSplitable)
			{
				Splittables.StoreForMove(this);
			}

			return base.TrySetOwner(value);
		}

        [ GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public override void InternalFireStructureChangedToAutosarProjectFiles()
		{
			if (IsSplitable)
				Splittables.FireStructureChangedToAutosarProjectFiles(this);
		}

		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains(DdsTopicRef)) DdsTopicRef.Clear();
			if (!splitKeyList.Contains(ISignalRef)) ISignalRef.Clear();
			if (!splitKeyList.Contains(VariationPoint)) VariationPoint.Clear();
		}
		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList)) return true;
			if ((!splitKeyList.Contains("DDS-TOPIC-REF") && node.Element(node.Name.Namespace + "DDS-TOPIC-REF") != null)
			 || (!splitKeyList.Contains("I-SIGNAL-REF") && node.Element(node.Name.Namespace + "I-SIGNAL-REF") != null)
			 || (!splitKeyList.Contains("VARIATION-POINT") && node.Element(node.Name.Namespace + "VARIATION-POINT") != null)) return true;
			return false;
		}
		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList)) return true;
			if ((!splitKeyList.Contains(DdsTopicRef) && DdsTopicRef.Value != null)
			 || (!splitKeyList.Contains(ISignalRef) && ISignalRef.Value != null)
			 || (!splitKeyList.Contains(VariationPoint) && VariationPoint.Value != null)) return true;
			return false;
		}
		public override bool IsSplitable
		{
			get
			{
				return Owner != null && ((BaseElement)Owner).IsSplitable;
			}
		}
		protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
		{
			splitKeyList.Add(VariationPoint);
		}

		public static string ParseSplitKey(ARObject owner, XElement node)
		{
			return node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
		}
		public override string SplitKey()
		{
			return VariationPoint.Value?.ShortLabel.Value;
		}

		#endregion

		protected override void DeleteNonSplitPropertiesSpecialHandling()
		{
			base.DeleteNonSplitPropertiesSpecialHandling();
			VariationPoint.Value?.DeleteNonSplitProperties();
		}

		protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
		{
			HashSet<IBaseDescriptor> descriptors = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
			if (VariationPoint.Value != null)
			{
				descriptors.Add(VariationPoint.Value.ShortLabel);
			}
			return descriptors;
		}

	}
}
