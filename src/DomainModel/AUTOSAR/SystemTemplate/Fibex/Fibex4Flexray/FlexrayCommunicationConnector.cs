using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using System.Windows;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using System.Xml;
using System.Runtime.Serialization;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray
{
    // Auto-generated using DomainModel generator. Do not edit.
    [DataContract(IsReference = true)]
    [ContextID(101, 800, 210)]
    public class FlexrayCommunicationConnector : CommunicationConnector, IFlexrayCommunicationConnector
    {
        #region Descriptors
        /// <summary>
        /// Property Descriptor for NmReadySleepTime.
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<double?> nmReadySleepTimeDescriptor;
        /// <summary>
        /// Property Descriptor for WakeUpChannel.
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<bool?> wakeUpChannelDescriptor;

        #endregion

        #region Constructors
        [GeneratedCode("AR", "")]
        public FlexrayCommunicationConnector(BaseElement owner) :
            this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }
        [GeneratedCode("AR", "")]
        private static string DefaultName => "FlexrayCommunicationConnector";

        [GeneratedCode("AR", "")]
        public FlexrayCommunicationConnector(string name, BaseElement owner) :
            base(name, owner)
        {
        }
        [GeneratedCode("AR", "")]
        protected FlexrayCommunicationConnector(FlexrayCommunicationConnector source, IBaseElement newOwner, ICopyProtocol copyProtocol) :
            base(source, newOwner, copyProtocol)
        {
        }
        #endregion

        #region Properties

        /// <summary>
        /// Description Placeholder
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> NmReadySleepTime
        {
            get
            {
                nmReadySleepTimeDescriptor = nmReadySleepTimeDescriptor ?? new PrimitiveDescriptor<double?>();
                if (!nmReadySleepTimeDescriptor.IsInitialized)
                {
                    nmReadySleepTimeDescriptor.Initialize(this, NmReadySleepTimeStatic, true, false, null);
                }
                return nmReadySleepTimeDescriptor;
            }
        }

        /// <summary>
        /// Gets static descriptor NmReadySleepTime.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NmReadySleepTimeStatic
        {
            get { return FlexrayCommunicationConnectorStatic.NmReadySleepTime ?? (FlexrayCommunicationConnectorStatic.NmReadySleepTime = new PrimitiveDescriptorStatic("NmReadySleepTime")); }
        }

        /// <summary>
        /// Description Placeholder
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> WakeUpChannel
        {
            get
            {
                wakeUpChannelDescriptor = wakeUpChannelDescriptor ?? new PrimitiveDescriptor<bool?>();
                if (!wakeUpChannelDescriptor.IsInitialized)
                {
                    wakeUpChannelDescriptor.Initialize(this, WakeUpChannelStatic, true, false, null);
                }
                return wakeUpChannelDescriptor;
            }
        }

        /// <summary>
        /// Gets static descriptor WakeUpChannel.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic WakeUpChannelStatic
        {
            get { return FlexrayCommunicationConnectorStatic.WakeUpChannel ?? (FlexrayCommunicationConnectorStatic.WakeUpChannel = new PrimitiveDescriptorStatic("WakeUpChannel")); }
        }
        #endregion

        #region Generic Interaction
        /// <summary>
        /// Creates a new instance of the <see cref="FlexrayCommunicationConnector"/> class as a copy of the current element.
        /// </summary>
        /// <returns>The element that was created as a copy of the current element.</returns>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new FlexrayCommunicationConnector(this, newOwner, copyProtocol);
        }
        #endregion

        #region Serialization


        /// <summary>
        /// Reads the <see cref="FlexrayCommunicationConnector"/> class data from the specified XML node.
        /// </summary>
        /// <param name="node">The node of the XML document that represents the element.</param>
        /// <param name="atElement">Position in the list of elements where the element is inserted.</param>
        /// <param name="protocol">Protocol to read.</param>
        /// <param name="clearNonSplits">If true, reset properties that aren't available in the current stream. If false, clearing of non-split properties is application controlled.</param>
        /// <remarks>Method is used in XML deserialization.</remarks>
        public override void ReadFromXml(XElement node, ref UInt32 atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement attribute;
            if ((attribute = node.Element(node.Name.Namespace + "NM-READY-SLEEP-TIME")) != null)
            {
                NmReadySleepTime.Set(XmlReaderHelper.ReadCustomDouble(attribute, this));
            }
            else if(clearNonSplits)
            {
                NmReadySleepTime.Set(null);
            }
            if ((attribute = node.Element(node.Name.Namespace + "WAKE-UP-CHANNEL")) != null)
            {
                WakeUpChannel.Set((bool)attribute);
            }
            else if(clearNonSplits)
            {
                WakeUpChannel.Set(null);
            }
        }



        /// <summary>
        /// Writes the <see cref="FlexrayCommunicationConnector"/> data into the given XML Stream.
        /// </summary>
        /// <param name="writer">The XML Stream.</param>
        /// <param name="autosarProjectFile">The autosar project file.</param>
        /// <param name="writeNonSplits">Indicator if splits and/or non-split properties are to be written.</param>
        /// <param name="splitKeyList">List with ident strings for each split which is written.</param>
        /// <remarks>Method is used in XML serialization.</remarks>
        [GeneratedCodeAttribute("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, Boolean writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = (autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable);
            HashSet<IBaseDescriptor> newSplitKeyList = new HashSet<IBaseDescriptor>();
            FillSplitKeyList(newSplitKeyList);
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, newSplitKeyList);
            if (NmReadySleepTime.Value != null && writeNonSplits)
            {
                writer.WriteElementString("NM-READY-SLEEP-TIME", XmlReaderHelper.GetCustomDoubleString(NmReadySleepTime.Value.Value));
            }
            if (WakeUpChannel.Value != null && writeNonSplits)
            {
                writer.WriteElementString("WAKE-UP-CHANNEL", (WakeUpChannel.Value.Value ? "true" : "false"));
            }
        }
        /// <summary>
        /// Fills list with all descriptors of the class which are used as split-key attributes.
        /// </summary>
        /// <param name="splitKeyList">List with descriptors which are used as split-key attributes.</param>
        /// <remarks>Method is used in XML serialization.</remarks>
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(ShortName);
            splitKeyList.Add(VariationPoint);
        }
        #endregion

        #region DeleteNonSplitProperties
        /// <summary>
        /// Deletes all non splittable properties except properties which are used as split key and not available in XML-split.
        /// </summary>
        /// <param name="splitKeyList">List of split key attributes of a XML split.</param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(NmReadySleepTime))
            {
                NmReadySleepTime.Set(null);
            }
            if (!splitKeyList.Contains(WakeUpChannel))
            {
                WakeUpChannel.Set(null);
            }
        }



        /// <summary>
        /// Returns whether the xml node of the element contains any data which is not part of the split key.
        /// </summary>
        /// <param name="node">The xml node.</param>
        /// <param name="splitKeyList">The split key list.</param>
        /// <returns><c>true</c> if there are other non-split-key data, <c>false</c> if there are only split key attributes.</returns>
        protected override Boolean HasNonSplits(XElement node, HashSet<String> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            if (!splitKeyList.Contains("NM-READY-SLEEP-TIME") && node.Element(node.Name.Namespace + "NM-READY-SLEEP-TIME") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("WAKE-UP-CHANNEL") && node.Element(node.Name.Namespace + "WAKE-UP-CHANNEL") != null)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Returns whether the element contains any data which is not part of the split key.
        /// </summary>
        /// <param name="splitKeyList">The split key list.</param>
        /// <returns><c>true</c> if there are other non-split-key data, <c>false</c> if there are only split key attributes.</returns>
        protected override Boolean HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            if (!splitKeyList.Contains(NmReadySleepTime) && NmReadySleepTime.Value != null)
            {
                return true;
            }
            if (!splitKeyList.Contains(WakeUpChannel) && WakeUpChannel.Value != null)
            {
                return true;
            }
            return false;
        }
        #endregion

        #region ParseSplitKey
        /// <summary>
        /// Returns the split key string for given xml split node without read it completely.
        /// </summary>
        /// <param name="owner">Owner of the Element.</param>
        /// <param name="node">The xml node.</param>
        /// <returns>The split key string</returns>
        public static String ParseSplitKey(ARObject owner, XElement node)
        {
            String splitKey = string.Empty;
            String tempSplitKey;

            tempSplitKey = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
            if (!String.IsNullOrEmpty(tempSplitKey))
            {
                splitKey = tempSplitKey;
            }
            tempSplitKey = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
            if (!String.IsNullOrEmpty(tempSplitKey))
            {
                splitKey = splitKey + "," + tempSplitKey;
            }
            return splitKey;
        }
        /// <summary>
        /// Returns the split key string for the element.
        /// </summary>
        /// <returns>The split key string.</returns>
        public override String SplitKey()
        {
            String splitKey = string.Empty;
            String tempSplitKey;

            tempSplitKey = ShortName.Value;
            if (!String.IsNullOrEmpty(tempSplitKey))
            {
                splitKey = tempSplitKey;
            }
            tempSplitKey = VariationPoint.Value?.ShortLabel.Value;
            if (!String.IsNullOrEmpty(tempSplitKey))
            {
                splitKey = splitKey + "," + tempSplitKey;
            }
            return splitKey;
        }
        #endregion

        #region Split Helper
        /// <summary>
        /// Deletes all non splittable properties of owned object which are **not** part of the owner splitkey.
        /// </summary>
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            VariationPoint.Value?.DeleteNonSplitProperties();
        }

        /// <summary>
        /// Returns list of descriptors which identify child elements independent of its type.
        /// </summary>
        /// <returns>Collection of descriptors used to get values to display in tree browser on split mode independently from the type of the child.</returns>
        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            System.Collections.Generic.HashSet<IBaseDescriptor> list = base.InternalReadableSplitKeyNotificationDescriptors() as System.Collections.Generic.HashSet<IBaseDescriptor>;
            if (VariationPoint.Value != null)
            {
                list.Add(VariationPoint.Value.ShortLabel);
            }
            return list;
        }
        #endregion
    }
}
