using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using static torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper;
using System.Collections.Generic;
using System.Xml;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.EntityFoundation;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.CanTopology
{
    [DataContract(IsReference = true)]
    [ContextID(0x65, 800, 553)]
    public class CanControllerXlConfigurationRequirements : ARObject, ICanControllerXlConfigurationRequirements
    {
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<bool?> errorSignalingEnabledDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<int?> maxNumberOfTimeQuantaPerBitDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<uint?> maxPwmLDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<uint?> maxPwmODescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<uint?> maxPwmSDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<double?> maxSamplePointDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<double?> maxSyncJumpWidthDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<double?> maxTrcvDelayCompensationOffsetDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<int?> minNumberOfTimeQuantaPerBitDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<uint?> minPwmLDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<uint?> minPwmODescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<uint?> minPwmSDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<double?> minSamplePointDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<double?> minSyncJumpWidthDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<double?> minTrcvDelayCompensationOffsetDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<bool?> trcvPwmModeEnabledDescriptor;

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> ErrorSignalingEnabled
        {
            get
            {
                errorSignalingEnabledDescriptor = errorSignalingEnabledDescriptor ?? new PrimitiveDescriptor<bool?>();
                if (!errorSignalingEnabledDescriptor.IsInitialized)
                {
                    errorSignalingEnabledDescriptor.Initialize(this, ErrorSignalingEnabledStatic, true, false, null);
                }
                return errorSignalingEnabledDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ErrorSignalingEnabledStatic
        {
            get
            {
                var obj = CanControllerXlConfigurationRequirementsStatic.ErrorSignalingEnabled;
                if (obj == null)
                {
                    obj = new PrimitiveDescriptorStatic("ErrorSignalingEnabled");
                    CanControllerXlConfigurationRequirementsStatic.ErrorSignalingEnabled = obj;
                }
                return obj;
            }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> MaxNumberOfTimeQuantaPerBit
        {
            get
            {
                maxNumberOfTimeQuantaPerBitDescriptor = maxNumberOfTimeQuantaPerBitDescriptor ?? new PrimitiveDescriptor<int?>();
                if (!maxNumberOfTimeQuantaPerBitDescriptor.IsInitialized)
                {
                    maxNumberOfTimeQuantaPerBitDescriptor.Initialize(this, MaxNumberOfTimeQuantaPerBitStatic, true, false, null);
                }
                return maxNumberOfTimeQuantaPerBitDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MaxNumberOfTimeQuantaPerBitStatic
        {
            get
            {
                var obj = CanControllerXlConfigurationRequirementsStatic.MaxNumberOfTimeQuantaPerBit;
                if (obj == null)
                {
                    obj = new PrimitiveDescriptorStatic("MaxNumberOfTimeQuantaPerBit");
                    CanControllerXlConfigurationRequirementsStatic.MaxNumberOfTimeQuantaPerBit = obj;
                }
                return obj;
            }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> MaxPwmL
        {
            get
            {
                maxPwmLDescriptor = maxPwmLDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!maxPwmLDescriptor.IsInitialized)
                {
                    maxPwmLDescriptor.Initialize(this, MaxPwmLStatic, true, false, null);
                }
                return maxPwmLDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MaxPwmLStatic
        {
            get
            {
                var obj = CanControllerXlConfigurationRequirementsStatic.MaxPwmL;
                if (obj == null)
                {
                    obj = new PrimitiveDescriptorStatic("MaxPwmL");
                    CanControllerXlConfigurationRequirementsStatic.MaxPwmL = obj;
                }
                return obj;
            }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> MaxPwmO
        {
            get
            {
                maxPwmODescriptor = maxPwmODescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!maxPwmODescriptor.IsInitialized)
                {
                    maxPwmODescriptor.Initialize(this, MaxPwmOStatic, true, false, null);
                }
                return maxPwmODescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MaxPwmOStatic
        {
            get
            {
                var obj = CanControllerXlConfigurationRequirementsStatic.MaxPwmO;
                if (obj == null)
                {
                    obj = new PrimitiveDescriptorStatic("MaxPwmO");
                    CanControllerXlConfigurationRequirementsStatic.MaxPwmO = obj;
                }
                return obj;
            }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> MaxPwmS
        {
            get
            {
                maxPwmSDescriptor = maxPwmSDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!maxPwmSDescriptor.IsInitialized)
                {
                    maxPwmSDescriptor.Initialize(this, MaxPwmSStatic, true, false, null);
                }
                return maxPwmSDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MaxPwmSStatic
        {
            get
            {
                var obj = CanControllerXlConfigurationRequirementsStatic.MaxPwmS;
                if (obj == null)
                {
                    obj = new PrimitiveDescriptorStatic("MaxPwmS");
                    CanControllerXlConfigurationRequirementsStatic.MaxPwmS = obj;
                }
                return obj;
            }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> MaxSamplePoint
        {
            get
            {
                maxSamplePointDescriptor = maxSamplePointDescriptor ?? new PrimitiveDescriptor<double?>();
                if (!maxSamplePointDescriptor.IsInitialized)
                {
                    maxSamplePointDescriptor.Initialize(this, MaxSamplePointStatic, true, false, null);
                }
                return maxSamplePointDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MaxSamplePointStatic
        {
            get
            {
                var obj = CanControllerXlConfigurationRequirementsStatic.MaxSamplePoint;
                if (obj == null)
                {
                    obj = new PrimitiveDescriptorStatic("MaxSamplePoint");
                    CanControllerXlConfigurationRequirementsStatic.MaxSamplePoint = obj;
                }
                return obj;
            }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> MaxSyncJumpWidth
        {
            get
            {
                maxSyncJumpWidthDescriptor = maxSyncJumpWidthDescriptor ?? new PrimitiveDescriptor<double?>();
                if (!maxSyncJumpWidthDescriptor.IsInitialized)
                {
                    maxSyncJumpWidthDescriptor.Initialize(this, MaxSyncJumpWidthStatic, true, false, null);
                }
                return maxSyncJumpWidthDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MaxSyncJumpWidthStatic
        {
            get
            {
                var obj = CanControllerXlConfigurationRequirementsStatic.MaxSyncJumpWidth;
                if (obj == null)
                {
                    obj = new PrimitiveDescriptorStatic("MaxSyncJumpWidth");
                    CanControllerXlConfigurationRequirementsStatic.MaxSyncJumpWidth = obj;
                }
                return obj;
            }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> MaxTrcvDelayCompensationOffset
        {
            get
            {
                maxTrcvDelayCompensationOffsetDescriptor = maxTrcvDelayCompensationOffsetDescriptor ?? new PrimitiveDescriptor<double?>();
                if (!maxTrcvDelayCompensationOffsetDescriptor.IsInitialized)
                {
                    maxTrcvDelayCompensationOffsetDescriptor.Initialize(this, MaxTrcvDelayCompensationOffsetStatic, true, false, null);
                }
                return maxTrcvDelayCompensationOffsetDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MaxTrcvDelayCompensationOffsetStatic
        {
            get
            {
                var obj = CanControllerXlConfigurationRequirementsStatic.MaxTrcvDelayCompensationOffset;
                if (obj == null)
                {
                    obj = new PrimitiveDescriptorStatic("MaxTrcvDelayCompensationOffset");
                    CanControllerXlConfigurationRequirementsStatic.MaxTrcvDelayCompensationOffset = obj;
                }
                return obj;
            }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> MinNumberOfTimeQuantaPerBit
        {
            get
            {
                minNumberOfTimeQuantaPerBitDescriptor = minNumberOfTimeQuantaPerBitDescriptor ?? new PrimitiveDescriptor<int?>();
                if (!minNumberOfTimeQuantaPerBitDescriptor.IsInitialized)
                {
                    minNumberOfTimeQuantaPerBitDescriptor.Initialize(this, MinNumberOfTimeQuantaPerBitStatic, true, false, null);
                }
                return minNumberOfTimeQuantaPerBitDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MinNumberOfTimeQuantaPerBitStatic
        {
            get
            {
                var obj = CanControllerXlConfigurationRequirementsStatic.MinNumberOfTimeQuantaPerBit;
                if (obj == null)
                {
                    obj = new PrimitiveDescriptorStatic("MinNumberOfTimeQuantaPerBit");
                    CanControllerXlConfigurationRequirementsStatic.MinNumberOfTimeQuantaPerBit = obj;
                }
                return obj;
            }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> MinPwmL
        {
            get
            {
                minPwmLDescriptor = minPwmLDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!minPwmLDescriptor.IsInitialized)
                {
                    minPwmLDescriptor.Initialize(this, MinPwmLStatic, true, false, null);
                }
                return minPwmLDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MinPwmLStatic
        {
            get
            {
                var obj = CanControllerXlConfigurationRequirementsStatic.MinPwmL;
                if (obj == null)
                {
                    obj = new PrimitiveDescriptorStatic("MinPwmL");
                    CanControllerXlConfigurationRequirementsStatic.MinPwmL = obj;
                }
                return obj;
            }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> MinPwmO
        {
            get
            {
                minPwmODescriptor = minPwmODescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!minPwmODescriptor.IsInitialized)
                {
                    minPwmODescriptor.Initialize(this, MinPwmOStatic, true, false, null);
                }
                return minPwmODescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MinPwmOStatic
        {
            get
            {
                var obj = CanControllerXlConfigurationRequirementsStatic.MinPwmO;
                if (obj == null)
                {
                    obj = new PrimitiveDescriptorStatic("MinPwmO");
                    CanControllerXlConfigurationRequirementsStatic.MinPwmO = obj;
                }
                return obj;
            }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> MinPwmS
        {
            get
            {
                minPwmSDescriptor = minPwmSDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!minPwmSDescriptor.IsInitialized)
                {
                    minPwmSDescriptor.Initialize(this, MinPwmSStatic, true, false, null);
                }
                return minPwmSDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MinPwmSStatic
        {
            get
            {
                var obj = CanControllerXlConfigurationRequirementsStatic.MinPwmS;
                if (obj == null)
                {
                    obj = new PrimitiveDescriptorStatic("MinPwmS");
                    CanControllerXlConfigurationRequirementsStatic.MinPwmS = obj;
                }
                return obj;
            }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> MinSamplePoint
        {
            get
            {
                minSamplePointDescriptor = minSamplePointDescriptor ?? new PrimitiveDescriptor<double?>();
                if (!minSamplePointDescriptor.IsInitialized)
                {
                    minSamplePointDescriptor.Initialize(this, MinSamplePointStatic, true, false, null);
                }
                return minSamplePointDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MinSamplePointStatic
        {
            get
            {
                var obj = CanControllerXlConfigurationRequirementsStatic.MinSamplePoint;
                if (obj == null)
                {
                    obj = new PrimitiveDescriptorStatic("MinSamplePoint");
                    CanControllerXlConfigurationRequirementsStatic.MinSamplePoint = obj;
                }
                return obj;
            }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> MinSyncJumpWidth
        {
            get
            {
                minSyncJumpWidthDescriptor = minSyncJumpWidthDescriptor ?? new PrimitiveDescriptor<double?>();
                if (!minSyncJumpWidthDescriptor.IsInitialized)
                {
                    minSyncJumpWidthDescriptor.Initialize(this, MinSyncJumpWidthStatic, true, false, null);
                }
                return minSyncJumpWidthDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MinSyncJumpWidthStatic
        {
            get
            {
                var obj = CanControllerXlConfigurationRequirementsStatic.MinSyncJumpWidth;
                if (obj == null)
                {
                    obj = new PrimitiveDescriptorStatic("MinSyncJumpWidth");
                    CanControllerXlConfigurationRequirementsStatic.MinSyncJumpWidth = obj;
                }
                return obj;
            }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> MinTrcvDelayCompensationOffset
        {
            get
            {
                minTrcvDelayCompensationOffsetDescriptor = minTrcvDelayCompensationOffsetDescriptor ?? new PrimitiveDescriptor<double?>();
                if (!minTrcvDelayCompensationOffsetDescriptor.IsInitialized)
                {
                    minTrcvDelayCompensationOffsetDescriptor.Initialize(this, MinTrcvDelayCompensationOffsetStatic, true, false, null);
                }
                return minTrcvDelayCompensationOffsetDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MinTrcvDelayCompensationOffsetStatic
        {
            get
            {
                var obj = CanControllerXlConfigurationRequirementsStatic.MinTrcvDelayCompensationOffset;
                if (obj == null)
                {
                    obj = new PrimitiveDescriptorStatic("MinTrcvDelayCompensationOffset");
                    CanControllerXlConfigurationRequirementsStatic.MinTrcvDelayCompensationOffset = obj;
                }
                return obj;
            }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> TrcvPwmModeEnabled
        {
            get
            {
                trcvPwmModeEnabledDescriptor = trcvPwmModeEnabledDescriptor ?? new PrimitiveDescriptor<bool?>();
                if (!trcvPwmModeEnabledDescriptor.IsInitialized)
                {
                    trcvPwmModeEnabledDescriptor.Initialize(this, TrcvPwmModeEnabledStatic, true, false, null);
                }
                return trcvPwmModeEnabledDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TrcvPwmModeEnabledStatic
        {
            get
            {
                var obj = CanControllerXlConfigurationRequirementsStatic.TrcvPwmModeEnabled;
                if (obj == null)
                {
                    obj = new PrimitiveDescriptorStatic("TrcvPwmModeEnabled");
                    CanControllerXlConfigurationRequirementsStatic.TrcvPwmModeEnabled = obj;
                }
                return obj;
            }
        }

        [GeneratedCode("AR", "")]
        public CanControllerXlConfigurationRequirements(BaseElement owner)
            : base(owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected CanControllerXlConfigurationRequirements(CanControllerXlConfigurationRequirements source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CanControllerXlConfigurationRequirements(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            
            XElement xElement;
            if ((xElement = node.Element(node.Name.Namespace + "ERROR-SIGNALING-ENABLED")) != null)
            {
                ErrorSignalingEnabled.Set((bool?)xElement);
            }
            else if (clearNonSplits)
            {
                ErrorSignalingEnabled.Set(null);
            }
            
            if ((xElement = node.Element(node.Name.Namespace + "MAX-NUMBER-OF-TIME-QUANTA-PER-BIT")) != null)
            {
                MaxNumberOfTimeQuantaPerBit.Set(xElement.ReadCustomInt(this));
            }
            else if (clearNonSplits)
            {
                MaxNumberOfTimeQuantaPerBit.Set(null);
            }
            
            if ((xElement = node.Element(node.Name.Namespace + "MAX-PWM-L")) != null)
            {
                MaxPwmL.Set(xElement.ReadCustomUInt(this));
            }
            else if (clearNonSplits)
            {
                MaxPwmL.Set(null);
            }
            
            if ((xElement = node.Element(node.Name.Namespace + "MAX-PWM-O")) != null)
            {
                MaxPwmO.Set(xElement.ReadCustomUInt(this));
            }
            else if (clearNonSplits)
            {
                MaxPwmO.Set(null);
            }
            
            if ((xElement = node.Element(node.Name.Namespace + "MAX-PWM-S")) != null)
            {
                MaxPwmS.Set(xElement.ReadCustomUInt(this));
            }
            else if (clearNonSplits)
            {
                MaxPwmS.Set(null);
            }
            
            if ((xElement = node.Element(node.Name.Namespace + "MAX-SAMPLE-POINT")) != null)
            {
                MaxSamplePoint.Set(xElement.ReadCustomDouble(this));
            }
            else if (clearNonSplits)
            {
                MaxSamplePoint.Set(null);
            }
            
            if ((xElement = node.Element(node.Name.Namespace + "MAX-SYNC-JUMP-WIDTH")) != null)
            {
                MaxSyncJumpWidth.Set(xElement.ReadCustomDouble(this));
            }
            else if (clearNonSplits)
            {
                MaxSyncJumpWidth.Set(null);
            }
            
            if ((xElement = node.Element(node.Name.Namespace + "MAX-TRCV-DELAY-COMPENSATION-OFFSET")) != null)
            {
                MaxTrcvDelayCompensationOffset.Set(xElement.ReadCustomDouble(this));
            }
            else if (clearNonSplits)
            {
                MaxTrcvDelayCompensationOffset.Set(null);
            }
            
            if ((xElement = node.Element(node.Name.Namespace + "MIN-NUMBER-OF-TIME-QUANTA-PER-BIT")) != null)
            {
                MinNumberOfTimeQuantaPerBit.Set(xElement.ReadCustomInt(this));
            }
            else if (clearNonSplits)
            {
                MinNumberOfTimeQuantaPerBit.Set(null);
            }
            
            if ((xElement = node.Element(node.Name.Namespace + "MIN-PWM-L")) != null)
            {
                MinPwmL.Set(xElement.ReadCustomUInt(this));
            }
            else if (clearNonSplits)
            {
                MinPwmL.Set(null);
            }
            
            if ((xElement = node.Element(node.Name.Namespace + "MIN-PWM-O")) != null)
            {
                MinPwmO.Set(xElement.ReadCustomUInt(this));
            }
            else if (clearNonSplits)
            {
                MinPwmO.Set(null);
            }
            
            if ((xElement = node.Element(node.Name.Namespace + "MIN-PWM-S")) != null)
            {
                MinPwmS.Set(xElement.ReadCustomUInt(this));
            }
            else if (clearNonSplits)
            {
                MinPwmS.Set(null);
            }
            
            if ((xElement = node.Element(node.Name.Namespace + "MIN-SAMPLE-POINT")) != null)
            {
                MinSamplePoint.Set(xElement.ReadCustomDouble(this));
            }
            else if (clearNonSplits)
            {
                MinSamplePoint.Set(null);
            }
            
            if ((xElement = node.Element(node.Name.Namespace + "MIN-SYNC-JUMP-WIDTH")) != null)
            {
                MinSyncJumpWidth.Set(xElement.ReadCustomDouble(this));
            }
            else if (clearNonSplits)
            {
                MinSyncJumpWidth.Set(null);
            }
            
            if ((xElement = node.Element(node.Name.Namespace + "MIN-TRCV-DELAY-COMPENSATION-OFFSET")) != null)
            {
                MinTrcvDelayCompensationOffset.Set(xElement.ReadCustomDouble(this));
            }
            else if (clearNonSplits)
            {
                MinTrcvDelayCompensationOffset.Set(null);
            }
            
            if ((xElement = node.Element(node.Name.Namespace + "TRCV-PWM-MODE-ENABLED")) != null)
            {
                TrcvPwmModeEnabled.Set((bool?)xElement);
            }
            else if (clearNonSplits)
            {
                TrcvPwmModeEnabled.Set(null);
            }
        }

        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            
            if (ErrorSignalingEnabled.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("ERROR-SIGNALING-ENABLED", ErrorSignalingEnabled.Value.Value ? "true" : "false");
            }
            
            if (MaxNumberOfTimeQuantaPerBit.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("MAX-NUMBER-OF-TIME-QUANTA-PER-BIT", MaxNumberOfTimeQuantaPerBit.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            
            if (MaxPwmL.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("MAX-PWM-L", MaxPwmL.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            
            if (MaxPwmO.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("MAX-PWM-O", MaxPwmO.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            
            if (MaxPwmS.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("MAX-PWM-S", MaxPwmS.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            
            if (MaxSamplePoint.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("MAX-SAMPLE-POINT", XmlReaderHelper.GetCustomDoubleString(MaxSamplePoint.Value.Value));
            }
            
            if (MaxSyncJumpWidth.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("MAX-SYNC-JUMP-WIDTH", XmlReaderHelper.GetCustomDoubleString(MaxSyncJumpWidth.Value.Value));
            }
            
            if (MaxTrcvDelayCompensationOffset.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("MAX-TRCV-DELAY-COMPENSATION-OFFSET", XmlReaderHelper.GetCustomDoubleString(MaxTrcvDelayCompensationOffset.Value.Value));
            }
            
            if (MinNumberOfTimeQuantaPerBit.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("MIN-NUMBER-OF-TIME-QUANTA-PER-BIT", MinNumberOfTimeQuantaPerBit.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            
            if (MinPwmL.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("MIN-PWM-L", MinPwmL.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            
            if (MinPwmO.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("MIN-PWM-O", MinPwmO.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            
            if (MinPwmS.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("MIN-PWM-S", MinPwmS.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            
            if (MinSamplePoint.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("MIN-SAMPLE-POINT", XmlReaderHelper.GetCustomDoubleString(MinSamplePoint.Value.Value));
            }
            
            if (MinSyncJumpWidth.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("MIN-SYNC-JUMP-WIDTH", XmlReaderHelper.GetCustomDoubleString(MinSyncJumpWidth.Value.Value));
            }
            
            if (MinTrcvDelayCompensationOffset.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("MIN-TRCV-DELAY-COMPENSATION-OFFSET", XmlReaderHelper.GetCustomDoubleString(MinTrcvDelayCompensationOffset.Value.Value));
            }
            
            if (TrcvPwmModeEnabled.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("TRCV-PWM-MODE-ENABLED", TrcvPwmModeEnabled.Value.Value ? "true" : "false");
            }
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(ErrorSignalingEnabled))
            {
                ErrorSignalingEnabled.Set(null);
            }
            if (!splitKeyList.Contains(MaxNumberOfTimeQuantaPerBit))
            {
                MaxNumberOfTimeQuantaPerBit.Set(null);
            }
            if (!splitKeyList.Contains(MaxPwmL))
            {
                MaxPwmL.Set(null);
            }
            if (!splitKeyList.Contains(MaxPwmO))
            {
                MaxPwmO.Set(null);
            }
            if (!splitKeyList.Contains(MaxPwmS))
            {
                MaxPwmS.Set(null);
            }
            if (!splitKeyList.Contains(MaxSamplePoint))
            {
                MaxSamplePoint.Set(null);
            }
            if (!splitKeyList.Contains(MaxSyncJumpWidth))
            {
                MaxSyncJumpWidth.Set(null);
            }
            if (!splitKeyList.Contains(MaxTrcvDelayCompensationOffset))
            {
                MaxTrcvDelayCompensationOffset.Set(null);
            }
            if (!splitKeyList.Contains(MinNumberOfTimeQuantaPerBit))
            {
                MinNumberOfTimeQuantaPerBit.Set(null);
            }
            if (!splitKeyList.Contains(MinPwmL))
            {
                MinPwmL.Set(null);
            }
            if (!splitKeyList.Contains(MinPwmO))
            {
                MinPwmO.Set(null);
            }
            if (!splitKeyList.Contains(MinPwmS))
            {
                MinPwmS.Set(null);
            }
            if (!splitKeyList.Contains(MinSamplePoint))
            {
                MinSamplePoint.Set(null);
            }
            if (!splitKeyList.Contains(MinSyncJumpWidth))
            {
                MinSyncJumpWidth.Set(null);
            }
            if (!splitKeyList.Contains(MinTrcvDelayCompensationOffset))
            {
                MinTrcvDelayCompensationOffset.Set(null);
            }
            if (!splitKeyList.Contains(TrcvPwmModeEnabled))
            {
                TrcvPwmModeEnabled.Set(null);
            }
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            
            if ((!splitKeyList.Contains("ERROR-SIGNALING-ENABLED") && (node.Element(node.Name.Namespace + "ERROR-SIGNALING-ENABLED") != null)) 
                || (!splitKeyList.Contains("MAX-NUMBER-OF-TIME-QUANTA-PER-BIT") && (node.Element(node.Name.Namespace + "MAX-NUMBER-OF-TIME-QUANTA-PER-BIT") != null)) 
                || (!splitKeyList.Contains("MAX-PWM-L") && (node.Element(node.Name.Namespace + "MAX-PWM-L") != null)) 
                || (!splitKeyList.Contains("MAX-PWM-O") && (node.Element(node.Name.Namespace + "MAX-PWM-O") != null)) 
                || (!splitKeyList.Contains("MAX-PWM-S") && (node.Element(node.Name.Namespace + "MAX-PWM-S") != null)) 
                || (!splitKeyList.Contains("MAX-SAMPLE-POINT") && (node.Element(node.Name.Namespace + "MAX-SAMPLE-POINT") != null)) 
                || (!splitKeyList.Contains("MAX-SYNC-JUMP-WIDTH") && (node.Element(node.Name.Namespace + "MAX-SYNC-JUMP-WIDTH") != null)) 
                || (!splitKeyList.Contains("MAX-TRCV-DELAY-COMPENSATION-OFFSET") && (node.Element(node.Name.Namespace + "MAX-TRCV-DELAY-COMPENSATION-OFFSET") != null)) 
                || (!splitKeyList.Contains("MIN-NUMBER-OF-TIME-QUANTA-PER-BIT") && (node.Element(node.Name.Namespace + "MIN-NUMBER-OF-TIME-QUANTA-PER-BIT") != null)) 
                || (!splitKeyList.Contains("MIN-PWM-L") && (node.Element(node.Name.Namespace + "MIN-PWM-L") != null)) 
                || (!splitKeyList.Contains("MIN-PWM-O") && (node.Element(node.Name.Namespace + "MIN-PWM-O") != null)) 
                || (!splitKeyList.Contains("MIN-PWM-S") && (node.Element(node.Name.Namespace + "MIN-PWM-S") != null)) 
                || (!splitKeyList.Contains("MIN-SAMPLE-POINT") && (node.Element(node.Name.Namespace + "MIN-SAMPLE-POINT") != null)) 
                || (!splitKeyList.Contains("MIN-SYNC-JUMP-WIDTH") && (node.Element(node.Name.Namespace + "MIN-SYNC-JUMP-WIDTH") != null)) 
                || (!splitKeyList.Contains("MIN-TRCV-DELAY-COMPENSATION-OFFSET") && (node.Element(node.Name.Namespace + "MIN-TRCV-DELAY-COMPENSATION-OFFSET") != null)) 
                || (!splitKeyList.Contains("TRCV-PWM-MODE-ENABLED") && (node.Element(node.Name.Namespace + "TRCV-PWM-MODE-ENABLED") != null)))
            {
                return true;
            }
            return false;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            if (!splitKeyList.Contains(ErrorSignalingEnabled) && ErrorSignalingEnabled.Value.HasValue)
            {
                return true;
            }
            if (!splitKeyList.Contains(MaxNumberOfTimeQuantaPerBit) && MaxNumberOfTimeQuantaPerBit.Value.HasValue)
            {
                return true;
            }
            if (!splitKeyList.Contains(MaxPwmL) && MaxPwmL.Value.HasValue)
            {
                return true;
            }
            if (!splitKeyList.Contains(MaxPwmO) && MaxPwmO.Value.HasValue)
            {
                return true;
            }
            if (!splitKeyList.Contains(MaxPwmS) && MaxPwmS.Value.HasValue)
            {
                return true;
            }
            if (!splitKeyList.Contains(MaxSamplePoint) && MaxSamplePoint.Value.HasValue)
            {
                return true;
            }
            if (!splitKeyList.Contains(MaxSyncJumpWidth) && MaxSyncJumpWidth.Value.HasValue)
            {
                return true;
            }
            if (!splitKeyList.Contains(MaxTrcvDelayCompensationOffset) && MaxTrcvDelayCompensationOffset.Value.HasValue)
            {
                return true;
            }
            if (!splitKeyList.Contains(MinNumberOfTimeQuantaPerBit) && MinNumberOfTimeQuantaPerBit.Value.HasValue)
            {
                return true;
            }
            if (!splitKeyList.Contains(MinPwmL) && MinPwmL.Value.HasValue)
            {
                return true;
            }
            if (!splitKeyList.Contains(MinPwmO) && MinPwmO.Value.HasValue)
            {
                return true;
            }
            if (!splitKeyList.Contains(MinPwmS) && MinPwmS.Value.HasValue)
            {
                return true;
            }
            if (!splitKeyList.Contains(MinSamplePoint) && MinSamplePoint.Value.HasValue)
            {
                return true;
            }
            if (!splitKeyList.Contains(MinSyncJumpWidth) && MinSyncJumpWidth.Value.HasValue)
            {
                return true;
            }
            if (!splitKeyList.Contains(MinTrcvDelayCompensationOffset) && MinTrcvDelayCompensationOffset.Value.HasValue)
            {
                return true;
            }
            if (!splitKeyList.Contains(TrcvPwmModeEnabled) && TrcvPwmModeEnabled.Value.HasValue)
            {
                return true;
            }
            return false;
        }
    }
}
