using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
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

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    [DataContract(IsReference = true)]
    [ContextID(ContextRelease.AR4, 800, 366)]
    public class CanControllerFdConfiguration : ARObject , ICanControllerFdConfiguration
    {

        #region U3 Properties

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<uint?> paddingValueDescriptor;

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> PaddingValue
        {
            get
            {
                paddingValueDescriptor = paddingValueDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!paddingValueDescriptor.IsInitialized)
                {
                    paddingValueDescriptor.Initialize(this, PaddingValueStatic, true, false);
                }
                return paddingValueDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PaddingValueStatic
        {
            get
            {
                return CanControllerFdConfigurationStatic.PaddingValue ?? (CanControllerFdConfigurationStatic.PaddingValue = new PrimitiveDescriptorStatic("PaddingValue"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<uint?> propSegDescriptor;

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> PropSeg
        {
            get
            {
                propSegDescriptor = propSegDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!propSegDescriptor.IsInitialized)
                {
                    propSegDescriptor.Initialize(this, PropSegStatic, true, false);
                }
                return propSegDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PropSegStatic
        {
            get
            {
                return CanControllerFdConfigurationStatic.PropSeg ?? (CanControllerFdConfigurationStatic.PropSeg = new PrimitiveDescriptorStatic("PropSeg"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<uint?> sspOffsetDescriptor;

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> SspOffset
        {
            get
            {
                sspOffsetDescriptor = sspOffsetDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!sspOffsetDescriptor.IsInitialized)
                {
                    sspOffsetDescriptor.Initialize(this, SspOffsetStatic, true, false);
                }
                return sspOffsetDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SspOffsetStatic
        {
            get
            {
                return CanControllerFdConfigurationStatic.SspOffset ?? (CanControllerFdConfigurationStatic.SspOffset = new PrimitiveDescriptorStatic("SspOffset"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<uint?> syncJumpWidthDescriptor;

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> SyncJumpWidth
        {
            get
            {
                syncJumpWidthDescriptor = syncJumpWidthDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!syncJumpWidthDescriptor.IsInitialized)
                {
                    syncJumpWidthDescriptor.Initialize(this, SyncJumpWidthStatic, true, false);
                }
                return syncJumpWidthDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SyncJumpWidthStatic
        {
            get
            {
                return CanControllerFdConfigurationStatic.SyncJumpWidth ?? (CanControllerFdConfigurationStatic.SyncJumpWidth = new PrimitiveDescriptorStatic("SyncJumpWidth"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<uint?> timeSeg1Descriptor;

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> TimeSeg1
        {
            get
            {
                timeSeg1Descriptor = timeSeg1Descriptor ?? new PrimitiveDescriptor<uint?>();
                if (!timeSeg1Descriptor.IsInitialized)
                {
                    timeSeg1Descriptor.Initialize(this, TimeSeg1Static, true, false);
                }
                return timeSeg1Descriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TimeSeg1Static
        {
            get
            {
                return CanControllerFdConfigurationStatic.TimeSeg1 ?? (CanControllerFdConfigurationStatic.TimeSeg1 = new PrimitiveDescriptorStatic("TimeSeg1"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<uint?> timeSeg2Descriptor;

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> TimeSeg2
        {
            get
            {
                timeSeg2Descriptor = timeSeg2Descriptor ?? new PrimitiveDescriptor<uint?>();
                if (!timeSeg2Descriptor.IsInitialized)
                {
                    timeSeg2Descriptor.Initialize(this, TimeSeg2Static, true, false);
                }
                return timeSeg2Descriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TimeSeg2Static
        {
            get
            {
                return CanControllerFdConfigurationStatic.TimeSeg2 ?? (CanControllerFdConfigurationStatic.TimeSeg2 = new PrimitiveDescriptorStatic("TimeSeg2"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<bool?> txBitRateSwitchDescriptor;

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> TxBitRateSwitch
        {
            get
            {
                txBitRateSwitchDescriptor = txBitRateSwitchDescriptor ?? new PrimitiveDescriptor<bool?>();
                if (!txBitRateSwitchDescriptor.IsInitialized)
                {
                    txBitRateSwitchDescriptor.Initialize(this, TxBitRateSwitchStatic, true, false);
                }
                return txBitRateSwitchDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TxBitRateSwitchStatic
        {
            get
            {
                return CanControllerFdConfigurationStatic.TxBitRateSwitch ?? (CanControllerFdConfigurationStatic.TxBitRateSwitch = new PrimitiveDescriptorStatic("TxBitRateSwitch"));
            }
        }

        #endregion
        #region U3 Constructors

        [GeneratedCode("AR", "")]
        public CanControllerFdConfiguration(BaseElement owner) : base(owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected CanControllerFdConfiguration(CanControllerFdConfiguration source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        #endregion

        #region U3 Methods
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CanControllerFdConfiguration(this, newOwner, copyProtocol);
        }

        #endregion

        #region Xml-Read

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement element;

            element = node.Element(node.Name.Namespace + "PADDING-VALUE");
            if (element != null)
            {
                PaddingValue.Set(element.ReadCustomUInt(this));
            }
            else if(clearNonSplits)
            {
                PaddingValue.Set(default(uint?));
            }
            element = node.Element(node.Name.Namespace + "PROP-SEG");
            if (element != null)
            {
                PropSeg.Set(element.ReadCustomUInt(this));
            }
            else if(clearNonSplits)
            {
                PropSeg.Set(default(uint?));
            }
            element = node.Element(node.Name.Namespace + "SSP-OFFSET");
            if (element != null)
            {
                SspOffset.Set(element.ReadCustomUInt(this));
            }
            else if(clearNonSplits)
            {
                SspOffset.Set(default(uint?));
            }
            element = node.Element(node.Name.Namespace + "SYNC-JUMP-WIDTH");
            if (element != null)
            {
                SyncJumpWidth.Set(element.ReadCustomUInt(this));
            }
            else if(clearNonSplits)
            {
                SyncJumpWidth.Set(default(uint?));
            }
            element = node.Element(node.Name.Namespace + "TIME-SEG-1");
            if (element != null)
            {
                TimeSeg1.Set(element.ReadCustomUInt(this));
            }
            else if(clearNonSplits)
            {
                TimeSeg1.Set(default(uint?));
            }
            element = node.Element(node.Name.Namespace + "TIME-SEG-2");
            if (element != null)
            {
                TimeSeg2.Set(element.ReadCustomUInt(this));
            }
            else if(clearNonSplits)
            {
                TimeSeg2.Set(default(uint?));
            }
            element = node.Element(node.Name.Namespace + "TX-BIT-RATE-SWITCH");
            if (element != null)
            {
                TxBitRateSwitch.Set(new bool?((bool)element));
            }
            else if(clearNonSplits)
            {
                TxBitRateSwitch.Set(default(bool?));
            }
        }
        #endregion

        #region Xml-Write

        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if (PaddingValue.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("PADDING-VALUE", PaddingValue.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if (PropSeg.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("PROP-SEG", PropSeg.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if (SspOffset.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("SSP-OFFSET", SspOffset.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if (SyncJumpWidth.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("SYNC-JUMP-WIDTH", SyncJumpWidth.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if (TimeSeg1.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("TIME-SEG-1", TimeSeg1.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if (TimeSeg2.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("TIME-SEG-2", TimeSeg2.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if (TxBitRateSwitch.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("TX-BIT-RATE-SWITCH", TxBitRateSwitch.Value.Value ? "true" : "false");
            }
        }
        #endregion

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);

            if (!splitKeyList.Contains(PaddingValue))
            {
                PaddingValue.Set(default(uint?));
            }
            if (!splitKeyList.Contains(PropSeg))
            {
                PropSeg.Set(default(uint?));
            }
            if (!splitKeyList.Contains(SspOffset))
            {
                SspOffset.Set(default(uint?));
            }
            if (!splitKeyList.Contains(SyncJumpWidth))
            {
                SyncJumpWidth.Set(default(uint?));
            }
            if (!splitKeyList.Contains(TimeSeg1))
            {
                TimeSeg1.Set(default(uint?));
            }
            if (!splitKeyList.Contains(TimeSeg2))
            {
                TimeSeg2.Set(default(uint?));
            }
            if (!splitKeyList.Contains(TxBitRateSwitch))
            {
                TxBitRateSwitch.Set(default(bool?));
            }
        }
    
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
        
            if ((splitKeyList.Contains("PADDING-VALUE") || (node.Element(node.Name.Namespace + "PADDING-VALUE") == null)))
            {
                if ((splitKeyList.Contains("PROP-SEG") || (node.Element(node.Name.Namespace + "PROP-SEG") == null)))
                {
                    if ((splitKeyList.Contains("SSP-OFFSET") || (node.Element(node.Name.Namespace + "SSP-OFFSET") == null)))
                    {
                        if ((splitKeyList.Contains("SYNC-JUMP-WIDTH") || (node.Element(node.Name.Namespace + "SYNC-JUMP-WIDTH") == null)))
                        {
                            if ((splitKeyList.Contains("TIME-SEG-1") || (node.Element(node.Name.Namespace + "TIME-SEG-1") == null)))
                            {
                                if ((splitKeyList.Contains("TIME-SEG-2") || (node.Element(node.Name.Namespace + "TIME-SEG-2") == null)))
                                {
                                    if ((splitKeyList.Contains("TX-BIT-RATE-SWITCH") || (node.Element(node.Name.Namespace + "TX-BIT-RATE-SWITCH") == null)))
                                    {
                                        return false;
                                    }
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
        
            if ((splitKeyList.Contains(PaddingValue) || !PaddingValue.Value.HasValue))
            {
                if ((splitKeyList.Contains(PropSeg) || !PropSeg.Value.HasValue))
                {
                    if ((splitKeyList.Contains(SspOffset) || !SspOffset.Value.HasValue))
                    {
                        if ((splitKeyList.Contains(SyncJumpWidth) || !SyncJumpWidth.Value.HasValue))
                        {
                            if ((splitKeyList.Contains(TimeSeg1) || !TimeSeg1.Value.HasValue))
                            {
                                if ((splitKeyList.Contains(TimeSeg2) || !TimeSeg2.Value.HasValue))
                                {
                                    if ((splitKeyList.Contains(TxBitRateSwitch) || !TxBitRateSwitch.Value.HasValue))
                                    {
                                        return false;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return true;
        }

    }
}
