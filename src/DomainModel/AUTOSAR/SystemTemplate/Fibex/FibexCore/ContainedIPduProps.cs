using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// AUTOSAR XML data type ContainedIPduProps
    /// </summary>
    [ContextIDAttribute(101, 800, 381)]
    [DataContract(IsReference = true)]
    public class ContainedIPduProps : ARObject, IContainedIPduProps
    {

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<ContainedIPduCollectionSemanticsEnum> collectionSemanticsDescriptor;

        /// <summary>
        /// Gets the CollectionSemantics element
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<ContainedIPduCollectionSemanticsEnum> CollectionSemantics
        {
            get
            {
                collectionSemanticsDescriptor = collectionSemanticsDescriptor ?? new PrimitiveDescriptor<ContainedIPduCollectionSemanticsEnum>();
                if (!collectionSemanticsDescriptor.IsInitialized)
                {
                    collectionSemanticsDescriptor.Initialize(this, CollectionSemanticsStatic, true, false, null);
                }
                return collectionSemanticsDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic CollectionSemanticsStatic
        {
            get
            {
                return ContainedIPduPropsStatic.CollectionSemantics ?? 
                    (ContainedIPduPropsStatic.CollectionSemantics = new PrimitiveDescriptorStatic("CollectionSemantics"));
            }
        }


        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
        private ARPropertyDescriptor<IPduTriggering> containedPduTriggeringRefDescriptor;

        /// <summary>
        /// Gets the ContainedPduTriggeringRef element
        /// </summary>
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<IPduTriggering> ContainedPduTriggeringRef
        {
            get
            {
                containedPduTriggeringRefDescriptor = containedPduTriggeringRefDescriptor ?? new ARPropertyDescriptor<IPduTriggering>();
                if (!containedPduTriggeringRefDescriptor.IsInitialized)
                {
                    containedPduTriggeringRefDescriptor.Initialize(this, ContainedPduTriggeringRefStatic, true, false, false, false, null, null);
                }
                return containedPduTriggeringRefDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ContainedPduTriggeringRefStatic
        {
            get
            {
                return ContainedIPduPropsStatic.ContainedPduTriggeringRef ?? 
                    (ContainedIPduPropsStatic.ContainedPduTriggeringRef = new PropertyDescriptorStatic("ContainedPduTriggeringRef"));
            }
        }


        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<UInt32?> headerIdLongHeaderDescriptor;

        /// <summary>
        /// Gets the HeaderIdLongHeader element
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<UInt32?> HeaderIdLongHeader
        {
            get
            {
                headerIdLongHeaderDescriptor = headerIdLongHeaderDescriptor ?? new PrimitiveDescriptor<UInt32?>();
                if (!headerIdLongHeaderDescriptor.IsInitialized)
                {
                    headerIdLongHeaderDescriptor.Initialize(this, HeaderIdLongHeaderStatic, true, false, null);
                }
                return headerIdLongHeaderDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic HeaderIdLongHeaderStatic
        {
            get
            {
                return ContainedIPduPropsStatic.HeaderIdLongHeader ?? 
                    (ContainedIPduPropsStatic.HeaderIdLongHeader = new PrimitiveDescriptorStatic("HeaderIdLongHeader"));
            }
        }


        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<UInt32?> headerIdShortHeaderDescriptor;

        /// <summary>
        /// Gets the HeaderIdShortHeader element
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<UInt32?> HeaderIdShortHeader
        {
            get
            {
                headerIdShortHeaderDescriptor = headerIdShortHeaderDescriptor ?? new PrimitiveDescriptor<UInt32?>();
                if (!headerIdShortHeaderDescriptor.IsInitialized)
                {
                    headerIdShortHeaderDescriptor.Initialize(this, HeaderIdShortHeaderStatic, true, false, null);
                }
                return headerIdShortHeaderDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic HeaderIdShortHeaderStatic
        {
            get
            {
                return ContainedIPduPropsStatic.HeaderIdShortHeader ?? 
                    (ContainedIPduPropsStatic.HeaderIdShortHeader = new PrimitiveDescriptorStatic("HeaderIdShortHeader"));
            }
        }


        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<UInt32?> offsetDescriptor;

        /// <summary>
        /// Gets the Offset element
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<UInt32?> Offset
        {
            get
            {
                offsetDescriptor = offsetDescriptor ?? new PrimitiveDescriptor<UInt32?>();
                if (!offsetDescriptor.IsInitialized)
                {
                    offsetDescriptor.Initialize(this, OffsetStatic, true, false, null);
                }
                return offsetDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic OffsetStatic
        {
            get
            {
                return ContainedIPduPropsStatic.Offset ?? 
                    (ContainedIPduPropsStatic.Offset = new PrimitiveDescriptorStatic("Offset"));
            }
        }


        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<UInt32?> priorityDescriptor;

        /// <summary>
        /// Gets the Priority element
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<UInt32?> Priority
        {
            get
            {
                priorityDescriptor = priorityDescriptor ?? new PrimitiveDescriptor<UInt32?>();
                if (!priorityDescriptor.IsInitialized)
                {
                    priorityDescriptor.Initialize(this, PriorityStatic, true, false, null);
                }
                return priorityDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PriorityStatic
        {
            get
            {
                return ContainedIPduPropsStatic.Priority ?? 
                    (ContainedIPduPropsStatic.Priority = new PrimitiveDescriptorStatic("Priority"));
            }
        }


        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<double?> timeoutDescriptor;

        /// <summary>
        /// Gets the Timeout element
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> Timeout
        {
            get
            {
                timeoutDescriptor = timeoutDescriptor ?? new PrimitiveDescriptor<double?>();
                if (!timeoutDescriptor.IsInitialized)
                {
                    timeoutDescriptor.Initialize(this, TimeoutStatic, true, false, null);
                }
                return timeoutDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TimeoutStatic
        {
            get
            {
                return ContainedIPduPropsStatic.Timeout ?? 
                    (ContainedIPduPropsStatic.Timeout = new PrimitiveDescriptorStatic("Timeout"));
            }
        }


        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<PduCollectionTriggerEnum> triggerDescriptor;

        /// <summary>
        /// Gets the Trigger element
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<PduCollectionTriggerEnum> Trigger
        {
            get
            {
                triggerDescriptor = triggerDescriptor ?? new PrimitiveDescriptor<PduCollectionTriggerEnum>();
                if (!triggerDescriptor.IsInitialized)
                {
                    triggerDescriptor.Initialize(this, TriggerStatic, true, false, null);
                }
                return triggerDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TriggerStatic
        {
            get
            {
                return ContainedIPduPropsStatic.Trigger ?? 
                    (ContainedIPduPropsStatic.Trigger = new PrimitiveDescriptorStatic("Trigger"));
            }
        }


        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<UInt32?> updateIndicationBitPositionDescriptor;

        /// <summary>
        /// Gets the UpdateIndicationBitPosition element
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<UInt32?> UpdateIndicationBitPosition
        {
            get
            {
                updateIndicationBitPositionDescriptor = updateIndicationBitPositionDescriptor ?? new PrimitiveDescriptor<UInt32?>();
                if (!updateIndicationBitPositionDescriptor.IsInitialized)
                {
                    updateIndicationBitPositionDescriptor.Initialize(this, UpdateIndicationBitPositionStatic, true, false, null);
                }
                return updateIndicationBitPositionDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic UpdateIndicationBitPositionStatic
        {
            get
            {
                return ContainedIPduPropsStatic.UpdateIndicationBitPosition ?? 
                    (ContainedIPduPropsStatic.UpdateIndicationBitPosition = new PrimitiveDescriptorStatic("UpdateIndicationBitPosition"));
            }
        }


        /// <summary>
        /// The constructor of the ContainedIPduProps
        /// </summary>
        [GeneratedCode("AR", "")]
        public ContainedIPduProps(BaseElement owner) : base(owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ContainedIPduProps(ContainedIPduProps source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ContainedIPduProps(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement element;

            if ((element = node.Element(node.Name.Namespace + "COLLECTION-SEMANTICS")) != null)
            {
                switch (element.Value)
                {
                case "LAST-IS-BEST":
                    CollectionSemantics.Set(ContainedIPduCollectionSemanticsEnum.LastIsBest); break;
                case "QUEUED":
                    CollectionSemantics.Set(ContainedIPduCollectionSemanticsEnum.Queued); break;
                };
            }
            else if (clearNonSplits)
            {
                CollectionSemantics.Set(ContainedIPduCollectionSemanticsEnum.Unknown);
            }
            if ((element = node.Element(node.Name.Namespace + "CONTAINED-PDU-TRIGGERING-REF")) != null)
            {
                this.ContainedPduTriggeringRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out string s, out string reference, out uint? i, out string arPackageRef), s, reference, i, arPackageRef);
            }
            else if (clearNonSplits && ContainedPduTriggeringRef.Value != null)
            {
                ContainedPduTriggeringRef.Clear();
            }
            if ((element = node.Element(node.Name.Namespace + "HEADER-ID-LONG-HEADER")) != null)
            {
                HeaderIdLongHeader.Set(XmlReaderHelper.ReadCustomUInt(element, this));
            }
            else if (clearNonSplits)
            {
                HeaderIdLongHeader.Set(default(UInt32?));
            }
            if ((element = node.Element(node.Name.Namespace + "HEADER-ID-SHORT-HEADER")) != null)
            {
                HeaderIdShortHeader.Set(XmlReaderHelper.ReadCustomUInt(element, this));
            }
            else if (clearNonSplits)
            {
                HeaderIdShortHeader.Set(default(UInt32?));
            }
            if ((element = node.Element(node.Name.Namespace + "OFFSET")) != null)
            {
                Offset.Set(XmlReaderHelper.ReadCustomUInt(element, this));
            }
            else if (clearNonSplits)
            {
                Offset.Set(default(UInt32?));
            }
            if ((element = node.Element(node.Name.Namespace + "PRIORITY")) != null)
            {
                Priority.Set(XmlReaderHelper.ReadCustomUInt(element, this));
            }
            else if (clearNonSplits)
            {
                Priority.Set(default(UInt32?));
            }
            if ((element = node.Element(node.Name.Namespace + "TIMEOUT")) != null)
            {
                Timeout.Set(XmlReaderHelper.ReadCustomDouble(element, this));
            }
            else if (clearNonSplits)
            {
                Timeout.Set(default(double?));
            }
            if ((element = node.Element(node.Name.Namespace + "TRIGGER")) != null)
            {
                switch (element.Value)
                {
                case "ALWAYS":
                    Trigger.Set(PduCollectionTriggerEnum.ALWAYS); break;
                case "NEVER":
                    Trigger.Set(PduCollectionTriggerEnum.NEVER); break;
                };
            }
            else if (clearNonSplits)
            {
                Trigger.Set(PduCollectionTriggerEnum.NOT_SET);
            }
            if ((element = node.Element(node.Name.Namespace + "UPDATE-INDICATION-BIT-POSITION")) != null)
            {
                UpdateIndicationBitPosition.Set(XmlReaderHelper.ReadCustomUInt(element, this));
            }
            else if (clearNonSplits)
            {
                UpdateIndicationBitPosition.Set(default(UInt32?));
            }
        }

        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if (writeNonSplits)
            {
                switch (CollectionSemantics.Value)
                {
                case ContainedIPduCollectionSemanticsEnum.LastIsBest:
                    writer.WriteElementString("COLLECTION-SEMANTICS", @"LAST-IS-BEST"); ; break;
                case ContainedIPduCollectionSemanticsEnum.Queued:
                    writer.WriteElementString("COLLECTION-SEMANTICS", @"QUEUED"); ; break;
                };
            }
            if (!String.IsNullOrEmpty(this.ContainedPduTriggeringRef.AUTOSARReference.ExportInformation.Path) && (writeNonSplits || splitKeyList != null && splitKeyList.Contains(this.ContainedPduTriggeringRef)))
            {
                XmlReaderHelper.WriteObjectReference(writer, this.ContainedPduTriggeringRef.AUTOSARReference, "CONTAINED-PDU-TRIGGERING-REF");
            }
            if (HeaderIdLongHeader.Value != null & writeNonSplits)
            {
                writer.WriteElementString("HEADER-ID-LONG-HEADER", HeaderIdLongHeader.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if (HeaderIdShortHeader.Value != null & writeNonSplits)
            {
                writer.WriteElementString("HEADER-ID-SHORT-HEADER", HeaderIdShortHeader.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if (Offset.Value != null & writeNonSplits)
            {
                writer.WriteElementString("OFFSET", Offset.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if (Priority.Value != null & writeNonSplits)
            {
                writer.WriteElementString("PRIORITY", Priority.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if (Timeout.Value != null & writeNonSplits)
            {
                writer.WriteElementString("TIMEOUT", XmlReaderHelper.GetCustomDoubleString(Timeout.Value.Value));
            }
            if (writeNonSplits)
            {
                switch (Trigger.Value)
                {
                case PduCollectionTriggerEnum.ALWAYS:
                    writer.WriteElementString("TRIGGER", @"ALWAYS"); ; break;
                case PduCollectionTriggerEnum.NEVER:
                    writer.WriteElementString("TRIGGER", @"NEVER"); ; break;
                };
            }
            if (UpdateIndicationBitPosition.Value != null & writeNonSplits)
            {
                writer.WriteElementString("UPDATE-INDICATION-BIT-POSITION", UpdateIndicationBitPosition.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(CollectionSemantics))
            {
                CollectionSemantics.Set(ContainedIPduCollectionSemanticsEnum.Unknown);
            }

            if (!splitKeyList.Contains(ContainedPduTriggeringRef))
            {
                ContainedPduTriggeringRef.Clear();
            }
            if (!splitKeyList.Contains(HeaderIdLongHeader))
            {
                HeaderIdLongHeader.Set(default(UInt32?));
            }
            if (!splitKeyList.Contains(HeaderIdShortHeader))
            {
                HeaderIdShortHeader.Set(default(UInt32?));
            }
            if (!splitKeyList.Contains(Offset))
            {
                Offset.Set(default(UInt32?));
            }
            if (!splitKeyList.Contains(Priority))
            {
                Priority.Set(default(UInt32?));
            }
            if (!splitKeyList.Contains(Timeout))
            {
                Timeout.Set(default(double?));
            }
            if (!splitKeyList.Contains(Trigger))
            {
                Trigger.Set(PduCollectionTriggerEnum.NOT_SET);
            }
            if (!splitKeyList.Contains(UpdateIndicationBitPosition))
            {
                UpdateIndicationBitPosition.Set(default(UInt32?));
            }
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            if (splitKeyList.Contains("COLLECTION-SEMANTICS") || node.Element(node.Name.Namespace + "COLLECTION-SEMANTICS") == null)
            {
                if (splitKeyList.Contains("CONTAINED-PDU-TRIGGERING-REF") || node.Element(node.Name.Namespace + "CONTAINED-PDU-TRIGGERING-REF") == null)
                {
                    if (splitKeyList.Contains("HEADER-ID-LONG-HEADER") || node.Element(node.Name.Namespace + "HEADER-ID-LONG-HEADER") == null)
                    {
                        if (splitKeyList.Contains("HEADER-ID-SHORT-HEADER") || node.Element(node.Name.Namespace + "HEADER-ID-SHORT-HEADER") == null)
                        {
                            if (splitKeyList.Contains("OFFSET") || node.Element(node.Name.Namespace + "OFFSET") == null)
                            {
                                if (splitKeyList.Contains("PRIORITY") || node.Element(node.Name.Namespace + "PRIORITY") == null)
                                {
                                    if (splitKeyList.Contains("TIMEOUT") || node.Element(node.Name.Namespace + "TIMEOUT") == null)
                                    {
                                        if (splitKeyList.Contains("TRIGGER") || node.Element(node.Name.Namespace + "TRIGGER") == null)
                                        {
                                            if (!splitKeyList.Contains("UPDATE-INDICATION-BIT-POSITION") && node.Element(node.Name.Namespace + "UPDATE-INDICATION-BIT-POSITION") != null)
                                            {
                                                return true;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            else
            {

                return true;
            };
            return false;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            if (!splitKeyList.Contains(CollectionSemantics) && CollectionSemantics.Value != ContainedIPduCollectionSemanticsEnum.Unknown)
            {
                return true;
            }
            if (!splitKeyList.Contains(ContainedPduTriggeringRef) && ContainedPduTriggeringRef.Value != null)
            {
                return true;
            }
            if (!splitKeyList.Contains(HeaderIdLongHeader) && HeaderIdLongHeader.Value != null)
            {
                return true;
            }
            if (!splitKeyList.Contains(HeaderIdShortHeader) && HeaderIdShortHeader.Value != null)
            {
                return true;
            }
            if (!splitKeyList.Contains(Offset) && Offset.Value != null)
            {
                return true;
            }
            if (!splitKeyList.Contains(Priority) && Priority.Value != null)
            {
                return true;
            }
            if (!splitKeyList.Contains(Timeout) && Timeout.Value != null)
            {
                return true;
            }
            if (!splitKeyList.Contains(Trigger) && Trigger.Value != PduCollectionTriggerEnum.NOT_SET)
            {
                return true;
            }
            if (!splitKeyList.Contains(UpdateIndicationBitPosition) && UpdateIndicationBitPosition.Value != null)
            {
                return true;
            }
            return false;
        }


    }
}
