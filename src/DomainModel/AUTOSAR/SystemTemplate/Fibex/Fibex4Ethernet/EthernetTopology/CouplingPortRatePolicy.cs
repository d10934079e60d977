using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    [ContextIDAttribute(101, 800, 421)]
    [DataContract(IsReference = true)]
    public class CouplingPortRatePolicy : ARObject, ICouplingPortRatePolicy
    {
        #region Private Properties

        /// <summary>
        /// This class is used to describe DataLength
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<uint?> dataLengthDescriptor;

        /// <summary>
        /// This class is used to describe PolicyAction
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<CouplingPortRatePolicyActionEnum> policyActionDescriptor;

        /// <summary>
        /// This class is used to describe Priority
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<uint?> priorityDescriptor;

        /// <summary>
        /// This class is used to describe TimeInterval
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<double?> timeIntervalDescriptor;

        /// <summary>
        /// This class is used to describe VLanRefs
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ARListDescriptor<IEthernetPhysicalChannel> vLanRefsDescriptor;

        #endregion

        #region Constructors

        /// <summary>
        ///  Initializes a new instance of the <see cref="CouplingPortRatePolicy"/> Class.
        /// </summary>
        [GeneratedCode("AR", "")]
        public CouplingPortRatePolicy(BaseElement owner) : base(owner)
        {
        }

        /// <summary>
        ///  Initializes a new instance of the <see cref="CouplingPortRatePolicy"/> Class as a copy of the source.
        /// </summary>
        [GeneratedCode("AR", "")]
        protected CouplingPortRatePolicy(CouplingPortRatePolicy source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        #endregion

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> DataLength
        {
            get
            {
                dataLengthDescriptor = dataLengthDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!dataLengthDescriptor.IsInitialized)
                {
                    dataLengthDescriptor.Initialize(this, DataLengthStatic, true, false, null);
                }
                return dataLengthDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic DataLengthStatic
        {
            get { return CouplingPortRatePolicyStatic.DataLength ?? (CouplingPortRatePolicyStatic.DataLength = new PrimitiveDescriptorStatic("DataLength")); }
        }
        
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<CouplingPortRatePolicyActionEnum> PolicyAction
        {
            get
            {
                policyActionDescriptor = policyActionDescriptor ?? new PrimitiveDescriptor<CouplingPortRatePolicyActionEnum>();
                if (!policyActionDescriptor.IsInitialized)
                {
                    policyActionDescriptor.Initialize(this, PolicyActionStatic, true, false, null);
                }
                return policyActionDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PolicyActionStatic
        {
            get { return CouplingPortRatePolicyStatic.PolicyAction ?? (CouplingPortRatePolicyStatic.PolicyAction = new PrimitiveDescriptorStatic("PolicyAction")); }
        }
        
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> Priority
        {
            get
            {
                priorityDescriptor = priorityDescriptor ?? new PrimitiveDescriptor<uint?>();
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
            get { return CouplingPortRatePolicyStatic.Priority ?? (CouplingPortRatePolicyStatic.Priority = new PrimitiveDescriptorStatic("Priority")); }
        }
        
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> TimeInterval
        {
            get
            {
                timeIntervalDescriptor = timeIntervalDescriptor ?? new PrimitiveDescriptor<double?>();
                if (!timeIntervalDescriptor.IsInitialized)
                {
                    timeIntervalDescriptor.Initialize(this, TimeIntervalStatic, true, false, null);
                }
                return timeIntervalDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TimeIntervalStatic
        {
            get { return CouplingPortRatePolicyStatic.TimeInterval ?? (CouplingPortRatePolicyStatic.TimeInterval = new PrimitiveDescriptorStatic("TimeInterval")); }
        }
        
        [GeneratedCode("AR", "")]
        public IARListDescriptor<IEthernetPhysicalChannel> VLanRefs
        {
            get
            {
                vLanRefsDescriptor = vLanRefsDescriptor ?? new ARListDescriptor<IEthernetPhysicalChannel>();
                if (!vLanRefsDescriptor.IsInitialized)
                {
                    vLanRefsDescriptor.Initialize(this, VLanRefsStatic, true, 0, byte.MaxValue, false, false, false, null, null, null, null);
                }
                return vLanRefsDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic VLanRefsStatic
        {
            get { return CouplingPortRatePolicyStatic.VLanRefs ?? (CouplingPortRatePolicyStatic.VLanRefs = new ListDescriptorStatic("VLanRefs")); }
        }

        /// <summary>
        /// Creates a deep copy of an element
        /// </summary>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CouplingPortRatePolicy(this, newOwner, copyProtocol);
        }

        #region Methods to Read Splits

        /// <summary>
        /// Reads the object from XML
        /// </summary>
        public override void ReadFromXml(XElement node, ref UInt32 atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement currentElement;

            if ((currentElement = node.Element(node.Name.Namespace + "DATA-LENGTH")) != null)
            {
                DataLength.Set(XmlReaderHelper.ReadCustomUInt(currentElement, this));
            }
            else if (clearNonSplits)
            {
                DataLength.Set(null);
            }

            if ((currentElement = node.Element(node.Name.Namespace + "POLICY-ACTION")) != null)
            {
                switch (currentElement.Value)
                {
                    case "BLOCK-SOURCE":
                        PolicyAction.Set(CouplingPortRatePolicyActionEnum.BlockSource);
                        break;
                    case "DROP-FRAME":
                        PolicyAction.Set(CouplingPortRatePolicyActionEnum.DropFrame);
                        break;
                }
            }
            else if (clearNonSplits)
            {
                PolicyAction.Set(CouplingPortRatePolicyActionEnum.Undefined);
            }

            if ((currentElement = node.Element(node.Name.Namespace + "PRIORITY")) != null)
            {
                Priority.Set(XmlReaderHelper.ReadCustomUInt(currentElement, this));
            }
            else if (clearNonSplits)
            {
                Priority.Set(null);
            }

            if ((currentElement = node.Element(node.Name.Namespace + "TIME-INTERVAL")) != null)
            {
                TimeInterval.Set(XmlReaderHelper.ReadCustomDouble(currentElement, this));
            }
            else if (clearNonSplits)
            {
                TimeInterval.Set(null);
            }

            if (clearNonSplits)
            {
                VLanRefs.Clear();
            }
            if ((currentElement = node.Element(node.Name.Namespace + "V-LAN-REFS")) != null)
            {
                foreach (var container in currentElement.Elements(currentElement.Name.Namespace + "V-LAN-REF"))
                {
                    VLanRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(container, out string path, out string typeName, out uint? port, out string innerPath), path, typeName, port, innerPath);
                }
            }
        }
        #endregion

        #region Methods to Write Splits

        /// <summary>
        /// Writes the object to XML
        /// </summary>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, Boolean writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if (DataLength.Value is not null && writeNonSplits)
            {
                writer.WriteElementString("DATA-LENGTH", DataLength.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }

            if (writeNonSplits)
            {
                switch (PolicyAction.Value)
                {
                    case CouplingPortRatePolicyActionEnum.BlockSource:
                        writer.WriteElementString("POLICY-ACTION", "BLOCK-SOURCE");
                        break;
                    case CouplingPortRatePolicyActionEnum.DropFrame:
                        writer.WriteElementString("POLICY-ACTION", "DROP-FRAME");
                        break;
                }
            }

            if (Priority.Value is not null && writeNonSplits)
            {
                writer.WriteElementString("PRIORITY", Priority.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }

            if (TimeInterval.Value is not null && writeNonSplits)
            {
                writer.WriteElementString("TIME-INTERVAL", XmlReaderHelper.GetCustomDoubleString(TimeInterval.Value.Value));
            }

            if (VLanRefs.AUTOSARReferences.Any() && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(VLanRefs))))
            {
                writer.WriteStartElement("V-LAN-REFS");
                foreach (var reference in VLanRefs.AUTOSARReferences)
                {
                    if (!String.IsNullOrEmpty(reference.ExportInformation.Path))
                    {
                        XmlReaderHelper.WriteObjectReference(writer, reference, "V-LAN-REF");
                    }
                }

                writer.WriteEndElement();
            }
        }
        #endregion

        #region Other Methods
        /// <summary>
        /// Deletes the non split properties not contained in a list 
        /// </summary>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);

            if (!splitKeyList.Contains(DataLength))
            {
                DataLength.Set(null);
            }

            if (!splitKeyList.Contains(PolicyAction))
            {
                PolicyAction.Set(CouplingPortRatePolicyActionEnum.Undefined);
            }

            if (!splitKeyList.Contains(Priority))
            {
                Priority.Set(null);
            }

            if (!splitKeyList.Contains(TimeInterval))
            {
                TimeInterval.Set(null);
            }

            if (!splitKeyList.Contains(VLanRefs))
            {
                VLanRefs.Clear();
            }
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            if(!splitKeyList.Contains("DATA-LENGTH") && node.Element(node.Name.Namespace + "DATA-LENGTH") != null)
            {
                return true;
            }
            
            if(!splitKeyList.Contains("POLICY-ACTION") && node.Element(node.Name.Namespace + "POLICY-ACTION") != null)
            {
                return true;
            }
            
            if(!splitKeyList.Contains("PRIORITY") && node.Element(node.Name.Namespace + "PRIORITY") != null)
            {
                return true;
            }
            
            if(!splitKeyList.Contains("TIME-INTERVAL") && node.Element(node.Name.Namespace + "TIME-INTERVAL") != null)
            {
                return true;
            }
            
            if(!splitKeyList.Contains("V-LAN-REFS"))
            {
                var currentElement = node.Element(node.Name.Namespace + "V-LAN-REFS");
                if (currentElement != null)
                {
                    return !currentElement.IsEmpty;
                }
            }
            return false;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }

            if(!splitKeyList.Contains(DataLength) && DataLength.Value is not null)
            {
                return true;
            }
            
            if(!splitKeyList.Contains(PolicyAction) && PolicyAction.Value != CouplingPortRatePolicyActionEnum.Undefined)
            {
                return true;
            }
            
            if(!splitKeyList.Contains(Priority) && Priority.Value is not null)
            {
                return true;
            }
            
            if(!splitKeyList.Contains(TimeInterval) && TimeInterval.Value is not null)
            {
                return true;
            }
            
            if(!splitKeyList.Contains(VLanRefs) && VLanRefs.Any())
            {
                return true;
            }
            return false;
        }

        #endregion
    }
}
