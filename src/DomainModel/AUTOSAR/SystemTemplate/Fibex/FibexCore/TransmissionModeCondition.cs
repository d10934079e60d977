using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Filter;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Linq;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// The class modesTheEventIsSentIn prototypes the filter criteria for selecting the modes
    /// for which the Event shall be transmitted. The idea is, that PDUs belonging to a single
    /// Event may be transmitted differently - if they contain different Signals. As a result
    /// each PDU may have a different TransmissionMode Condition.
    /// Lots of Events may still have identical Transmission Conditions, therefore
    /// they are modeled as shared entity.
    /// tags: atp.ExistenceDependency=true xml.globalElement=true atp.untrackedSplitable=true
    /// isPrimitive=false nameCheck
    /// </summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 800, 111)]
    public class TransmissionModeCondition : ARObject, ITransmissionModeCondition
    {
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private CreateablePropertyDescriptor<IDataFilter, DataFilter> dataFilterDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
        [GeneratedCode("AR", "")]
        private ARPropertyDescriptor<IISignalToIPduMapping> iSignalInIPduRefDescriptor;

        [GeneratedCode("AR", "")]
        public TransmissionModeCondition(BaseElement owner) : base (owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected TransmissionModeCondition(TransmissionModeCondition source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base (source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IDataFilter> DataFilter
        {
            get
            {
                dataFilterDescriptor = dataFilterDescriptor ?? new CreateablePropertyDescriptor<IDataFilter, DataFilter>();

                if (!dataFilterDescriptor.IsInitialized)
                {
                    dataFilterDescriptor.Initialize(this, DataFilterStatic, () => new DataFilter(this));
                }

                return dataFilterDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic DataFilterStatic
        {
            get
            {
                return TransmissionModeConditionStatic.DataFilter ?? (TransmissionModeConditionStatic.DataFilter = new PropertyDescriptorStatic("DataFilter"));
            }
        }

        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<IISignalToIPduMapping> ISignalInIPduRef
        {
            get
            {
                iSignalInIPduRefDescriptor = iSignalInIPduRefDescriptor ?? new ARPropertyDescriptor<IISignalToIPduMapping>();

                if (!iSignalInIPduRefDescriptor.IsInitialized)
                {					
                    iSignalInIPduRefDescriptor.Initialize(this, ISignalInIPduRefStatic, true, false, false, false);
                }

                return iSignalInIPduRefDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ISignalInIPduRefStatic
        {
            get
            {
                return TransmissionModeConditionStatic.ISignalInIPduRef ?? (TransmissionModeConditionStatic.ISignalInIPduRef = new PropertyDescriptorStatic("ISignalInIPduRef"));
            }
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new TransmissionModeCondition(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement currentNode;
            if ((currentNode = node.Element(node.Name.Namespace + "DATA-FILTER")) != null)
            {
                if (DataFilter.Value == null)
                {
                    DataFilter.SetNew();
                }

                DataFilter.Value.ReadFromXml(currentNode, ref atElement, protocol);
            }
            else if (clearNonSplits && (DataFilter.Value != null))
            {
                DataFilter.Clear();
            }

            if ((currentNode = node.Element(node.Name.Namespace + "I-SIGNAL-IN-I-PDU-REF")) != null)
            {
                string targetAUTOSARPath;
                string referenceBase;
                uint? atPositionToReadNextRef;
                string exportPath;

                ISignalInIPduRef.Set(XmlReaderHelper.ReadObjectReferenceContent(currentNode, out targetAUTOSARPath, out referenceBase, out atPositionToReadNextRef, out exportPath), targetAUTOSARPath, referenceBase, atPositionToReadNextRef, exportPath);
            }
            else if (clearNonSplits && (ISignalInIPduRef.Value != null))
            {
                ISignalInIPduRef.Clear();
            }
        }

        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(System.Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if (DataFilter.Value != null)
            {
                if ((writeNonSplits) || ((splitKeyList != null) && splitKeyList.Contains(DataFilter)))
                {
                    writer.WriteStartElement("DATA-FILTER");
                    DataFilter.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits);
                    writer.WriteEndElement();
                }
            }

            if (!String.IsNullOrEmpty(ISignalInIPduRef.AUTOSARReference.ExportInformation.Path))
            {
                if ((writeNonSplits) || ((splitKeyList != null) && splitKeyList.Contains(ISignalInIPduRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer, ISignalInIPduRef.AUTOSARReference, "I-SIGNAL-IN-I-PDU-REF");
                }
            }
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            
            if (!splitKeyList.Contains(DataFilter))
            {
                DataFilter.Clear();
            }

            if (!splitKeyList.Contains(ISignalInIPduRef))
            {
                ISignalInIPduRef.Clear();
            }
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            return (!splitKeyList.Contains("DATA-FILTER") && node.Element(node.Name.Namespace + "DATA-FILTER") != null) ||
                (!splitKeyList.Contains("I-SIGNAL-IN-I-PDU-REF") && node.Element(node.Name.Namespace + "I-SIGNAL-IN-I-PDU-REF") != null);
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }

            return (!splitKeyList.Contains(DataFilter) && DataFilter.Value != null) ||
                (!splitKeyList.Contains(ISignalInIPduRef) && ISignalInIPduRef.Value != null);
        }
    }
}
