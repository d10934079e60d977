using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.CAN
{
    [ContextID(101, 800, 392)]
    [DataContract(IsReference = true)]
    public class GlobalTimeCanMaster : torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.GlobalTimeMaster, IGlobalTimeCanMaster
    {
        #region CRC.

        /// <summary>
        /// The lazy initialized descriptor for the CrcSecured property.
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<GlobalTimeCrcSupportEnum> crcSecuredDescriptor;

        [GeneratedCode("AR", "")]
        public GlobalTimeCanMaster(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get { return "GlobalTimeCanMaster"; }
        }

        [GeneratedCode("AR", "")]
        public GlobalTimeCanMaster(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected GlobalTimeCanMaster(GlobalTimeCanMaster source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Path to the corresponding Arxml element: AUTOSAR/SYSTEM-TEMPLATE/GLOBAL-TIME/CAN-MASTER/CRC-SECURED
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<GlobalTimeCrcSupportEnum> CrcSecured
        {
            get
            {
                if (crcSecuredDescriptor == null)
                {
                    crcSecuredDescriptor = new PrimitiveDescriptor<GlobalTimeCrcSupportEnum>();
                }
                if (!crcSecuredDescriptor.IsInitialized)
                {
                    crcSecuredDescriptor.Initialize(this, CrcSecuredStatic, true, false, null);
                }
                return crcSecuredDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic CrcSecuredStatic
        {
            get
            {
                if (GlobalTimeCanMasterStatic.CrcSecured == null)
                {
                    GlobalTimeCanMasterStatic.CrcSecured = new PrimitiveDescriptorStatic("CrcSecured");
                }
                return GlobalTimeCanMasterStatic.CrcSecured;
            }
        }
        #endregion
        #region SyncConfirmationTimeout.

        /// <summary>
        /// The lazy initialized descriptor for the SyncConfirmationTimeout property.
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<double?> syncConfirmationTimeoutDescriptor;

        /// <summary>
        /// Path to the corresponding Arxml element: AUTOSAR/SYSTEM-TEMPLATE/GLOBAL-TIME/CAN-MASTER/SYNC-CONFIRMATION-TIMEOUT
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> SyncConfirmationTimeout
        {
            get
            {
                if (syncConfirmationTimeoutDescriptor == null)
                {
                    syncConfirmationTimeoutDescriptor = new PrimitiveDescriptor<double?>();
                }
                if (!syncConfirmationTimeoutDescriptor.IsInitialized)
                {
                    syncConfirmationTimeoutDescriptor.Initialize(this, SyncConfirmationTimeoutStatic, true, false, null);
                }
                return syncConfirmationTimeoutDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SyncConfirmationTimeoutStatic
        {
            get
            {
                if (GlobalTimeCanMasterStatic.SyncConfirmationTimeout == null)
                {
                    GlobalTimeCanMasterStatic.SyncConfirmationTimeout = new PrimitiveDescriptorStatic("SyncConfirmationTimeout");
                }
                return GlobalTimeCanMasterStatic.SyncConfirmationTimeout;
            }
        }
        #endregion
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            BaseElement result = new GlobalTimeCanMaster(this, newOwner, copyProtocol);
            return result;
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement currentElement;
            currentElement = node.Element(node.Name.Namespace + "CRC-SECURED");
            if (currentElement != null)
            {
                switch (currentElement.Value)
                {
                    case "CRC-NOT-SUPPORTED":
                        CrcSecured.Set(GlobalTimeCrcSupportEnum.CrcNotSupported);
                        break;
                    case "CRC-SUPPORTED":
                        CrcSecured.Set(GlobalTimeCrcSupportEnum.CrcSupported);
                        break;
                    default:
                        // Do nothing.
                        break;
                }
            }
            else if (clearNonSplits)
            {
                CrcSecured.Set(GlobalTimeCrcSupportEnum.Undefined);
            }

            currentElement = node.Element(node.Name.Namespace + "SYNC-CONFIRMATION-TIMEOUT");
            if (currentElement != null)
            {
                SyncConfirmationTimeout.Set(XmlReaderHelper.ReadCustomDouble(currentElement, this));
            }
            else if (clearNonSplits)
            {
                SyncConfirmationTimeout.Set(null);
            }

        }

        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = (autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable);
            FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (writeNonSplits)
            {
                switch (CrcSecured.Value)
                {
                    case GlobalTimeCrcSupportEnum.CrcNotSupported:
                        writer.WriteElementString("CRC-SECURED", "CRC-NOT-SUPPORTED");
                        break;
                    case GlobalTimeCrcSupportEnum.CrcSupported:
                        writer.WriteElementString("CRC-SECURED", "CRC-SUPPORTED");
                        break;
                    default:
                        // Do nothing.
                        break;
                }
            }
            if (SyncConfirmationTimeout.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("SYNC-CONFIRMATION-TIMEOUT", XmlReaderHelper.GetCustomDoubleString(SyncConfirmationTimeout.Value.Value));
            }
        }

        /// <summary>
        /// Fill the explicit element list for splits of the class by className
        /// Override in the case of different key list!
        /// </summary>
        /// <param name="splitKeyList">The explicit split key element list.</param>
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(ShortName);
            splitKeyList.Add(VariationPoint);
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(CrcSecured))
            {
                CrcSecured.Set(GlobalTimeCrcSupportEnum.Undefined);
            }
            if (!splitKeyList.Contains(SyncConfirmationTimeout))
            {
                SyncConfirmationTimeout.Set(null);
            }
        }

        /// <summary>
        /// Parse for non splits in a Split node
        /// </summary>
        /// <param name="node">The Xml element node.</param>
        /// <param name="splitKeyList">The split key list.</param>
        /// <returns>True: Node contains non splitted element; false: Node contains not a non splitted element.</returns>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            return (!splitKeyList.Contains("CRC-SECURED") && node.Element(node.Name.Namespace + "CRC-SECURED") != null) ||
                (!splitKeyList.Contains("SYNC-CONFIRMATION-TIMEOUT") && node.Element(node.Name.Namespace + "SYNC-CONFIRMATION-TIMEOUT") != null);
        }
        /// <summary>
        /// Parse for non splits in the split descriptor
        /// </summary>
        /// <param name="splitKeyList">The split key list.</param>
        /// <returns>True: Descriptor contains non split element; false: Descriptor contains not a non split element.</returns>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            if (splitKeyList.Contains(CrcSecured) || CrcSecured.Value == GlobalTimeCrcSupportEnum.Undefined)
            {
                return !splitKeyList.Contains(SyncConfirmationTimeout) && SyncConfirmationTimeout.Value.HasValue;
            }
            return true;
        }

        /// <summary>
        /// Returns the key for a class by string parsing.
        /// Override for the different cases!
        /// </summary>
        /// <param name="owner">The owner element.</param>
        /// <param name="node">The Xml element node.</param>
        /// <returns>The found key.</returns>
        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            string key = string.Empty;
            string shortNameValue = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
            string shortName = shortNameValue;
            if (!string.IsNullOrEmpty(shortNameValue))
            {
                key = shortName;
            }
            string vpShortLabelValue = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
            string vpShortLabel = vpShortLabelValue;
            if (!string.IsNullOrEmpty(vpShortLabelValue))
            {
                key += "," + vpShortLabel;
            }
            return key;
        }

        /// <summary>
        /// Returns the key for the element by GetSplitKeyList().
        /// Override for the different cases!
        /// </summary>
        /// <returns>The found key.</returns>
        public override string SplitKey()
        {
            string key = string.Empty;
            string shortName;
            if (!string.IsNullOrEmpty(shortName = ShortName.Value))
            {
                key = shortName;
            }
            string shortLabel;
            if (!string.IsNullOrEmpty(shortLabel = VariationPoint.Value?.ShortLabel.Value))
            {
                key += "," + shortLabel;
            }
            return key;
        }

        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            VariationPoint.Value?.DeleteNonSplitProperties();
        }

        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            HashSet<IBaseDescriptor> result = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (VariationPoint.Value != null)
            {
                result.Add(VariationPoint.Value.ShortLabel);
            }
            return result;
        }
    }
}
