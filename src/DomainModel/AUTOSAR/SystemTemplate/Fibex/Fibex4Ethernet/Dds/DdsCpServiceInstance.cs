#region Using directives

using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;

using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
#endregion

// ReSharper disable once CheckNamespace
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    [DataContract(IsReference = true)]
    [ContextID(101, 800, 691)]
    [GeneratedCode("AR", "")]
    [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1118", Justification = "Generated Code.")]
    [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1500", Justification = "Generated Code.")]
    [SuppressMessage("StyleCop.CSharp.ReadabilityRules", "SA1600", Justification = "Generated Code.")]
    [SuppressMessage("StyleCop.CSharp.SpacingRules", "SA1009", Justification = "Generated Code.")]
    [SuppressMessage("StyleCop.CSharp.DocumentationRules", "SA1600", Justification = "Generated Code.")]
    [SuppressMessage("StyleCop.CSharp.OrderingRules", "SA1636", Justification = "Generated Code.")]
    [SuppressMessage("StyleCop.CSharp.MaintainabilityRules", "SA1401", Justification = "Generated Code.")]
    [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1310", Justification = "Generated Code.")]
    public abstract class DdsCpServiceInstance : AbstractServiceInstance, IDdsCpServiceInstance
    {
        #region Constructors
        #pragma warning disable SA1300
        #pragma warning disable SA1507
        [GeneratedCode("AR", "")]
        public DdsCpServiceInstance(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        static string DefaultName => "DdsCpServiceInstance";

        [GeneratedCode("AR", "")]
        public DdsCpServiceInstance(string name, BaseElement owner)
            : base(name, owner)
        {
        } 
        #pragma warning restore SA1507
        #pragma warning restore SA1300
        #endregion

        #region Copy Constructor
        #pragma warning disable SA1300
        #pragma warning disable SA1507
        [GeneratedCode("AR", "")]
        protected DdsCpServiceInstance(DdsCpServiceInstance source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        } 
        #pragma warning restore SA1507
        #pragma warning restore SA1300
        #endregion

        #region Properties


        #region DdsFieldReplyTopicRef


        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        [GeneratedCode("AR", "")]
        private ARPropertyDescriptor<IDdsCpTopic> ddsFieldReplyTopicRefDescriptor;

        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<IDdsCpTopic> DdsFieldReplyTopicRef
        {
            get
            {
                ddsFieldReplyTopicRefDescriptor = ddsFieldReplyTopicRefDescriptor ?? new ARPropertyDescriptor<IDdsCpTopic>();
                if (!ddsFieldReplyTopicRefDescriptor.IsInitialized)
                {
                    ddsFieldReplyTopicRefDescriptor.Initialize(this, DdsFieldReplyTopicRefStatic, true, false, false, false, null, null);
                }

                return ddsFieldReplyTopicRefDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic DdsFieldReplyTopicRefStatic => DdsCpServiceInstanceStatic.DdsFieldReplyTopicRef ?? (DdsCpServiceInstanceStatic.DdsFieldReplyTopicRef = new PropertyDescriptorStatic("DdsFieldReplyTopicRef"));
        #endregion

        #region DdsFieldRequestTopicRef


        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        [GeneratedCode("AR", "")]
        private ARPropertyDescriptor<IDdsCpTopic> ddsFieldRequestTopicRefDescriptor;

        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<IDdsCpTopic> DdsFieldRequestTopicRef
        {
            get
            {
                ddsFieldRequestTopicRefDescriptor = ddsFieldRequestTopicRefDescriptor ?? new ARPropertyDescriptor<IDdsCpTopic>();
                if (!ddsFieldRequestTopicRefDescriptor.IsInitialized)
                {
                    ddsFieldRequestTopicRefDescriptor.Initialize(this, DdsFieldRequestTopicRefStatic, true, false, false, false, null, null);
                }

                return ddsFieldRequestTopicRefDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic DdsFieldRequestTopicRefStatic => DdsCpServiceInstanceStatic.DdsFieldRequestTopicRef ?? (DdsCpServiceInstanceStatic.DdsFieldRequestTopicRef = new PropertyDescriptorStatic("DdsFieldRequestTopicRef"));
        #endregion

        #region DdsMethodReplyTopicRef


        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        [GeneratedCode("AR", "")]
        private ARPropertyDescriptor<IDdsCpTopic> ddsMethodReplyTopicRefDescriptor;

        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<IDdsCpTopic> DdsMethodReplyTopicRef
        {
            get
            {
                ddsMethodReplyTopicRefDescriptor = ddsMethodReplyTopicRefDescriptor ?? new ARPropertyDescriptor<IDdsCpTopic>();
                if (!ddsMethodReplyTopicRefDescriptor.IsInitialized)
                {
                    ddsMethodReplyTopicRefDescriptor.Initialize(this, DdsMethodReplyTopicRefStatic, true, false, false, false, null, null);
                }

                return ddsMethodReplyTopicRefDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic DdsMethodReplyTopicRefStatic => DdsCpServiceInstanceStatic.DdsMethodReplyTopicRef ?? (DdsCpServiceInstanceStatic.DdsMethodReplyTopicRef = new PropertyDescriptorStatic("DdsMethodReplyTopicRef"));
        #endregion

        #region DdsMethodRequestTopicRef


        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        [GeneratedCode("AR", "")]
        private ARPropertyDescriptor<IDdsCpTopic> ddsMethodRequestTopicRefDescriptor;

        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<IDdsCpTopic> DdsMethodRequestTopicRef
        {
            get
            {
                ddsMethodRequestTopicRefDescriptor = ddsMethodRequestTopicRefDescriptor ?? new ARPropertyDescriptor<IDdsCpTopic>();
                if (!ddsMethodRequestTopicRefDescriptor.IsInitialized)
                {
                    ddsMethodRequestTopicRefDescriptor.Initialize(this, DdsMethodRequestTopicRefStatic, true, false, false, false, null, null);
                }

                return ddsMethodRequestTopicRefDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic DdsMethodRequestTopicRefStatic => DdsCpServiceInstanceStatic.DdsMethodRequestTopicRef ?? (DdsCpServiceInstanceStatic.DdsMethodRequestTopicRef = new PropertyDescriptorStatic("DdsMethodRequestTopicRef"));
        #endregion

        #region DdsServiceQosProfileRef


        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        [GeneratedCode("AR", "")]
        private ARPropertyDescriptor<IDdsCpQosProfile> ddsServiceQosProfileRefDescriptor;

        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<IDdsCpQosProfile> DdsServiceQosProfileRef
        {
            get
            {
                ddsServiceQosProfileRefDescriptor = ddsServiceQosProfileRefDescriptor ?? new ARPropertyDescriptor<IDdsCpQosProfile>();
                if (!ddsServiceQosProfileRefDescriptor.IsInitialized)
                {
                    ddsServiceQosProfileRefDescriptor.Initialize(this, DdsServiceQosProfileRefStatic, true, false, false, false, null, null);
                }

                return ddsServiceQosProfileRefDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic DdsServiceQosProfileRefStatic => DdsCpServiceInstanceStatic.DdsServiceQosProfileRef ?? (DdsCpServiceInstanceStatic.DdsServiceQosProfileRef = new PropertyDescriptorStatic("DdsServiceQosProfileRef"));
        #endregion

        #region ServiceInstanceId


        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<uint?> serviceInstanceIdDescriptor;

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> ServiceInstanceId
        {
            get
            {
                serviceInstanceIdDescriptor = serviceInstanceIdDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!serviceInstanceIdDescriptor.IsInitialized)
                {
                    serviceInstanceIdDescriptor.Initialize(this, ServiceInstanceIdStatic, true, false, null);
                }

                return serviceInstanceIdDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ServiceInstanceIdStatic => DdsCpServiceInstanceStatic.ServiceInstanceId ?? (DdsCpServiceInstanceStatic.ServiceInstanceId = new PrimitiveDescriptorStatic("ServiceInstanceId"));
        #endregion

        #region ServiceInterfaceId


        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<string> serviceInterfaceIdDescriptor;

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<string> ServiceInterfaceId
        {
            get
            {
                serviceInterfaceIdDescriptor = serviceInterfaceIdDescriptor ?? new PrimitiveDescriptor<string>();
                if (!serviceInterfaceIdDescriptor.IsInitialized)
                {
                    serviceInterfaceIdDescriptor.Initialize(this, ServiceInterfaceIdStatic, true, false, null);
                }

                return serviceInterfaceIdDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ServiceInterfaceIdStatic => DdsCpServiceInstanceStatic.ServiceInterfaceId ?? (DdsCpServiceInstanceStatic.ServiceInterfaceId = new PrimitiveDescriptorStatic("ServiceInterfaceId"));
        #endregion

        #endregion

        #region Xml Load & Save
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement element;
            if ((element = node.Element(node.Name.Namespace + "DDS-FIELD-REPLY-TOPIC-REF")) != null)
            {
                DdsFieldReplyTopicRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out var itemPath, out var docName, out var itemId, out var shortName), itemPath, docName, itemId, shortName);
            }
            else if (clearNonSplits && DdsFieldReplyTopicRef.Value != null)
            {
                DdsFieldReplyTopicRef.Clear();
            }
            if ((element = node.Element(node.Name.Namespace + "DDS-FIELD-REQUEST-TOPIC-REF")) != null)
            {
                DdsFieldRequestTopicRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out var itemPath, out var docName, out var itemId, out var shortName), itemPath, docName, itemId, shortName);
            }
            else if (clearNonSplits && DdsFieldRequestTopicRef.Value != null)
            {
                DdsFieldRequestTopicRef.Clear();
            }
            if ((element = node.Element(node.Name.Namespace + "DDS-METHOD-REPLY-TOPIC-REF")) != null)
            {
                DdsMethodReplyTopicRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out var itemPath, out var docName, out var itemId, out var shortName), itemPath, docName, itemId, shortName);
            }
            else if (clearNonSplits && DdsMethodReplyTopicRef.Value != null)
            {
                DdsMethodReplyTopicRef.Clear();
            }
            if ((element = node.Element(node.Name.Namespace + "DDS-METHOD-REQUEST-TOPIC-REF")) != null)
            {
                DdsMethodRequestTopicRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out var itemPath, out var docName, out var itemId, out var shortName), itemPath, docName, itemId, shortName);
            }
            else if (clearNonSplits && DdsMethodRequestTopicRef.Value != null)
            {
                DdsMethodRequestTopicRef.Clear();
            }
            if ((element = node.Element(node.Name.Namespace + "DDS-SERVICE-QOS-PROFILE-REF")) != null)
            {
                DdsServiceQosProfileRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out var itemPath, out var docName, out var itemId, out var shortName), itemPath, docName, itemId, shortName);
            }
            else if (clearNonSplits && DdsServiceQosProfileRef.Value != null)
            {
                DdsServiceQosProfileRef.Clear();
            }
            if ((element = node.Element(node.Name.Namespace + "SERVICE-INSTANCE-ID")) != null)
            {
                ServiceInstanceId.Set(XmlReaderHelper.ReadCustomUInt(element, this));
            }
            else if (clearNonSplits)
            {
                ServiceInstanceId.Set(null);
            }
            if ((element = node.Element(node.Name.Namespace + "SERVICE-INTERFACE-ID")) != null)
            {
                ServiceInterfaceId.Set((element.Value == string.Empty) ? null : element.Value);
                return;
            }
            if (clearNonSplits)
            {
                ServiceInterfaceId.Set(null);
            }
        }

        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (!string.IsNullOrEmpty(DdsFieldReplyTopicRef.AUTOSARReference.ExportInformation.Path) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(DdsFieldReplyTopicRef))))
            {
                XmlReaderHelper.WriteObjectReference(writer, DdsFieldReplyTopicRef.AUTOSARReference, "DDS-FIELD-REPLY-TOPIC-REF");
            }
            if (!string.IsNullOrEmpty(DdsFieldRequestTopicRef.AUTOSARReference.ExportInformation.Path) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(DdsFieldRequestTopicRef))))
            {
                XmlReaderHelper.WriteObjectReference(writer, DdsFieldRequestTopicRef.AUTOSARReference, "DDS-FIELD-REQUEST-TOPIC-REF");
            }
            if (!string.IsNullOrEmpty(DdsMethodReplyTopicRef.AUTOSARReference.ExportInformation.Path) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(DdsMethodReplyTopicRef))))
            {
                XmlReaderHelper.WriteObjectReference(writer, DdsMethodReplyTopicRef.AUTOSARReference, "DDS-METHOD-REPLY-TOPIC-REF");
            }
            if (!string.IsNullOrEmpty(DdsMethodRequestTopicRef.AUTOSARReference.ExportInformation.Path) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(DdsMethodRequestTopicRef))))
            {
                XmlReaderHelper.WriteObjectReference(writer, DdsMethodRequestTopicRef.AUTOSARReference, "DDS-METHOD-REQUEST-TOPIC-REF");
            }
            if (!string.IsNullOrEmpty(DdsServiceQosProfileRef.AUTOSARReference.ExportInformation.Path) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(DdsServiceQosProfileRef))))
            {
                XmlReaderHelper.WriteObjectReference(writer, DdsServiceQosProfileRef.AUTOSARReference, "DDS-SERVICE-QOS-PROFILE-REF");
            }
            if (ServiceInstanceId.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("SERVICE-INSTANCE-ID", ServiceInstanceId.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if (!string.IsNullOrEmpty(ServiceInterfaceId.Value) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(ServiceInterfaceId))))
            {
                writer.WriteElementString("SERVICE-INTERFACE-ID", ServiceInterfaceId.Value);
            }
        }
        #endregion

        #region AutosarProjectFileSplittables

        #region AutosarProjectFileRefs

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
                    autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic, true, null, null);
                }

                return autosarProjectFileRefsDescriptor;
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IListDescriptorStatic AutosarProjectFileRefsStatic => DdsCpServiceInstanceStatic.AutosarProjectFileRefs ?? (DdsCpServiceInstanceStatic.AutosarProjectFileRefs = new ListDescriptorStatic("AutosarProjectFileRefs"));
        #endregion

        #region ActiveSplitCarrierRef

		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic => DdsCpServiceInstanceStatic.ActiveSplitCarrierRef ?? (DdsCpServiceInstanceStatic.ActiveSplitCarrierRef = new PropertyDescriptorStatic("ActiveSplitCarrierRef"));
        #endregion

        #region MainSplitCarrierRef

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
        public static IPropertyDescriptorStatic MainSplitCarrierRefStatic => DdsCpServiceInstanceStatic.MainSplitCarrierRef ?? (DdsCpServiceInstanceStatic.MainSplitCarrierRef = new PropertyDescriptorStatic("MainSplitCarrierRef"));
        #endregion

        #region ReadableSplitKey

		[TransientField]
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic => DdsCpServiceInstanceStatic.ReadableSplitKey ?? (DdsCpServiceInstanceStatic.ReadableSplitKey = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey"));
        #endregion

        #region UniqueAutosarProjectFileAssignment

		[TransientField]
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
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic => CollectableElementStatic.UniqueAutosarProjectFileAssignment ?? (CollectableElementStatic.UniqueAutosarProjectFileAssignment = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment"));
        #endregion


        #region ISplittable Members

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
        #endregion

        #region Hooks/Hidden methods

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ISplitCarrier OwnerSplitCarrier => Owner as ISplitCarrier;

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
                Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void DeleteElement()
        {
            foreach (var autosarProjectFile in GetAutosarProjectFileRefs())
            {
                autosarProjectFile.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Remove, this);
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

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);

            if (!splitKeyList.Contains(DdsFieldReplyTopicRef))
            {
                DdsFieldReplyTopicRef.Clear();
            }

            if (!splitKeyList.Contains(DdsFieldRequestTopicRef))
            {
                DdsFieldRequestTopicRef.Clear();
            }

            if (!splitKeyList.Contains(DdsMethodReplyTopicRef))
            {
                DdsMethodReplyTopicRef.Clear();
            }

            if (!splitKeyList.Contains(DdsMethodRequestTopicRef))
            {
                DdsMethodRequestTopicRef.Clear();
            }

            if (!splitKeyList.Contains(DdsServiceQosProfileRef))
            {
                DdsServiceQosProfileRef.Clear();
            }

            if (!splitKeyList.Contains(ServiceInstanceId))
            {
                ServiceInstanceId.Set(null);
            }

            if (!splitKeyList.Contains(ServiceInterfaceId))
            {
                ServiceInterfaceId.Set(null);
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            if ((!splitKeyList.Contains("DDS-FIELD-REPLY-TOPIC-REF") && node.Element(node.Name.Namespace + "DDS-FIELD-REPLY-TOPIC-REF") != null) ||
                (!splitKeyList.Contains("DDS-FIELD-REQUEST-TOPIC-REF") && node.Element(node.Name.Namespace + "DDS-FIELD-REQUEST-TOPIC-REF") != null) ||
                (!splitKeyList.Contains("DDS-METHOD-REPLY-TOPIC-REF") && node.Element(node.Name.Namespace + "DDS-METHOD-REPLY-TOPIC-REF") != null) ||
                (!splitKeyList.Contains("DDS-METHOD-REQUEST-TOPIC-REF") && node.Element(node.Name.Namespace + "DDS-METHOD-REQUEST-TOPIC-REF") != null) ||
                (!splitKeyList.Contains("DDS-SERVICE-QOS-PROFILE-REF") && node.Element(node.Name.Namespace + "DDS-SERVICE-QOS-PROFILE-REF") != null) ||
                (!splitKeyList.Contains("SERVICE-INSTANCE-ID") && node.Element(node.Name.Namespace + "SERVICE-INSTANCE-ID") != null) ||
                (!splitKeyList.Contains("SERVICE-INTERFACE-ID") && node.Element(node.Name.Namespace + "SERVICE-INTERFACE-ID") != null)
            )
            {
                return true;
            }

            return false;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }

            if ((!splitKeyList.Contains(DdsFieldReplyTopicRef) && DdsFieldReplyTopicRef.Value != null) ||
                (!splitKeyList.Contains(DdsFieldRequestTopicRef) && DdsFieldRequestTopicRef.Value != null) ||
                (!splitKeyList.Contains(DdsMethodReplyTopicRef) && DdsMethodReplyTopicRef.Value != null) ||
                (!splitKeyList.Contains(DdsMethodRequestTopicRef) && DdsMethodRequestTopicRef.Value != null) ||
                (!splitKeyList.Contains(DdsServiceQosProfileRef) && DdsServiceQosProfileRef.Value != null) ||
                (!splitKeyList.Contains(ServiceInstanceId) && ServiceInstanceId.Value != null) ||
                (!splitKeyList.Contains(ServiceInterfaceId) && ServiceInterfaceId.Value != null)
            )
            {
                return true;
            }

            return false;
        }
        #endregion

        public override bool IsSplitable => Owner != null && Owner.IsSplitable;


        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(ShortName);
            splitKeyList.Add(VariationPoint);

        }
        #endregion
    }
}
