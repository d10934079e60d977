using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using System.Collections.Concurrent;
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreTopology;
// ReSharper disable All

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// No documentation available.
    /// </summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 800, 335u)]
    public  class TimeSyncClientConfiguration : ARObject, ITimeSyncClientConfiguration
    {
        /// <summary>
        /// Private backing field of the ORDERED-MASTER-LIST descriptor.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<IOrderedMaster, OrderedMaster> orderedMasterListDescriptor;

        /// <summary>
        /// Private backing field of the TIME-SYNC-TECHNOLOGY descriptor.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<TimeSyncTechnologyEnum> timeSyncTechnologyDescriptor;

        /// <summary>
        /// Initializes a new instance of the TimeSyncClientConfiguration class. 
        /// </summary>
        /// <param name="owner">The owner element.</param>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public TimeSyncClientConfiguration(BaseElement owner) :
                base(owner)
        {
        }

        #region Copy lifecycle

        /// <summary>
        /// Copy constructor.
        /// </summary>
        /// <param name="source">The object to copy from.</param>
        /// <param name="newOwner">The new owner that is responsible of the copied object.</param>
        /// <param name="copyProtocol">Protocol instance for handling copy operation.</param>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        protected TimeSyncClientConfiguration(TimeSyncClientConfiguration source, IBaseElement newOwner, ICopyProtocol copyProtocol) :
                base(source, newOwner, copyProtocol)
        {
        }




        #endregion

        /// <summary>
        /// No documentation available.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public ICreateableListDescriptor<IOrderedMaster> OrderedMasterList
        {
            get
            {
                orderedMasterListDescriptor = orderedMasterListDescriptor ?? new CreateableListDescriptor<IOrderedMaster, OrderedMaster>();
                if (!orderedMasterListDescriptor.IsInitialized)
                {
                    orderedMasterListDescriptor.Initialize(this, OrderedMasterListStatic, () => new OrderedMaster(this), true, 0, 255, true);
                }
                return orderedMasterListDescriptor;
            }
        }

        /// <summary>
        /// No documentation available.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IListDescriptorStatic OrderedMasterListStatic
        {
            get
            {
                return TimeSyncClientConfigurationStatic.OrderedMasterList ?? (TimeSyncClientConfigurationStatic.OrderedMasterList = new ListDescriptorStatic("OrderedMasterList"));
            }
        }

        /// <summary>
        /// No documentation available.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<TimeSyncTechnologyEnum> TimeSyncTechnology
        {
            get
            {
                timeSyncTechnologyDescriptor = timeSyncTechnologyDescriptor ?? new PrimitiveDescriptor<TimeSyncTechnologyEnum>();
                if (!timeSyncTechnologyDescriptor.IsInitialized)
                {
                    timeSyncTechnologyDescriptor.Initialize(this, TimeSyncTechnologyStatic, true, false);
                }
                return timeSyncTechnologyDescriptor;
            }
        }

        /// <summary>
        /// No documentation available.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TimeSyncTechnologyStatic
        {
            get
            {
                return TimeSyncClientConfigurationStatic.TimeSyncTechnology ?? (TimeSyncClientConfigurationStatic.TimeSyncTechnology = new PrimitiveDescriptorStatic("TimeSyncTechnology"));
            }
        }


        /// <summary>
        /// Create an element for copy operation. Factory method.
        /// </summary>
        /// <param name="newOwner">Owner to be set at the created element.</param>
        /// <param name="copyProtocol">Protocol instance for handling copy operation.</param>
        /// <returns>The created element according to the copy protocol.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new TimeSyncClientConfiguration(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Read the element data from XML format.
        /// </summary>
        /// <param name="node">The <c>XElement</c> containing the data for the object.</param>
        /// <param name="protocol">The protocol that handles the serialization.</param>
        /// <param name="atElement">Current index of AUTOSAR content element.</param>
        /// <param name="clearNonSplits">Indicates if none split content should be read, too.</param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            int atIndex = 0;
            XElement orderedMasterListNode;
            if ((orderedMasterListNode = node.Element(node.Name.Namespace + "ORDERED-MASTER-LIST")) != null) 
            {
                atIndex = clearNonSplits ? 0 : OrderedMasterList.Count();
                foreach (XElement innerNode in orderedMasterListNode.Elements(orderedMasterListNode.Name.Namespace + "ORDERED-MASTER"))
                {
                    if (OrderedMasterList.Count() == atIndex)
                    {
                        OrderedMasterList.AddNew().ReadFromXml(innerNode, ref atElement, protocol, clearNonSplits);
                    }
                    else
                    {
                        OrderedMasterList.ElementAt(atIndex).ReadFromXml(innerNode, ref atElement, protocol, clearNonSplits);
                    }
                    atIndex++;
                }
            }
            if (clearNonSplits )
            {
                while (OrderedMasterList.Count() > atIndex)
                {
                    OrderedMasterList.Last().Delete();
                }
            }

            if ((node = node.Element(node.Name.Namespace + "TIME-SYNC-TECHNOLOGY")) != null)
            {
                switch( node.Value)
                {
                    case "AVB--IEEE-802--1-AS": TimeSyncTechnology.Set(TimeSyncTechnologyEnum.AvbIeee8021As); break;
                    case "NTP--RFC-958": TimeSyncTechnology.Set(TimeSyncTechnologyEnum.NtpRfc958); break;
                    case "PTP--IEEE-1588--2002": TimeSyncTechnology.Set(TimeSyncTechnologyEnum.PtpIeee15882002); break;
                    case "PTP--IEEE-1588--2008": TimeSyncTechnology.Set(TimeSyncTechnologyEnum.PtpIeee15882008); break;
                    default:
                        break;
                }
            }
            else if (clearNonSplits )
            {
                TimeSyncTechnology.Set(TimeSyncTechnologyEnum.Unknown);
            }
        }

        /// <summary>
        /// Write the element data in ARXML format.
        /// </summary>
        /// <param name="writer">The <c>XmlWriter</c> to write to.</param>
        /// <param name="autosarProjectFile">The file to write to.</param>
        /// <param name="writeNonSplits">Write non-split content to the file.</param>
        /// <param name="splitKeyList">List of entity names that indicate splits.</param>
        [System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits , splitKeyList);

            if ((OrderedMasterList.Count() > 0) & writeNonSplits)
            {
                writer.WriteStartElement("ORDERED-MASTER-LIST");
                foreach (IOrderedMaster item in OrderedMasterList)
                {
                    writer.WriteStartElement("ORDERED-MASTER");
                    item.WriteToXml(writer, autosarProjectFile, writeNonSplits , null);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
            if (writeNonSplits)
            {
                switch(TimeSyncTechnology.Value)
                {
                    case TimeSyncTechnologyEnum.AvbIeee8021As : writer.WriteElementString("TIME-SYNC-TECHNOLOGY", "AVB--IEEE-802--1-AS"); break;
                    case TimeSyncTechnologyEnum.NtpRfc958 : writer.WriteElementString("TIME-SYNC-TECHNOLOGY", "NTP--RFC-958"); break;
                    case TimeSyncTechnologyEnum.PtpIeee15882002 : writer.WriteElementString("TIME-SYNC-TECHNOLOGY", "PTP--IEEE-1588--2002"); break;
                    case TimeSyncTechnologyEnum.PtpIeee15882008 : writer.WriteElementString("TIME-SYNC-TECHNOLOGY", "PTP--IEEE-1588--2008"); break;
                    default:
                        break;
                }
                
            }
        }

        /// <summary>
        /// Clears all properties that are not in the split list.
        /// </summary>
        /// <param name="splitKeyList">List of split keys of the file.</param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(OrderedMasterList))
            {
                OrderedMasterList.Clear();
            }
            if (!splitKeyList.Contains(TimeSyncTechnology))
            {
                TimeSyncTechnology.Set(TimeSyncTechnologyEnum.Unknown);
            }
        }

        /// <summary>
        /// Determines whether this instance contains any non-split property that has a value.
        /// </summary>
        /// <param name="node">Node to read from.</param>
        /// <param name="splitKeyList">List of split keys of the file.</param>
        /// <returns><c>true</c> if this instance contains non-split properties; otherwise, <c>false</c>.</returns>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            if (!splitKeyList.Contains("ORDERED-MASTER-LIST"))
            {
                XElement emptyOrderedMasterListNode = node.Element(node.Name.Namespace + "ORDERED-MASTER-LIST");
                if (emptyOrderedMasterListNode != null && !emptyOrderedMasterListNode.IsEmpty) return true;
            }

            if (!splitKeyList.Contains("TIME-SYNC-TECHNOLOGY"))
            {
                XElement timeSyncTechnologyNode = node.Element(node.Name.Namespace + "TIME-SYNC-TECHNOLOGY");
                if (timeSyncTechnologyNode != null) return true;
            }
            return false;
        }

        /// <summary>
        /// Determines whether this instance contains any non-split property that has a value.
        /// </summary>
        /// <param name="splitKeyList">List of split keys of the file.</param>
        /// <returns><c>true</c> if this instance contains non-split properties; otherwise, <c>false</c>.</returns>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            return (!splitKeyList.Contains(OrderedMasterList) && OrderedMasterList.Any())
                || (!splitKeyList.Contains(TimeSyncTechnology) && TimeSyncTechnology.Value != TimeSyncTechnologyEnum.Unknown );
        }
    }
}
