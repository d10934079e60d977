using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Linq;
using System.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    [DataContract(IsReference = true)]
    [global::torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 800, 271)]
    public class FlexrayTpConnectionControl : Identifiable, IFlexrayTpConnectionControl, ISplitCarrier
    {

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [global::System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<TpAckTypeEnum> ackTypeDescriptor;
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [global::System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> maxFcWaitDescriptor;
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [global::System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> maxNumberOfNpduPerCycleDescriptor;
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [global::System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> maxRetriesDescriptor;
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [global::System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> separationCycleExponentDescriptor;
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [global::System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<double?> timeBrDescriptor;
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [global::System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<double?> timeBufferDescriptor;
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [global::System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<double?> timeCsDescriptor;
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [global::System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<double?> timeoutArDescriptor;
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [global::System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<double?> timeoutAsDescriptor;
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [global::System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<double?> timeoutBsDescriptor;
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [global::System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<double?> timeoutCrDescriptor;
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [global::System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;
        /// <generatedinfo>
        /// This property can be null.
        /// </generatedinfo>
        [global::System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;
        /// <generatedinfo>
        /// This property can be null.
        /// </generatedinfo>
        [global::System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;
        /// <generatedinfo>
        /// This property can be null.
        /// </generatedinfo>
        [global::System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [TransientField]
        private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [TransientField]
        private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;


        /// <summary>
        /// Use this constructor to create a generic element with a social owner.
        /// </summary>
        /// <param name = "owner">The Owner of the newly created instance.</param>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public FlexrayTpConnectionControl(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }


        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "FlexrayTpConnectionControl";
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public FlexrayTpConnectionControl(string name, BaseElement owner)
            : base(name, owner)
        {
        }


        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        protected FlexrayTpConnectionControl(FlexrayTpConnectionControl source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<TpAckTypeEnum> AckType
        {
            get
            {
                ackTypeDescriptor = ackTypeDescriptor ??
                    new PrimitiveDescriptor<TpAckTypeEnum>();
                if (!ackTypeDescriptor.IsInitialized)
                {
                    ackTypeDescriptor.Initialize(this, AckTypeStatic, true);                }
                return ackTypeDescriptor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic AckTypeStatic
        {
            get
            {
                IPrimitiveDescriptorStatic result = FlexrayTpConnectionControlStatic.AckType;
                if (result == null)
                {
                    result = new PrimitiveDescriptorStatic("AckType");
                    FlexrayTpConnectionControlStatic.AckType = result;
                }
                return result;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> MaxFcWait
        {
            get
            {
                maxFcWaitDescriptor = maxFcWaitDescriptor ??
                    new PrimitiveDescriptor<int?>();
                if (!maxFcWaitDescriptor.IsInitialized)
                {
                    maxFcWaitDescriptor.Initialize(this, MaxFcWaitStatic, true);                }
                return maxFcWaitDescriptor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MaxFcWaitStatic
        {
            get
            {
                IPrimitiveDescriptorStatic result = FlexrayTpConnectionControlStatic.MaxFcWait;
                if (result == null)
                {
                    result = new PrimitiveDescriptorStatic("MaxFcWait");
                    FlexrayTpConnectionControlStatic.MaxFcWait = result;
                }
                return result;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> MaxNumberOfNpduPerCycle
        {
            get
            {
                maxNumberOfNpduPerCycleDescriptor = maxNumberOfNpduPerCycleDescriptor ??
                    new PrimitiveDescriptor<int?>();
                if (!maxNumberOfNpduPerCycleDescriptor.IsInitialized)
                {
                    maxNumberOfNpduPerCycleDescriptor.Initialize(this, MaxNumberOfNpduPerCycleStatic, true);                }
                return maxNumberOfNpduPerCycleDescriptor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MaxNumberOfNpduPerCycleStatic
        {
            get
            {
                IPrimitiveDescriptorStatic result = FlexrayTpConnectionControlStatic.MaxNumberOfNpduPerCycle;
                if (result == null)
                {
                    result = new PrimitiveDescriptorStatic("MaxNumberOfNpduPerCycle");
                    FlexrayTpConnectionControlStatic.MaxNumberOfNpduPerCycle = result;
                }
                return result;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> MaxRetries
        {
            get
            {
                maxRetriesDescriptor = maxRetriesDescriptor ??
                    new PrimitiveDescriptor<int?>();
                if (!maxRetriesDescriptor.IsInitialized)
                {
                    maxRetriesDescriptor.Initialize(this, MaxRetriesStatic, true);                }
                return maxRetriesDescriptor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MaxRetriesStatic
        {
            get
            {
                IPrimitiveDescriptorStatic result = FlexrayTpConnectionControlStatic.MaxRetries;
                if (result == null)
                {
                    result = new PrimitiveDescriptorStatic("MaxRetries");
                    FlexrayTpConnectionControlStatic.MaxRetries = result;
                }
                return result;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> SeparationCycleExponent
        {
            get
            {
                separationCycleExponentDescriptor = separationCycleExponentDescriptor ??
                    new PrimitiveDescriptor<int?>();
                if (!separationCycleExponentDescriptor.IsInitialized)
                {
                    separationCycleExponentDescriptor.Initialize(this, SeparationCycleExponentStatic, true);                }
                return separationCycleExponentDescriptor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SeparationCycleExponentStatic
        {
            get
            {
                IPrimitiveDescriptorStatic result = FlexrayTpConnectionControlStatic.SeparationCycleExponent;
                if (result == null)
                {
                    result = new PrimitiveDescriptorStatic("SeparationCycleExponent");
                    FlexrayTpConnectionControlStatic.SeparationCycleExponent = result;
                }
                return result;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> TimeBr
        {
            get
            {
                timeBrDescriptor = timeBrDescriptor ??
                    new PrimitiveDescriptor<double?>();
                if (!timeBrDescriptor.IsInitialized)
                {
                    timeBrDescriptor.Initialize(this, TimeBrStatic, true);                }
                return timeBrDescriptor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TimeBrStatic
        {
            get
            {
                IPrimitiveDescriptorStatic result = FlexrayTpConnectionControlStatic.TimeBr;
                if (result == null)
                {
                    result = new PrimitiveDescriptorStatic("TimeBr");
                    FlexrayTpConnectionControlStatic.TimeBr = result;
                }
                return result;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> TimeBuffer
        {
            get
            {
                timeBufferDescriptor = timeBufferDescriptor ??
                    new PrimitiveDescriptor<double?>();
                if (!timeBufferDescriptor.IsInitialized)
                {
                    timeBufferDescriptor.Initialize(this, TimeBufferStatic, true);                }
                return timeBufferDescriptor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TimeBufferStatic
        {
            get
            {
                IPrimitiveDescriptorStatic result = FlexrayTpConnectionControlStatic.TimeBuffer;
                if (result == null)
                {
                    result = new PrimitiveDescriptorStatic("TimeBuffer");
                    FlexrayTpConnectionControlStatic.TimeBuffer = result;
                }
                return result;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> TimeCs
        {
            get
            {
                timeCsDescriptor = timeCsDescriptor ??
                    new PrimitiveDescriptor<double?>();
                if (!timeCsDescriptor.IsInitialized)
                {
                    timeCsDescriptor.Initialize(this, TimeCsStatic, true);                }
                return timeCsDescriptor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TimeCsStatic
        {
            get
            {
                IPrimitiveDescriptorStatic result = FlexrayTpConnectionControlStatic.TimeCs;
                if (result == null)
                {
                    result = new PrimitiveDescriptorStatic("TimeCs");
                    FlexrayTpConnectionControlStatic.TimeCs = result;
                }
                return result;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> TimeoutAr
        {
            get
            {
                timeoutArDescriptor = timeoutArDescriptor ??
                    new PrimitiveDescriptor<double?>();
                if (!timeoutArDescriptor.IsInitialized)
                {
                    timeoutArDescriptor.Initialize(this, TimeoutArStatic, true);                }
                return timeoutArDescriptor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TimeoutArStatic
        {
            get
            {
                IPrimitiveDescriptorStatic result = FlexrayTpConnectionControlStatic.TimeoutAr;
                if (result == null)
                {
                    result = new PrimitiveDescriptorStatic("TimeoutAr");
                    FlexrayTpConnectionControlStatic.TimeoutAr = result;
                }
                return result;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> TimeoutAs
        {
            get
            {
                timeoutAsDescriptor = timeoutAsDescriptor ??
                    new PrimitiveDescriptor<double?>();
                if (!timeoutAsDescriptor.IsInitialized)
                {
                    timeoutAsDescriptor.Initialize(this, TimeoutAsStatic, true);                }
                return timeoutAsDescriptor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TimeoutAsStatic
        {
            get
            {
                IPrimitiveDescriptorStatic result = FlexrayTpConnectionControlStatic.TimeoutAs;
                if (result == null)
                {
                    result = new PrimitiveDescriptorStatic("TimeoutAs");
                    FlexrayTpConnectionControlStatic.TimeoutAs = result;
                }
                return result;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> TimeoutBs
        {
            get
            {
                timeoutBsDescriptor = timeoutBsDescriptor ??
                    new PrimitiveDescriptor<double?>();
                if (!timeoutBsDescriptor.IsInitialized)
                {
                    timeoutBsDescriptor.Initialize(this, TimeoutBsStatic, true);                }
                return timeoutBsDescriptor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TimeoutBsStatic
        {
            get
            {
                IPrimitiveDescriptorStatic result = FlexrayTpConnectionControlStatic.TimeoutBs;
                if (result == null)
                {
                    result = new PrimitiveDescriptorStatic("TimeoutBs");
                    FlexrayTpConnectionControlStatic.TimeoutBs = result;
                }
                return result;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> TimeoutCr
        {
            get
            {
                timeoutCrDescriptor = timeoutCrDescriptor ??
                    new PrimitiveDescriptor<double?>();
                if (!timeoutCrDescriptor.IsInitialized)
                {
                    timeoutCrDescriptor.Initialize(this, TimeoutCrStatic, true);                }
                return timeoutCrDescriptor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TimeoutCrStatic
        {
            get
            {
                IPrimitiveDescriptorStatic result = FlexrayTpConnectionControlStatic.TimeoutCr;
                if (result == null)
                {
                    result = new PrimitiveDescriptorStatic("TimeoutCr");
                    FlexrayTpConnectionControlStatic.TimeoutCr = result;
                }
                return result;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get
            {
                variationPointDescriptor = variationPointDescriptor ??
                    new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();
                if (!variationPointDescriptor.IsInitialized)
                {
                    variationPointDescriptor.Initialize(this, VariationPointStatic, 
                        () => new VariationPoint(this), true);                }
                return variationPointDescriptor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPointStatic
        {
            get
            {
                IPropertyDescriptorStatic result = FlexrayTpConnectionControlStatic.VariationPoint;
                if (result == null)
                {
                    result = new PropertyDescriptorStatic("VariationPoint");
                    FlexrayTpConnectionControlStatic.VariationPoint = result;
                }
                return result;
            }
        }


        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, 
            ICopyProtocol copyProtocol)
        {
            return new FlexrayTpConnectionControl(this, newOwner, copyProtocol);
        }


        /// <summary>
        /// Reads the XML-representation of the object from the given node.
        /// </summary>
        /// <param name = "node">The XML node from which the information should be read.</param>
        /// <param name = "atElement">The current count for children elements.</param>
        /// <param name = "protocol">The XML read protocol.</param>
        /// <param name = "clearNonSplits"><c>true</c> to clear all non-split properties
        /// if they do not exist in the given <paramref name="node"/>, otherwise false.</param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, 
            bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement childNode;
childNode = node.Element(node.Name.Namespace + "ACK-TYPE");
if (childNode != null)
{
   switch (childNode.Value)
{
case "ACK-WITH-RT":

    {
    AckType.Set(TpAckTypeEnum.ACK_WITH_RT); 
    }
    break;
case "NO-ACK":

    {
    AckType.Set(TpAckTypeEnum.NO_ACK); 
    }
    break;
default:

    {
    }
    break;
}
}
else
{
   if (clearNonSplits)
{
    AckType.Set(default); 
}
}
childNode = node.Element(node.Name.Namespace + "MAX-FC-WAIT");
if (childNode != null)
{
   MaxFcWait.Set(childNode.ReadCustomInt(this));
}
else
{
   if (clearNonSplits)
{
    MaxFcWait.Set(default); 
}
}
childNode = node.Element(node.Name.Namespace + "MAX-NUMBER-OF-NPDU-PER-CYCLE");
if (childNode != null)
{
   MaxNumberOfNpduPerCycle.Set(childNode.ReadCustomInt(this));
}
else
{
   if (clearNonSplits)
{
    MaxNumberOfNpduPerCycle.Set(default); 
}
}
childNode = node.Element(node.Name.Namespace + "MAX-RETRIES");
if (childNode != null)
{
   MaxRetries.Set(childNode.ReadCustomInt(this));
}
else
{
   if (clearNonSplits)
{
    MaxRetries.Set(default); 
}
}
childNode = node.Element(node.Name.Namespace + "SEPARATION-CYCLE-EXPONENT");
if (childNode != null)
{
   SeparationCycleExponent.Set(childNode.ReadCustomInt(this));
}
else
{
   if (clearNonSplits)
{
    SeparationCycleExponent.Set(default); 
}
}
childNode = node.Element(node.Name.Namespace + "TIME-BR");
if (childNode != null)
{
   TimeBr.Set(childNode.ReadCustomDouble(this));
}
else
{
   if (clearNonSplits)
{
    TimeBr.Set(default); 
}
}
childNode = node.Element(node.Name.Namespace + "TIME-BUFFER");
if (childNode != null)
{
   TimeBuffer.Set(childNode.ReadCustomDouble(this));
}
else
{
   if (clearNonSplits)
{
    TimeBuffer.Set(default); 
}
}
childNode = node.Element(node.Name.Namespace + "TIME-CS");
if (childNode != null)
{
   TimeCs.Set(childNode.ReadCustomDouble(this));
}
else
{
   if (clearNonSplits)
{
    TimeCs.Set(default); 
}
}
childNode = node.Element(node.Name.Namespace + "TIMEOUT-AR");
if (childNode != null)
{
   TimeoutAr.Set(childNode.ReadCustomDouble(this));
}
else
{
   if (clearNonSplits)
{
    TimeoutAr.Set(default); 
}
}
childNode = node.Element(node.Name.Namespace + "TIMEOUT-AS");
if (childNode != null)
{
   TimeoutAs.Set(childNode.ReadCustomDouble(this));
}
else
{
   if (clearNonSplits)
{
    TimeoutAs.Set(default); 
}
}
childNode = node.Element(node.Name.Namespace + "TIMEOUT-BS");
if (childNode != null)
{
   TimeoutBs.Set(childNode.ReadCustomDouble(this));
}
else
{
   if (clearNonSplits)
{
    TimeoutBs.Set(default); 
}
}
childNode = node.Element(node.Name.Namespace + "TIMEOUT-CR");
if (childNode != null)
{
   TimeoutCr.Set(childNode.ReadCustomDouble(this));
}
else
{
   if (clearNonSplits)
{
    TimeoutCr.Set(default); 
}
}
childNode = node.Element(node.Name.Namespace + "VARIATION-POINT");
if (childNode != null)
{
   if (VariationPoint.Value == null)
{
    VariationPoint.SetNew(false); 
}
(VariationPoint.Value as ARObject).ReadFromXml(childNode, ref atElement, protocol);
}
else
{
   if (clearNonSplits && VariationPoint.Value != null)
{
    VariationPoint.Clear(); 
}
}
        }


        [System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, 
            bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null ||
                ReferenceEquals(MainSplitCarrierRef.Value, autosarProjectFile) || 
                !IsSplitable;
            FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (writeNonSplits)
{
   switch (AckType.Value)
{
case TpAckTypeEnum.ACK_WITH_RT:

    {
    writer.WriteElementString("ACK-TYPE", "ACK-WITH-RT"); 
    }
    break;
case TpAckTypeEnum.NO_ACK:

    {
    writer.WriteElementString("ACK-TYPE", "NO-ACK"); 
    }
    break;
}
}
if (MaxFcWait.Value.HasValue && writeNonSplits)
{
   writer.WriteElementString("MAX-FC-WAIT", MaxFcWait.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo)); 
}
if (MaxNumberOfNpduPerCycle.Value.HasValue && writeNonSplits)
{
   writer.WriteElementString("MAX-NUMBER-OF-NPDU-PER-CYCLE", MaxNumberOfNpduPerCycle.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo)); 
}
if (MaxRetries.Value.HasValue && writeNonSplits)
{
   writer.WriteElementString("MAX-RETRIES", MaxRetries.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo)); 
}
if (SeparationCycleExponent.Value.HasValue && writeNonSplits)
{
   writer.WriteElementString("SEPARATION-CYCLE-EXPONENT", SeparationCycleExponent.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo)); 
}
if (TimeBr.Value.HasValue && writeNonSplits)
{
   writer.WriteElementString("TIME-BR", XmlReaderHelper.GetCustomDoubleString(TimeBr.Value.Value)); 
}
if (TimeBuffer.Value.HasValue && writeNonSplits)
{
   writer.WriteElementString("TIME-BUFFER", XmlReaderHelper.GetCustomDoubleString(TimeBuffer.Value.Value)); 
}
if (TimeCs.Value.HasValue && writeNonSplits)
{
   writer.WriteElementString("TIME-CS", XmlReaderHelper.GetCustomDoubleString(TimeCs.Value.Value)); 
}
if (TimeoutAr.Value.HasValue && writeNonSplits)
{
   writer.WriteElementString("TIMEOUT-AR", XmlReaderHelper.GetCustomDoubleString(TimeoutAr.Value.Value)); 
}
if (TimeoutAs.Value.HasValue && writeNonSplits)
{
   writer.WriteElementString("TIMEOUT-AS", XmlReaderHelper.GetCustomDoubleString(TimeoutAs.Value.Value)); 
}
if (TimeoutBs.Value.HasValue && writeNonSplits)
{
   writer.WriteElementString("TIMEOUT-BS", XmlReaderHelper.GetCustomDoubleString(TimeoutBs.Value.Value)); 
}
if (TimeoutCr.Value.HasValue && writeNonSplits)
{
   writer.WriteElementString("TIMEOUT-CR", XmlReaderHelper.GetCustomDoubleString(TimeoutCr.Value.Value)); 
}
if (VariationPoint.Value != null)
{
   if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(VariationPoint)))
{
   writer.WriteStartElement("VARIATION-POINT");    VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);    writer.WriteEndElement(); 
}
}
        }


        ///<generatedInfo zField="autosarProjectFileRefsDescriptor" zProperty="AutosarProjectFileRefs"
        /// zProperty="AutosarProjectFileRefs"
        /// zPropertyType="IORListDescriptor&lt;IAutosarProjectFile>"
        /// zClassType="IAutosarProjectFile"
        /// zInheritance="CollectableElement" />
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs 
        {
            get 
            {
                autosarProjectFileRefsDescriptor = autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>();
                if(!autosarProjectFileRefsDescriptor.IsInitialized)
                {
                    autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic, true);
                }
                return autosarProjectFileRefsDescriptor; 
            }
        }

        ///<summary>
        /// variable static instance of PropertyDescriptorStatic to get access to meta information
        ///</summary>
        ///<value>
        /// static descriptor instance
        ///</value>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IListDescriptorStatic AutosarProjectFileRefsStatic
        {
            get
            {
                IListDescriptorStatic result = FlexrayTpConnectionControlStatic.AutosarProjectFileRefs;
                if(result == null)
                {
                    result = new ListDescriptorStatic("AutosarProjectFileRefs");
                    FlexrayTpConnectionControlStatic.AutosarProjectFileRefs = result;
                }
                return result;
            }
        }

        ///<summary>
        /// variable static instance of PropertyDescriptorStatic to get access to meta information
        ///</summary>
        ///<value>
        /// static descriptor instance
        ///</value>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
        {
            get
            {
                IPropertyDescriptorStatic result = FlexrayTpConnectionControlStatic.ActiveSplitCarrierRef;
                if(result == null)
                {
                    result = new PropertyDescriptorStatic("ActiveSplitCarrierRef");
                    FlexrayTpConnectionControlStatic.ActiveSplitCarrierRef = result;
                }
                return result;
            }
        }

        ///<generatedInfo zField="mainSplitCarrierRefDescriptor" zProperty="MainSplitCarrierRef"
        /// zProperty="MainSplitCarrierRef"
        /// zPropertyType="IORPropertyDescriptor&lt;IAutosarProjectFile>"
        /// zClassType="IAutosarProjectFile"
        /// zInheritance="CollectableElement" />
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef 
        {
            get 
            {
                mainSplitCarrierRefDescriptor = mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
                if(!mainSplitCarrierRefDescriptor.IsInitialized)
                {
                    mainSplitCarrierRefDescriptor.Initialize(this, MainSplitCarrierRefStatic, false, false, null, CheckSetMainSplitCarrierRef);
                }
                return mainSplitCarrierRefDescriptor; 
            }
        }

        ///<summary>
        /// variable static instance of PropertyDescriptorStatic to get access to meta information
        ///</summary>
        ///<value>
        /// static descriptor instance
        ///</value>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic MainSplitCarrierRefStatic
        {
            get
            {
                IPropertyDescriptorStatic result = FlexrayTpConnectionControlStatic.MainSplitCarrierRef;
                if(result == null)
                {
                    result = new PropertyDescriptorStatic("MainSplitCarrierRef");
                    FlexrayTpConnectionControlStatic.MainSplitCarrierRef = result;
                }
                return result;
            }
        }

        ///<summary>
        /// variable static instance of PropertyDescriptorStatic to get access to meta information
        ///</summary>
        ///<value>
        /// static descriptor instance
        ///</value>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
        {
            get
            {
                IReadOnlyPropertyDescriptorStatic result = FlexrayTpConnectionControlStatic.ReadableSplitKey;
                if(result == null)
                {
                    result = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey");
                    FlexrayTpConnectionControlStatic.ReadableSplitKey = result;
                }
                return result;
            }
        }

        ///<summary>
		/// The descriptor determines whether if the splittable model element is assigned to exactly one ArXML File
		/// </summary> 
        ///<generatedInfo zField="uniqueAutosarProjectFileAssignmentDescriptor"
        /// zProperty="UniqueAutosarProjectFileAssignment"
        /// zReadonlyPropertyType="IReadOnlyPropertyDescriptor&lt;bool>"
        /// zPropertyType="bool"
        /// zInheritance="CollectableElement" />
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
        {
            get
            {
                uniqueAutosarProjectFileAssignmentDescriptor = uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>();
                if(!uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
                {
                    uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, CollectableElement.UniqueAutosarProjectFileAssignmentStatic, () => HasUniqueAutosarProjectFile(), false);
                }                
                return uniqueAutosarProjectFileAssignmentDescriptor; 
            }
        }

        ///<summary>
        /// variable static instance of PropertyDescriptorStatic to get access to meta information
        ///</summary>
        ///<value>
        /// static descriptor instance
        ///</value>
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
        {
            get
            {
                IReadOnlyPropertyDescriptorStatic result = CollectableElementStatic.UniqueAutosarProjectFileAssignment;
                if(result == null)
                {
                    result = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment");
                    CollectableElementStatic.UniqueAutosarProjectFileAssignment = result;
                }
                return result;
            }
        }


        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
        {
            return AutosarProjectFileRefs.Any() || !IsSplitable ? AutosarProjectFileRefs : base.GetAutosarProjectFileRefs();
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public bool HasUniqueAutosarProjectFile()
        {
            return Splittables.HasUniqueAutosarProjectFile(AutosarProjectFileRefs);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
        {
            return GetAutosarProjectFileRefs().Contains(file);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            Splittables.MoveToAutosarProjectFile(this, source, target);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            return Splittables.CanMoveToAutosarProjectFile(this, source, target);
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            Splittables.MoveToThisAutosarProjectFileOnly(this, target);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            return Splittables.CanMoveToThisAutosarProjectFileOnly(this, target);
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            Splittables.AddSplitToAutosarProjectFile(this, target);
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            return Splittables.CanAddSplitToAutosarProjectFile(this, target);
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
        {
            return Splittables.GetAutosarProjectFileForNewSplittable(this);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ISplitCarrier OwnerSplitCarrier
        {
            get
            {
                return Owner as ISplitCarrier;
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
        {
            AutosarProjectFileRefs.Add(target);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target)
        {
            AutosarProjectFileRefs.Remove(target);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
        {
            return AutosarProjectFileRefs;
        }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
        {
            if (IsSplitable)
            {
                Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
            }
        }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void DeleteElement()
        {
            // notify split observers
            foreach(IAutosarProjectFile projectFile in GetAutosarProjectFileRefs())
            {
                projectFile.InternalFireSplitAssignmentChanged(System.Collections.Specialized.NotifyCollectionChangedAction.Remove, this);
            }
            base.DeleteElement();
        }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
        {
            base.InitializeAfterDeepCopy(copyProtocol);
            // the following code resets and initializes this object after a deep copy 
            AutosarProjectFileRefs.Clear();
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override ElementCheckResult TrySetOwner(BaseElement value)
        {
            if (Owner != null && IsSplitable)
            {
                Splittables.StoreForMove(this);
            }
            return base.TrySetOwner(value);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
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
            if(!splitKeyList.Contains(AckType))
            {
                AckType.Set(default);
            }
            if(!splitKeyList.Contains(MaxFcWait))
            {
                MaxFcWait.Set(default);
            }
            if(!splitKeyList.Contains(MaxNumberOfNpduPerCycle))
            {
                MaxNumberOfNpduPerCycle.Set(default);
            }
            if(!splitKeyList.Contains(MaxRetries))
            {
                MaxRetries.Set(default);
            }
            if(!splitKeyList.Contains(SeparationCycleExponent))
            {
                SeparationCycleExponent.Set(default);
            }
            if(!splitKeyList.Contains(TimeBr))
            {
                TimeBr.Set(default);
            }
            if(!splitKeyList.Contains(TimeBuffer))
            {
                TimeBuffer.Set(default);
            }
            if(!splitKeyList.Contains(TimeCs))
            {
                TimeCs.Set(default);
            }
            if(!splitKeyList.Contains(TimeoutAr))
            {
                TimeoutAr.Set(default);
            }
            if(!splitKeyList.Contains(TimeoutAs))
            {
                TimeoutAs.Set(default);
            }
            if(!splitKeyList.Contains(TimeoutBs))
            {
                TimeoutBs.Set(default);
            }
            if(!splitKeyList.Contains(TimeoutCr))
            {
                TimeoutCr.Set(default);
            }
            if(!splitKeyList.Contains(VariationPoint))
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
            if ((splitKeyList.Contains("ACK-TYPE") || node.Element(node.Name.Namespace + "ACK-TYPE") == null) && (splitKeyList.Contains("MAX-FC-WAIT") || node.Element(node.Name.Namespace + "MAX-FC-WAIT") == null) && (splitKeyList.Contains("MAX-NUMBER-OF-NPDU-PER-CYCLE") || node.Element(node.Name.Namespace + "MAX-NUMBER-OF-NPDU-PER-CYCLE") == null) && (splitKeyList.Contains("MAX-RETRIES") || node.Element(node.Name.Namespace + "MAX-RETRIES") == null) && (splitKeyList.Contains("SEPARATION-CYCLE-EXPONENT") || node.Element(node.Name.Namespace + "SEPARATION-CYCLE-EXPONENT") == null) && (splitKeyList.Contains("TIME-BR") || node.Element(node.Name.Namespace + "TIME-BR") == null) && (splitKeyList.Contains("TIME-BUFFER") || node.Element(node.Name.Namespace + "TIME-BUFFER") == null) && (splitKeyList.Contains("TIME-CS") || node.Element(node.Name.Namespace + "TIME-CS") == null) && (splitKeyList.Contains("TIMEOUT-AR") || node.Element(node.Name.Namespace + "TIMEOUT-AR") == null) && (splitKeyList.Contains("TIMEOUT-AS") || node.Element(node.Name.Namespace + "TIMEOUT-AS") == null) && (splitKeyList.Contains("TIMEOUT-BS") || node.Element(node.Name.Namespace + "TIMEOUT-BS") == null) && (splitKeyList.Contains("TIMEOUT-CR") || node.Element(node.Name.Namespace + "TIMEOUT-CR") == null) && (splitKeyList.Contains("VARIATION-POINT") || node.Element(node.Name.Namespace + "VARIATION-POINT") == null))
            {
                return false;
            }
            return true;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            if ((splitKeyList.Contains(AckType) || AckType.Value == default(TpAckTypeEnum)) && (splitKeyList.Contains(MaxFcWait) || !MaxFcWait.Value.HasValue) && (splitKeyList.Contains(MaxNumberOfNpduPerCycle) || !MaxNumberOfNpduPerCycle.Value.HasValue) && (splitKeyList.Contains(MaxRetries) || !MaxRetries.Value.HasValue) && (splitKeyList.Contains(SeparationCycleExponent) || !SeparationCycleExponent.Value.HasValue) && (splitKeyList.Contains(TimeBr) || !TimeBr.Value.HasValue) && (splitKeyList.Contains(TimeBuffer) || !TimeBuffer.Value.HasValue) && (splitKeyList.Contains(TimeCs) || !TimeCs.Value.HasValue) && (splitKeyList.Contains(TimeoutAr) || !TimeoutAr.Value.HasValue) && (splitKeyList.Contains(TimeoutAs) || !TimeoutAs.Value.HasValue) && (splitKeyList.Contains(TimeoutBs) || !TimeoutBs.Value.HasValue) && (splitKeyList.Contains(TimeoutCr) || !TimeoutCr.Value.HasValue) && (splitKeyList.Contains(VariationPoint) || VariationPoint.Value == null))
            {
                return false;
            }
            return true;
        }

        public override bool IsSplitable
        {
            get
            {
                return Owner != null && Owner.IsSplitable;
            }
        }

        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(ShortName);
            splitKeyList.Add(VariationPoint);
        }

        /// <summary>
        /// Parses a split key from the SHORT-NAME, VARIATION-POINT/SHORT-LABEL XML element. For split keys, see <see cref="Splittables.SplitXml"/>.
        /// </summary>
        /// <param name="owner">The owner of the object</param>
        /// <param name="node">The XML node to read</param>
        /// <returns>The read split key</returns>
        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            string result = string.Empty;
            string shortName = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
            if (!string.IsNullOrEmpty(shortName))
            {
                result = shortName;
            }
            string variationPointShortLabel = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
            if (!string.IsNullOrEmpty(variationPointShortLabel))
            {
                result += "," + variationPointShortLabel;
            }
            return result;
        }

        /// <summary>
        ///  Returns a split key of the SHORT-NAME, VARIATION-POINT/SHORT-LABEL XML element of SWS_TPSystemDesign_00677 (excluding <b>null</b> and empty values). 
        ///  For split keys, see <see cref="Splittables.SplitXml"/>.
        /// </summary>
        /// <returns>The Split key of the object.</returns>
        public override string SplitKey()
        {
            string result = string.Empty;
            string shortName;
            if (!string.IsNullOrEmpty(shortName = ShortName.Value))
            {
                result = shortName;
            }
            string variationPointShortLabel;
            if (!string.IsNullOrEmpty(variationPointShortLabel = VariationPoint.Value?.ShortLabel.Value))
            {
                result += "," + variationPointShortLabel;
            }
            return result;
        }

        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            VariationPoint.Value?.DeleteNonSplitProperties();
        }

        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            var resultOriginal = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (VariationPoint.Value != null)
            {
                resultOriginal.Add(VariationPoint.Value.ShortLabel);
            }
            return resultOriginal;
        }
    }
}
