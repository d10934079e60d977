using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>
    /// Asynchronous traffic shaper of Port-TrafficClasses.
    /// </summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 800, 656)]
    public class CouplingPortAsynchronousTrafficShaper : CouplingPortAbstractShaper, ICouplingPortAsynchronousTrafficShaper
    {
        #region private/protected members
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<uint?> committedBurstSizeDescriptor = null;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<uint?> committedInformationRateDescriptor = null;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ARPropertyDescriptor<ISwitchAsynchronousTrafficShaperGroupEntry> trafficShaperGroupRefDescriptor = null;
        #endregion

        #region construction/destruction
        /// <summary>
        /// Creates a new instance of element <see cref="CouplingPortAsynchronousTrafficShaper" />. 
        /// </summary>
        /// <param name="owner">The element which owns this element.</param>
        [GeneratedCode("AR", "")]
        public CouplingPortAsynchronousTrafficShaper(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "CouplingPortAsynchronousTrafficShaper";
            }
        }

        /// <summary>
        /// Creates a new instance of element <see cref="CouplingPortAsynchronousTrafficShaper" />. 
        /// </summary>
        /// <param name="name">The name of the element.</param>
        /// <param name="owner">The element which owns this element.</param>
        [GeneratedCode("AR", "")]
        public CouplingPortAsynchronousTrafficShaper(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        /// <summary>
        /// Copy the element with the most level of detail.
        /// </summary>
        /// <param name="source">The element to copy.</param>
        /// <param name="newOwner">The new owner of the copied element.</param>
        /// <param name="copyProtocol">A protocol used to support on demand copying of referenced elements.</param>
        [GeneratedCode("AR", "")]
        protected CouplingPortAsynchronousTrafficShaper(CouplingPortAsynchronousTrafficShaper source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }
        #endregion

        #region public

        #region properties

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> CommittedBurstSize
        {
            get
            {
                committedBurstSizeDescriptor = committedBurstSizeDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!committedBurstSizeDescriptor.IsInitialized)
                {
                    committedBurstSizeDescriptor.Initialize(this, CommittedBurstSizeStatic, true);
                }
                return committedBurstSizeDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic CommittedBurstSizeStatic => CouplingPortAsynchronousTrafficShaperStatic.CommittedBurstSize ??= new PrimitiveDescriptorStatic("CommittedBurstSize");

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> CommittedInformationRate
        {
            get
            {
                committedInformationRateDescriptor = committedInformationRateDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!committedInformationRateDescriptor.IsInitialized)
                {
                    committedInformationRateDescriptor.Initialize(this, CommittedInformationRateStatic, true);
                }
                return committedInformationRateDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic CommittedInformationRateStatic => CouplingPortAsynchronousTrafficShaperStatic.CommittedInformationRate ??= new PrimitiveDescriptorStatic("CommittedInformationRate");

        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<ISwitchAsynchronousTrafficShaperGroupEntry> TrafficShaperGroupRef
        {
            get
            {
                trafficShaperGroupRefDescriptor = trafficShaperGroupRefDescriptor ?? new ARPropertyDescriptor<ISwitchAsynchronousTrafficShaperGroupEntry>();
                if (!trafficShaperGroupRefDescriptor.IsInitialized)
                {
                    trafficShaperGroupRefDescriptor.Initialize(this, TrafficShaperGroupRefStatic, true, false, false, false);
                }
                return trafficShaperGroupRefDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TrafficShaperGroupRefStatic => CouplingPortAsynchronousTrafficShaperStatic.TrafficShaperGroupRef ??= new PropertyDescriptorStatic("TrafficShaperGroupRef");

        #endregion

        #region methods

        /// <summary>
        /// Create a new instance of this element during a copy operation containing at most the information of the copy protocol. This helper method has to be publicly accessible because it is called in the constructor of <see cref="CollectionElementWithUnorderedAccess{TOwner, TElement}" />.
        /// </summary>
        /// <param name="newOwner">The new owner of the element.</param>
        /// <param name="copyProtocol">A protocol used to support on demand copying of referenced elements.</param>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CouplingPortAsynchronousTrafficShaper(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Reads all non-split attributes of element CouplingPortAsynchronousTrafficShaper from the current Xml reader. 
        /// </summary>
        /// <param name="node">Xml node currently read.</param>
        /// <param name="atElement">Index of the last element read.</param>
        /// <param name="protocol">Object to add elements if necessary.</param>
        public override void ReadFromXml(System.Xml.Linq.XElement node, ref uint atElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            System.Xml.Linq.XElement childElement;
            if ((childElement = node.Element(node.Name.Namespace + "COMMITTED-BURST-SIZE")) != null)
            {
                CommittedBurstSize.Set(torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadCustomUInt(childElement, this));
            }
            else if(clearNonSplits)
            {
                CommittedBurstSize.Set(null);
            }

            if ((childElement = node.Element(node.Name.Namespace + "COMMITTED-INFORMATION-RATE")) != null)
            {
                CommittedInformationRate.Set(torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadCustomUInt(childElement, this));
            }
            else if(clearNonSplits)
            {
                CommittedInformationRate.Set(null);
            }

            if ((childElement = node.Element(node.Name.Namespace + "TRAFFIC-SHAPER-GROUP-REF")) != null)
            {
                string destination;
                string referenceBase;
                uint? index;
                string bindingTime;
                TrafficShaperGroupRef.Set(torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadObjectReferenceContent(childElement, out destination, out referenceBase, out index, out bindingTime), destination, referenceBase, index, bindingTime);
            }
            else if(clearNonSplits)
            {
                if (TrafficShaperGroupRef.Value != null)
                {
                    TrafficShaperGroupRef.Clear();
                }
            }
        }   

        /// <summary>
        /// Writes all non-split attributes of element <see cref="CouplingPortAsynchronousTrafficShaper" /> to the current Xml writer.
        /// </summary>
        /// <param name="writer">Xml writer to write to</param>
        /// <param name="autosarProjectFile">File storing all elements of the project.</param>
        /// <param name="writeNonSplits">true -> write only those elements that are not part of a split file.</param>
        /// <param name="splitKeyList">a collection of split keys, if the split key of the object is not contained in this list, the object will be not written</param>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(System.Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if ((CommittedBurstSize.Value != null) && writeNonSplits)
            {
                writer.WriteElementString("COMMITTED-BURST-SIZE", CommittedBurstSize.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }

            if ((CommittedInformationRate.Value != null) && writeNonSplits)
            {
                writer.WriteElementString("COMMITTED-INFORMATION-RATE", CommittedInformationRate.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }

            if (!string.IsNullOrEmpty(TrafficShaperGroupRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(TrafficShaperGroupRef)))
                {
                    torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.WriteObjectReference(writer, TrafficShaperGroupRef.AUTOSARReference, "TRAFFIC-SHAPER-GROUP-REF");
                }
            }
        }

        /// <summary>
        /// Delete all properties not being contained in the split key list.
        /// </summary>
        /// <param name="splitKeyList">a collection of split keys</param> 
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(CommittedBurstSize))
            {
                CommittedBurstSize.Set(null);
            }
            if (!splitKeyList.Contains(CommittedInformationRate))
            {
                CommittedInformationRate.Set(null);
            }
            if (!splitKeyList.Contains(TrafficShaperGroupRef))
            {
                TrafficShaperGroupRef.Clear();
            }
        }

        /// <summary>
        /// Indicates if this elemnt contains non split attributes.
        /// </summary>
        /// <param name="node">Xml node currently processed.</param>
        /// <param name="splitKeyList">Split key list </param>
        /// <returns>true -> element contains non-split value</returns>
        protected override bool HasNonSplits(System.Xml.Linq.XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))  return true;
            if (!splitKeyList.Contains("COMMITTED-BURST-SIZE") && node.Element(node.Name.Namespace + "COMMITTED-BURST-SIZE") != null) return true;
            if (!splitKeyList.Contains("COMMITTED-INFORMATION-RATE") && node.Element(node.Name.Namespace + "COMMITTED-INFORMATION-RATE") != null) return true;
            if (!splitKeyList.Contains("TRAFFIC-SHAPER-GROUP-REF") && node.Element(node.Name.Namespace + "TRAFFIC-SHAPER-GROUP-REF") != null) return true;
            return false;
        }

        /// <summary>
        /// Indicates if this elemnt contains non split attributes.
        /// </summary>
        /// <param name="splitKeyList">Split key list </param>
        /// <returns>true -> element contains non-split value</returns>
        protected override bool HasNonSplits(System.Collections.Generic.HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))  return true;
            if (!splitKeyList.Contains(CommittedBurstSize) && CommittedBurstSize.Value != null) return true;
            if (!splitKeyList.Contains(CommittedInformationRate) && CommittedInformationRate.Value != null) return true;
            if (!splitKeyList.Contains(TrafficShaperGroupRef) && TrafficShaperGroupRef.Value != null) return true;
            return false;
        }
        #endregion

        #endregion
    }
}
