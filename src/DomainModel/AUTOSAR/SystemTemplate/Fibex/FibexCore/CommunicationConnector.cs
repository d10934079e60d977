using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    [DataContract(IsReference = true)]
    [ContextIDAttribute(101u,800u,169u)]
    public abstract class CommunicationConnector : Identifiable, ISupportsDependencyDeletion, ICommunicationConnector
    {
        /// <summary>
        /// Only used in SystemTemplate
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue-3)]
        [GeneratedCode("AR", "")]
        private ARPropertyDescriptor<CommunicationConnectorSubtypes.ICommControllerRef> commControllerRefDescriptor;

        /// <summary>
        /// AUTOSAR 4.5.0, see constr_4008
        /// This is used to determine whether a cluster will automatically create an EcuWakeupSource
        /// for the communication connectors defined in its scope. If this attribute is set to true, the
        /// automatic creation will occur; if it is not set to true or does not exist, no automatic
        /// creation will occur.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<bool?> createEcuWakeupSourceDescriptor;

        /// <summary>
        /// 
        /// AUTOSAR 4.5.0, see constr_4043
        /// This attribute indicates if the corresponding Ethernet CommunicationConnector supports
        /// the DynamicPncToChannelMapping or not.
        /// If set to true the DynamicPncToChannelMapping is supported.
        /// This attribute is only valid for EthernetCommunicationConnectors configured as a PNC
        /// Gateway
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<bool?> dynamicPncToChannelMappingEnabledDescriptor;

        /// <summary>
        /// Only used in SystemTemplate
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private EcuCommPortInstancesDescriptor ecuCommPortInstancesDescriptor;

        /// <summary>
        /// AUTOSAR 4.2.2, see constr_3279
        /// Only for Pnc-Gateway. Array of masks used for PNC coding/filtering.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveListDescriptor<uint> pncFilterArrayMasksDescriptor;

        /// <summary>
        /// Only used in SystemTemplate
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<PncGatewayTypeEnum> pncGatewayTypeDescriptor;

        /// <summary>
        /// AUTOSAR 4.5.0, see constr_3658
        /// The variation point for a t.b.d.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ORListDescriptor<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile> autosarProjectFileRefsDescriptor;
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ORPropertyDescriptor<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile> activeSplitCarrierRefDescriptor;
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ORPropertyDescriptor<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile> mainSplitCarrierRefDescriptor;
        [TransientField]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;
        [TransientField]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;

        /// <summary>
        /// Get all dependent objects.
        /// </summary>
        /// <returns>List of dependent objects.</returns>
        public IEnumerable<IBaseElement> GetDeletionDependencies()
        {
            foreach (var o in ReferringEntities)
            {
                if (o is ICommunicationConnectorRefConditional)
                {
                    yield return o;
                }
                else if (o is torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstanceMapping.IServiceInstanceToMachineMapping)
                {
                    yield return o;
                }
            }
        }

        /// <summary>
        /// CTOR
        /// </summary>
        /// <param name="owner">The owner reference</param>
        [GeneratedCode("AR", "")]
        public CommunicationConnector(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName { get { return "CommunicationConnector"; } }

        /// <summary>
        /// CTOR
        /// </summary>
        /// <param name="name">The name of the new instance</param>
        /// <param name="owner">The owner reference</param>
        [GeneratedCode("AR", "")]
        public CommunicationConnector(string name, BaseElement owner) : base(name, owner)
        {
        }

        /// <summary>
        /// CLONE CTOR
        /// </summary>
        /// <param name="source">The source instance</param>
        /// <param name="newOwner">The owner reference</param>
        /// <param name="copyProtocol">The copy protocol</param>
        [GeneratedCode("AR", "")]
        protected CommunicationConnector(CommunicationConnector source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Only used in SystemTemplate
        /// </summary>
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<CommunicationConnectorSubtypes.ICommControllerRef> CommControllerRef
        {
            get
            {
                commControllerRefDescriptor = commControllerRefDescriptor ?? new ARPropertyDescriptor<CommunicationConnectorSubtypes.ICommControllerRef>();
                if (!commControllerRefDescriptor.IsInitialized)
                {
                    commControllerRefDescriptor.Initialize(this, CommControllerRefStatic, true /* isRequired */, false /* isForceRequired */, false /* isSystemResettable */, false /* isCopyable */, null, null);
                }
                return commControllerRefDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic CommControllerRefStatic
        {
            get
            {
                return CommunicationConnectorStatic.CommControllerRef ?? (CommunicationConnectorStatic.CommControllerRef = new PropertyDescriptorStatic("CommControllerRef"));
            }
        }

        /// <summary>
        /// AUTOSAR 4.5.0, see constr_4008
        /// This is used to determine whether a cluster will automatically create an EcuWakeupSource
        /// for the communication connectors defined in its scope. If this attribute is set to true, the
        /// automatic creation will occur; if it is not set to true or does not exist, no automatic
        /// creation will occur.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> CreateEcuWakeupSource
        {
            get
            {
                createEcuWakeupSourceDescriptor = createEcuWakeupSourceDescriptor ?? new PrimitiveDescriptor<bool?>();
                if (!createEcuWakeupSourceDescriptor.IsInitialized)
                {
                    createEcuWakeupSourceDescriptor.Initialize(this, CreateEcuWakeupSourceStatic, true /* isRequired */, false /* isSystemResettable */);
                }
                return createEcuWakeupSourceDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic CreateEcuWakeupSourceStatic
        {
            get
            {
                return CommunicationConnectorStatic.CreateEcuWakeupSource ?? (CommunicationConnectorStatic.CreateEcuWakeupSource = new PrimitiveDescriptorStatic("CreateEcuWakeupSource"));
            }
        }

        /// <summary>
        /// 
        /// AUTOSAR 4.5.0, see constr_4043
        /// This attribute indicates if the corresponding Ethernet CommunicationConnector supports
        /// the DynamicPncToChannelMapping or not.
        /// If set to true the DynamicPncToChannelMapping is supported.
        /// This attribute is only valid for EthernetCommunicationConnectors configured as a PNC
        /// Gateway
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> DynamicPncToChannelMappingEnabled
        {
            get
            {
                dynamicPncToChannelMappingEnabledDescriptor = dynamicPncToChannelMappingEnabledDescriptor ?? new PrimitiveDescriptor<bool?>();
                if (!dynamicPncToChannelMappingEnabledDescriptor.IsInitialized)
                {
                    dynamicPncToChannelMappingEnabledDescriptor.Initialize(this, DynamicPncToChannelMappingEnabledStatic, true /* isRequired */, false /* isSystemResettable */);
                }
                return dynamicPncToChannelMappingEnabledDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic DynamicPncToChannelMappingEnabledStatic
        {
            get
            {
                return CommunicationConnectorStatic.DynamicPncToChannelMappingEnabled ?? (CommunicationConnectorStatic.DynamicPncToChannelMappingEnabled = new PrimitiveDescriptorStatic("DynamicPncToChannelMappingEnabled"));
            }
        }

        /// <summary>
        /// Only used in SystemTemplate
        /// </summary>
        [GeneratedCode("AR", "")]
        public CommunicationConnectorDescriptors.IEcuCommPortInstancesDescriptor EcuCommPortInstances
        {
            get
            {
                ecuCommPortInstancesDescriptor = ecuCommPortInstancesDescriptor ?? new EcuCommPortInstancesDescriptor();
                if (!ecuCommPortInstancesDescriptor.IsInitialized)
                {
                    ecuCommPortInstancesDescriptor.Initialize(this, EcuCommPortInstancesStatic, true /* isRequired */, 0, 0xFF, false /* isSystemResettable */, null, null, null);
                }
                return ecuCommPortInstancesDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic EcuCommPortInstancesStatic
        {
            get
            {
                return CommunicationConnectorStatic.EcuCommPortInstances ?? (CommunicationConnectorStatic.EcuCommPortInstances = new ListDescriptorStatic("EcuCommPortInstances"));
            }
        }

        /// <summary>
        /// AUTOSAR 4.2.2, see constr_3279
        /// Only for Pnc-Gateway. Array of masks used for PNC coding/filtering.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveListDescriptor<uint> PncFilterArrayMasks
        {
            get
            {
                pncFilterArrayMasksDescriptor = pncFilterArrayMasksDescriptor ?? new PrimitiveListDescriptor<uint>();
                if (!pncFilterArrayMasksDescriptor.IsInitialized)
                {
                    pncFilterArrayMasksDescriptor.Initialize(this, PncFilterArrayMasksStatic, true /* isRequired */, 0, 0xFF, true /* isSystemResettable */);
                }
                return pncFilterArrayMasksDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveListDescriptorStatic PncFilterArrayMasksStatic
        {
            get
            {
                return CommunicationConnectorStatic.PncFilterArrayMasks ?? (CommunicationConnectorStatic.PncFilterArrayMasks = new PrimitiveListDescriptorStatic("PncFilterArrayMasks"));
            }
        }

        /// <summary>
        /// Only used in SystemTemplate
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<PncGatewayTypeEnum> PncGatewayType
        {
            get
            {
                pncGatewayTypeDescriptor = pncGatewayTypeDescriptor ?? new PrimitiveDescriptor<PncGatewayTypeEnum>();
                if (!pncGatewayTypeDescriptor.IsInitialized)
                {
                    pncGatewayTypeDescriptor.Initialize(this, PncGatewayTypeStatic, true /* isRequired */, false /* isSystemResettable */);
                }
                return pncGatewayTypeDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PncGatewayTypeStatic
        {
            get
            {
                return CommunicationConnectorStatic.PncGatewayType ?? (CommunicationConnectorStatic.PncGatewayType = new PrimitiveDescriptorStatic("PncGatewayType"));
            }
        }

        /// <summary>
        /// AUTOSAR 4.5.0, see constr_3658
        /// The variation point for a t.b.d.
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get
            {
                variationPointDescriptor = variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();
                if (!variationPointDescriptor.IsInitialized)
                {
                    variationPointDescriptor.Initialize(this, VariationPointStatic, () => new VariationPoint(this), true /* isSystemResettable */);
                }
                return variationPointDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPointStatic
        {
            get
            {
                return CommunicationConnectorStatic.VariationPoint ?? (CommunicationConnectorStatic.VariationPoint = new PropertyDescriptorStatic("VariationPoint"));
            }
        }

        public override IEnumerable<ISplittable> GetSplittables()
        {
            if (!IsSplitable)
            {
                yield break;
            }
            foreach (ISplittable split in base.GetSplittables())
            {
                yield return split;
            }
            foreach (var item in EcuCommPortInstances)
            {
                yield return item;
            }
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement childElement;
            childElement = node.Element(node.Name.Namespace + "COMM-CONTROLLER-REF");
            if (childElement != null)
            {
                string path, documentation;
                uint? pos;
                ICommunicationController referee;
                XmlReaderHelper.ReadObjectReferenceContent(childElement, out path, out documentation, out pos, out string baseName);
                CommControllerRef.Set(path, documentation, pos, baseName);
            }
            else if (clearNonSplits)
            {
                if (CommControllerRef.Value != null)
                {
                    CommControllerRef.Clear();
                }
            }
            childElement = node.Element(node.Name.Namespace + "CREATE-ECU-WAKEUP-SOURCE");
            if (childElement != null)
            {
                CreateEcuWakeupSource.Set((bool)childElement);
            }
            else if (clearNonSplits)
            {
                CreateEcuWakeupSource.Set(null);
            }
            childElement = node.Element(node.Name.Namespace + "DYNAMIC-PNC-TO-CHANNEL-MAPPING-ENABLED");
            if (childElement != null)
            {
                DynamicPncToChannelMappingEnabled.Set((bool)childElement);
            }
            else if (clearNonSplits)
            {
                DynamicPncToChannelMappingEnabled.Set(null);
            }
            childElement = node.Element(node.Name.Namespace + "ECU-COMM-PORT-INSTANCES");
            if (childElement != null)
            {
                ReferrablesDictionary dict = ReferrablesDictionary.InitializeSplittable(EcuCommPortInstances);
                ISplitCarrier splitCarrier;
                int existingSplitIndex = 0, index = 0;
                foreach (var item in childElement.Elements())
                {
                    switch (item.Name.LocalName)
                    {
                        // FramePort
                        case "FRAME-PORT":
                            splitCarrier = dict.TryGetByKey(FramePort.ParseSplitKey(this, item), ref existingSplitIndex) as ISplitCarrier;
                            if (splitCarrier != null && !(splitCarrier is FramePort))
                            {
                                // type mismatch: remove existing element
                                dict.RemoveSplittable(splitCarrier);
                                splitCarrier.Delete();
                                splitCarrier = null;
                            }
                            if (splitCarrier == null)
                            {
                                // create new element
                                splitCarrier = EcuCommPortInstances.AddNewFramePort();
                                ((IIdentifiable)splitCarrier).Uuid.Set(null);
                                dict.AddSplittable(splitCarrier);
                            }
                            ((ARObject)splitCarrier).TouchedByXmlRead = true;
                            ((ARObject)splitCarrier).ReadFromXml(item, ref atElement, protocol, true);
                            if (!EcuCommPortInstances.IsDefaultSorting && index != existingSplitIndex)
                            {
                                if (EcuCommPortInstances.TryMove((FramePort)splitCarrier, index))
                                {
                                    dict.Move(existingSplitIndex, index);
                                }
                            }
                            index++;
                            break;

                        // IPduPort
                        case "I-PDU-PORT":
                            splitCarrier = dict.TryGetByKey(IPduPort.ParseSplitKey(this, item), ref existingSplitIndex) as ISplitCarrier;
                            if (splitCarrier != null && !(splitCarrier is IPduPort))
                            {
                                // type mismatch: remove existing element
                                dict.RemoveSplittable(splitCarrier);
                                splitCarrier.Delete();
                                splitCarrier = null;
                            }
                            if (splitCarrier == null)
                            {
                                // create new element
                                splitCarrier = EcuCommPortInstances.AddNewIPduPort();
                                ((IIdentifiable)splitCarrier).Uuid.Set(null);
                                dict.AddSplittable(splitCarrier);
                            }
                            ((ARObject)splitCarrier).TouchedByXmlRead = true;
                            ((ARObject)splitCarrier).ReadFromXml(item, ref atElement, protocol, true);
                            if (!EcuCommPortInstances.IsDefaultSorting && index != existingSplitIndex)
                            {
                                if (EcuCommPortInstances.TryMove((IPduPort)splitCarrier, index))
                                {
                                    dict.Move(existingSplitIndex, index);
                                }
                            }
                            index++;
                            break;

                        // ISignalPort
                        case "I-SIGNAL-PORT":
                            splitCarrier = dict.TryGetByKey(ISignalPort.ParseSplitKey(this, item), ref existingSplitIndex) as ISplitCarrier;
                            if (splitCarrier != null && !(splitCarrier is ISignalPort))
                            {
                                // type mismatch: remove existing element
                                dict.RemoveSplittable(splitCarrier);
                                splitCarrier.Delete();
                                splitCarrier = null;
                            }
                            if (splitCarrier == null)
                            {
                                // create new element
                                splitCarrier = EcuCommPortInstances.AddNewISignalPort();
                                ((IIdentifiable)splitCarrier).Uuid.Set(null);
                                dict.AddSplittable(splitCarrier);
                            }
                            ((ARObject)splitCarrier).TouchedByXmlRead = true;
                            ((ARObject)splitCarrier).ReadFromXml(item, ref atElement, protocol, true);
                            if (!EcuCommPortInstances.IsDefaultSorting && index != existingSplitIndex)
                            {
                                if (EcuCommPortInstances.TryMove((ISignalPort)splitCarrier, index))
                                {
                                    dict.Move(existingSplitIndex, index);
                                }
                            }
                            index++;
                            break;
                    }
                }
            }
            if (protocol.ImportMode() || !IsSplitable)
            {
                // remove items which were not touched since 'TouchedByXmlRead' was set to 'false'
                // in 'ISplitCarrier.TryGetSplit' or 'ReferrablesDictionary.InitializeSplittable'
                // or marked as 'untouched' when reading
                XmlReaderHelper.DeleteUntouched(EcuCommPortInstances);
            }
            if (clearNonSplits)
            {
                PncFilterArrayMasks.Clear();
            }
            childElement = node.Element(node.Name.Namespace + "PNC-FILTER-ARRAY-MASKS");
            if (childElement != null)
            {
                var value = childElement.Elements(childElement.Name.Namespace + "PNC-FILTER-ARRAY-MASK");
                foreach (var item in value)
                {
                    uint? val = XmlReaderHelper.ReadCustomUInt(item, this);
                    if(val!= null)
                    {
                        PncFilterArrayMasks.Add((uint)val);
                    }
                }
            }
            childElement = node.Element(node.Name.Namespace + "PNC-GATEWAY-TYPE");
            if (childElement != null)
            {
                switch (childElement.Value)
                {
                    case "ACTIVE":
                        PncGatewayType.Set(PncGatewayTypeEnum.Active);
                        break;

                    case "NONE":
                        PncGatewayType.Set(PncGatewayTypeEnum.None);
                        break;

                    case "PASSIVE":
                        PncGatewayType.Set(PncGatewayTypeEnum.Passive);
                        break;
                }
            }
            else if (clearNonSplits)
            {
                PncGatewayType.Set(PncGatewayTypeEnum.Undefined);
            }
            childElement = node.Element(node.Name.Namespace + "VARIATION-POINT");
            if (childElement != null)
            {
                if (VariationPoint.Value == null)
                {
                    VariationPoint.SetNew();
                }
                ((ARObject)VariationPoint.Value).ReadFromXml(childElement, ref atElement, protocol);
            }
            else if (clearNonSplits)
            {
                if (VariationPoint.Value != null)
                {
                    VariationPoint.Clear();
                }
            }
        }
		
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (!string.IsNullOrEmpty(CommControllerRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(CommControllerRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer, CommControllerRef.AUTOSARReference, "COMM-CONTROLLER-REF");
                }
            }
            if (CreateEcuWakeupSource.Value != null && writeNonSplits)
            {
                writer.WriteElementString("CREATE-ECU-WAKEUP-SOURCE", CreateEcuWakeupSource.Value.Value ? "true" : "false");
            }
            if (DynamicPncToChannelMappingEnabled.Value != null && writeNonSplits)
            {
                writer.WriteElementString("DYNAMIC-PNC-TO-CHANNEL-MAPPING-ENABLED", DynamicPncToChannelMappingEnabled.Value.Value ? "true" : "false");
            }
            if (EcuCommPortInstances.Count > 0)
            {
                if (!IsSplitable || autosarProjectFile == null || EcuCommPortInstances.Any(i_ => ((ISplittable) i_).BelongsToAutosarProjectFile(autosarProjectFile)))
                {
                    writer.WriteStartElement("ECU-COMM-PORT-INSTANCES");
                    foreach (var item in EcuCommPortInstances)
                    {
                        if (item.GetType() == typeof(FramePort))
                        {
                            if (IsSplitable && autosarProjectFile != null && !((ISplittable)item).BelongsToAutosarProjectFile(autosarProjectFile))
                            {
                                continue;
                            }
                            writer.WriteStartElement("FRAME-PORT");
                        }
                        else if (item.GetType() == typeof(IPduPort))
                        {
                            if (IsSplitable && autosarProjectFile != null && !((ISplittable)item).BelongsToAutosarProjectFile(autosarProjectFile))
                            {
                                continue;
                            }
                            writer.WriteStartElement("I-PDU-PORT");
                        }
                        else if (item.GetType() == typeof(ISignalPort))
                        {
                            if (IsSplitable && autosarProjectFile != null && !((ISplittable)item).BelongsToAutosarProjectFile(autosarProjectFile))
                            {
                                continue;
                            }
                            writer.WriteStartElement("I-SIGNAL-PORT");
                        }
                        ((IARObject)item).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                        writer.WriteEndElement();
                    }
                    writer.WriteEndElement();
                }
            }
            if (PncFilterArrayMasks.Count > 0 && writeNonSplits)
            {
                writer.WriteStartElement("PNC-FILTER-ARRAY-MASKS");
                foreach (var item in PncFilterArrayMasks)
                {
                    writer.WriteElementString("PNC-FILTER-ARRAY-MASK", item.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
                }
                writer.WriteEndElement();
            }
            if (writeNonSplits)
            {
                switch (PncGatewayType.Value)
                {
                    case PncGatewayTypeEnum.Active:
                        writer.WriteElementString("PNC-GATEWAY-TYPE", "ACTIVE");
                        break;

                    case PncGatewayTypeEnum.None:
                        writer.WriteElementString("PNC-GATEWAY-TYPE", "NONE");
                        break;

                    case PncGatewayTypeEnum.Passive:
                        writer.WriteElementString("PNC-GATEWAY-TYPE", "PASSIVE");
                        break;
                }
            }
            if (VariationPoint.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(VariationPoint)))
                {
                    writer.WriteStartElement("VARIATION-POINT");
                    ((IARObject)VariationPoint.Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
        }
		
        protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, System.Collections.Specialized.NotifyCollectionChangedAction action, object item)
        {
            base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);

            if (action == System.Collections.Specialized.NotifyCollectionChangedAction.Reset && descriptor == EcuCommPortInstances)
            {
                InternalFireStructureChangedToAutosarProjectFiles();
            }
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(CommControllerRef))
            {
                CommControllerRef.Clear();
            }
            if (!splitKeyList.Contains(CreateEcuWakeupSource))
            {
                CreateEcuWakeupSource.Set(null);
            }
            if (!splitKeyList.Contains(DynamicPncToChannelMappingEnabled))
            {
                DynamicPncToChannelMappingEnabled.Set(null);
            }
            if (!splitKeyList.Contains(PncFilterArrayMasks))
            {
                PncFilterArrayMasks.Clear();
            }
            if (!splitKeyList.Contains(PncGatewayType))
            {
                PncGatewayType.Set(PncGatewayTypeEnum.Undefined);
            }
            if (!splitKeyList.Contains(VariationPoint))
            {
                VariationPoint.Clear();
            }
        }

        protected override bool HasNonSplits(System.Xml.Linq.XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            if (splitKeyList.Contains("COMM-CONTROLLER-REF") || (node.Element(node.Name.Namespace + "COMM-CONTROLLER-REF") == null))
            {
                if (splitKeyList.Contains("CREATE-ECU-WAKEUP-SOURCE") || (node.Element(node.Name.Namespace + "CREATE-ECU-WAKEUP-SOURCE") == null))
                {
                    if (splitKeyList.Contains("DYNAMIC-PNC-TO-CHANNEL-MAPPING-ENABLED") || (node.Element(node.Name.Namespace + "DYNAMIC-PNC-TO-CHANNEL-MAPPING-ENABLED") == null))
                    {
                        if (splitKeyList.Contains("PNC-FILTER-ARRAY-MASKS") || (node.Element(node.Name.Namespace + "PNC-FILTER-ARRAY-MASKS") == null) || node.Element(node.Name.Namespace + "PNC-FILTER-ARRAY-MASKS").IsEmpty)
                        {
                            if (splitKeyList.Contains("PNC-GATEWAY-TYPE") || (node.Element(node.Name.Namespace + "PNC-GATEWAY-TYPE") == null))
                            {
                                if (splitKeyList.Contains("VARIATION-POINT") || (node.Element(node.Name.Namespace + "VARIATION-POINT") == null))
                                {
                                    return false;
                                }
                            }
                        }
                    }
                }
            }
            return true;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            if (splitKeyList.Contains(CommControllerRef) || (CommControllerRef.Value == null))
            {
                if (splitKeyList.Contains(CreateEcuWakeupSource) || (CreateEcuWakeupSource.Value == null))
                {
                    if (splitKeyList.Contains(DynamicPncToChannelMappingEnabled) || (DynamicPncToChannelMappingEnabled.Value == null))
                    {
                        if (splitKeyList.Contains(PncFilterArrayMasks) || !PncFilterArrayMasks.Any())
                        {
                            if (splitKeyList.Contains(PncGatewayType) || (PncGatewayType.Value == PncGatewayTypeEnum.Undefined))
                            {
                                if (splitKeyList.Contains(VariationPoint) || (VariationPoint.Value == null))
                                {
                                    return false;
                                }
                            }
                        }
                    }
                }
            }
            return true;
        }

        public override bool IsSplitable { get { return Owner != null && ((BaseElement)Owner).IsSplitable; } }

        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(ShortName);
            splitKeyList.Add(VariationPoint);
        }

        public override IEnumerable<IBaseDescriptor> SplittableListDescriptors
        {
            get
            {
                foreach (IBaseDescriptor item in base.SplittableListDescriptors)
                {
                    yield return item;
                }
                yield return EcuCommPortInstances;
            }
        }

        #region EntityDescriptors only Subtypes

        /// <summary>
        /// List of AUTOSARProjectFiles, which belong to this SplitCarrier.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IORListDescriptor<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile> AutosarProjectFileRefs {
                                            							get {
                                            								autosarProjectFileRefsDescriptor = autosarProjectFileRefsDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ORListDescriptor<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile>();
                                            								if (!autosarProjectFileRefsDescriptor.IsInitialized) {
                                            									autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic, true, null, null, null);
                                            								}
                                            								return autosarProjectFileRefsDescriptor;
            															}
            															}

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AutosarProjectFileRefsStatic {
                                            							get {
                                            								return CommunicationConnectorStatic.AutosarProjectFileRefs ?? (CommunicationConnectorStatic.AutosarProjectFileRefs = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ListDescriptorStatic("AutosarProjectFileRefs"));
            															}
            															}

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ActiveSplitCarrierRefStatic {
                                            							get {
                                            								return CommunicationConnectorStatic.ActiveSplitCarrierRef ?? (CommunicationConnectorStatic.ActiveSplitCarrierRef = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PropertyDescriptorStatic("ActiveSplitCarrierRef"));
            															}
            															}

        /// <summary>
        /// Holds the reference to the main AUTOSARProjectFile, which belongs to this SplitCarrier.
        /// This is the AUTOSARProjectFile, where the SplitCarrier is exported without any split key.
        /// The property <see cref="SplitCarrier.ActiveSplitCarrierRef"/> is bound two way to <see cref="CommunicationConnector.MainSplitCarrierRef"/> if this SplitCarrier is selected to display
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile> MainSplitCarrierRef {
                                            							get {
                                            								return mainSplitCarrierRefDescriptor = mainSplitCarrierRefDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ORPropertyDescriptor<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile>();
            															}
            															}

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MainSplitCarrierRefStatic {
                                            							get {
                                            								return CommunicationConnectorStatic.MainSplitCarrierRef ?? (CommunicationConnectorStatic.MainSplitCarrierRef = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PropertyDescriptorStatic("MainSplitCarrierRef"));
            															}
            															}

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic {
                                            							get {
                                            								return CommunicationConnectorStatic.ReadableSplitKey ?? (CommunicationConnectorStatic.ReadableSplitKey = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ReadOnlyPropertyDescriptorStatic("ReadableSplitKey"));
            															}
            															}

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic {
                                            							get {
                                            								return torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectableElementStatic.UniqueAutosarProjectFileAssignment ?? (torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectableElementStatic.UniqueAutosarProjectFileAssignment = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment"));
            															}
            															}
                /// <summary>
        /// All AUTOSARProjectFiles, which belong to this SplitCarrier.
        /// </summary>
        /// <returns></returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs() {
			if( AutosarProjectFileRefs.Any() || !IsSplitable ) {
				return AutosarProjectFileRefs;
			}
			return base.GetAutosarProjectFileRefs();
		}

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment {
                                            							get {
                                            								uniqueAutosarProjectFileAssignmentDescriptor = uniqueAutosarProjectFileAssignmentDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ReadOnlyPropertyDescriptor<bool>();
                                            								if (!uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized) {
                                            									uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectableElement.UniqueAutosarProjectFileAssignmentStatic, () => HasUniqueAutosarProjectFile(), false, null);
                                            								}
                                            								return uniqueAutosarProjectFileAssignmentDescriptor;
                                            							}
                                            						}

        /// <summary>
        /// <see cref="ISplitCarrier.HasUniqueAutosarProjectFile"/>
        /// </summary>
        /// <returns></returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public bool HasUniqueAutosarProjectFile() {
            return Splittables.HasUniqueAutosarProjectFile( AutosarProjectFileRefs );
		}

        /// <summary>
        /// Checks if this ISplitCarrier belongs to the given AUTOSARProjectFile
        /// </summary>
        /// <param name="file"></param>
        /// <returns>True, if this ISplitCarrier belongs to the given AUTOSARProjectFile</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public bool BelongsToAutosarProjectFile(IAutosarProjectFile file) {
			return GetAutosarProjectFileRefs().Contains(file);
		}

       /// <summary>
        /// Moves this ISplitCarrier from a source AUTOSARProjectFile to a target AUTOSARProjectFile, including all ISplittables and this ISplitCarrier.
        /// </summary>
        /// <param name="source">The AUTOSARProjectFile, where this ISplitCarrier should be moved from</param>        
        /// <param name="target">The target AUTOSARProjectFile, which should be the new container of this ISplitCarrier</param>
		[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target) {
			Splittables.MoveToAutosarProjectFile(this, source, target);
		}

        /// <summary>
        /// Verify all constraints for the MoveToAutosarProjectFile() method
        /// </summary>
        /// <param name="source">The AUTOSARProjectFile, where this ISplitCarrier should be moved from</param> 
        /// <param name="target">The target AUTOSARProjectFile, which should be the new container of this ISplitCarrier</param>
        /// <returns>The result object; in case of an error the description is filled accordingly.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
			return Splittables.CanMoveToAutosarProjectFile(this, source, target);
		}

        /// <summary>
        /// Moves all Splits of this ISplitCarrier, which are contained in a certain AUTOSARProjectFile, to a target AUTOSARProjectFile.
        /// All Splits of children ISplittables will be moved too.
        /// </summary>
        /// <param name="target">The target AUTOSARProjectFile, which should be the new container of the Splits</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
			Splittables.MoveToThisAutosarProjectFileOnly(this, target);
		}
		
        /// <summary>
        /// Verifies all constraints for the <see cref="Splittables.MoveToThisAutosarProjectFileOnly(ISplittable, IAutosarProjectFile)"/> method
        /// </summary>
        /// <param name="target">The target AUTOSARProjectFile, which should be the new container of the Splits</param>
        /// <returns>The result object; in case of an error the description is filled accordingly.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
			return Splittables.CanMoveToThisAutosarProjectFileOnly((ISplittable)this, target);
		}
		
        /// <summary>
        /// Adds a new split to an existing AUTOSARProjectFile.
        /// </summary>
        /// <param name="target">The AUTOSARProjectFile, where the new split should be added to</param> 
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
			Splittables.AddSplitToAutosarProjectFile(this, target, null, Guid.Empty);
		}
		
        /// <summary>
        /// Verify all constraints for the AddSplitToAutosarProjectFile() method
        /// </summary>
        /// <param name="target">The AUTOSARProjectFile, where the new split should be added to</param> 
        /// <returns>The result object; in case of an error the description is filled accordingly.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
			return Splittables.CanAddSplitToAutosarProjectFile(this, target);
		}
		
        /// <summary>
        /// Determines which AUTOSARProjectFile should be the target for new splits
        /// </summary>
        /// <returns>The target AUTOSARProjectFile</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
        {
			return Splittables.GetAutosarProjectFileForNewSplittable(this);
		}
				
        /// <summary>
        /// Returns the owner as a ISplitCarrier
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier OwnerSplitCarrier {
			get {
				return Owner as torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier;
			}
		}

        /// <summary>
        /// Do not call this method by your own!
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void BareInternalSetAutosarProjectFileRef(torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile target) {
			((torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IORListDescriptor<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile>)AutosarProjectFileRefs).Add(target);
		}

        /// <summary>
        /// Do not call this method by your own!
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public void BareInternalRemoveAutosarProjectFileRef(torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile target) {
			((torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IORListDescriptor<torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile>)AutosarProjectFileRefs).Remove(target);
		}

        /// <summary>
        /// Do not call this method by your own!
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
		public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs() {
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
        protected override void DeleteElement () {
			foreach (var item in GetAutosarProjectFileRefs()) {
				item.InternalFireSplitAssignmentChanged(System.Collections.Specialized.NotifyCollectionChangedAction.Remove, this);
			}
			base.DeleteElement();
		}

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol) {
			base.InitializeAfterDeepCopy(copyProtocol);
			AutosarProjectFileRefs.Clear();
		}

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetOwner(BaseElement value) {
			if (Owner != null && IsSplitable) {
				Splittables.StoreForMove(this);
			}
			return base.TrySetOwner(value);
		}

        /// <summary>
        /// Do not call this method by your own!
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override void InternalFireStructureChangedToAutosarProjectFiles() {
			if( IsSplitable ) {
				Splittables.FireStructureChangedToAutosarProjectFiles(this);
			}
		}

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataContract]
        internal class EcuCommPortInstancesDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ListDescriptor<ICommConnectorPort, CommConnectorPort>, CommunicationConnectorDescriptors.IEcuCommPortInstancesDescriptor
        {
            [GeneratedCode("AR", "")]
            public override IEnumerable<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreationDelegate> CreateableTypes
            {
                get
                {
                    yield return new CreationDelegate(typeof(IFramePort), () => AddNewFramePort(), () => CheckAddNewFramePort());
                    yield return new CreationDelegate(typeof(IIPduPort), () => AddNewIPduPort(), () => CheckAddNewIPduPort());
                    yield return new CreationDelegate(typeof(IISignalPort), () => AddNewISignalPort(), () => CheckAddNewISignalPort());
                }
            }

            [GeneratedCode("AR", "")]
            public IFramePort AddNewFramePort(bool configure = false)
            {
                IFramePort value;
                BaseElement.EvaluateResultForException(TryAddNewFramePort(out value, configure));
                return value;
            }
        
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewFramePort(out IFramePort value, bool configure = false)
            {
                return TryAddNewGeneric<FramePort, IFramePort>(() => new FramePort((CommunicationConnector)Owner), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewFramePort()
            {
                return CheckAddNewGeneric(null);
            }
        
            [GeneratedCode("AR", "")]
            public IIPduPort AddNewIPduPort(bool configure = false)
            {
                IIPduPort value;
                BaseElement.EvaluateResultForException(TryAddNewIPduPort(out value, configure));
                return value;
            }
        
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewIPduPort(out IIPduPort value, bool configure = false)
            {
                return TryAddNewGeneric<IPduPort, IIPduPort>(() => new IPduPort((CommunicationConnector)Owner), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewIPduPort()
            {
                return CheckAddNewGeneric(null);
            }
        
            [GeneratedCode("AR", "")]
            public IISignalPort AddNewISignalPort(bool configure = false)
            {
                IISignalPort value;
                BaseElement.EvaluateResultForException(TryAddNewISignalPort(out value, configure));
                return value;
            }
        
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewISignalPort(out IISignalPort value, bool configure = false)
            {
                return TryAddNewGeneric<ISignalPort, IISignalPort>(() => new ISignalPort((CommunicationConnector)Owner), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewISignalPort()
            {
                return CheckAddNewGeneric(null);
            }
        }
        #endregion
    }
}
