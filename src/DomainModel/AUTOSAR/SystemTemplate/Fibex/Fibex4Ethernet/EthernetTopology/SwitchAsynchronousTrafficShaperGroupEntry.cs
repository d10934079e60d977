using System;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Globalization;
using System.Diagnostics.CodeAnalysis;

using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.InterfaceLayer;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    [DataContract(IsReference = true)]
    [ContextID(101, 800, 658)]
    public class SwitchAsynchronousTrafficShaperGroupEntry : AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable, ISwitchAsynchronousTrafficShaperGroupEntry
    {


        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<uint?> maximumResidenceTimeDescriptor;

        #region Constructors

        /// <summary>
        /// Creates a new instance of this class.
        /// </summary>
        /// <param name="owner">The owner of the new entity.</param>
        /// <remarks>
        /// The 'owner' parameter must not be null.
        /// </remarks>
        [GeneratedCode("AR", "")]
        public SwitchAsynchronousTrafficShaperGroupEntry([System.Diagnostics.CodeAnalysis.NotNull] EntityFoundation.Core.BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }


        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "SwitchAsynchronousTrafficShaperGroupEntry";
            }
        }

        /// <summary>
        /// Creates a new instance of this class.
        /// </summary>
        /// <param name="name">The name of the new entity.</param>
        /// <param name="owner">The owner of the new entity.</param>
        /// <remarks>
        /// The 'owner' parameter must not be null.
        /// </remarks>
        [GeneratedCode("AR", "")]
        public SwitchAsynchronousTrafficShaperGroupEntry([NotNull] string name, [System.Diagnostics.CodeAnalysis.NotNull] EntityFoundation.Core.BaseElement owner)
            : base(name, owner)
        {
        }

        /// <summary>
        /// Creates a new instance from the specified source instance and new owner. This constructor must be used
        /// by all derived classes to create clones.
        /// </summary>
        /// <param name="source">The source instance from which the new instance is created.</param>
        /// <param name="newOwner">The owner of the newly created instance.</param>
        /// <param name="copyProtocol">The copy protocol describing the current copy operation.</param>
        /// <remarks>
        /// The parameters 'source', 'newOwner' must not be null.
        /// </remarks>
        [GeneratedCode("AR", "")]
        protected SwitchAsynchronousTrafficShaperGroupEntry([System.Diagnostics.CodeAnalysis.NotNull] SwitchAsynchronousTrafficShaperGroupEntry source, [System.Diagnostics.CodeAnalysis.NotNull] IBaseElement newOwner, [System.Diagnostics.CodeAnalysis.NotNull] ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }


        #endregion


        #region Properties and associated static Descriptors

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> MaximumResidenceTime
        {
            get
            {
                maximumResidenceTimeDescriptor = maximumResidenceTimeDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!maximumResidenceTimeDescriptor.IsInitialized)
                {
                    maximumResidenceTimeDescriptor.Initialize(this, MaximumResidenceTimeStatic, true, false, null);
                }
                return maximumResidenceTimeDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MaximumResidenceTimeStatic
        {
            get
            {
                return (SwitchAsynchronousTrafficShaperGroupEntryStatic.MaximumResidenceTime ?? (SwitchAsynchronousTrafficShaperGroupEntryStatic.MaximumResidenceTime = new PrimitiveDescriptorStatic("MaximumResidenceTime")));
            }
        }

        #endregion

        #region Copying

        /// <summary>
        /// Creates a new instance of this class for use by the copy mechanism.
        /// </summary>
        /// <param name="newOwner">
        /// The owner of the new instance.
        /// </param>
        /// <param name="copyProtocol">
        /// The copy protocol describing the current copy operation.
        /// </param>
        /// <remarks>
        /// The parameters 'newOwner' must not be null and must be correctly typed for the new instance.
        /// </remarks>
        [GeneratedCode("AR", "")]
        public override EntityFoundation.Core.BaseElement CreateElementForCopy([NotNull] IBaseElement newOwner, [System.Diagnostics.CodeAnalysis.NotNull] ICopyProtocol copyProtocol)
        {
            return new SwitchAsynchronousTrafficShaperGroupEntry(this, newOwner, copyProtocol);
        }

        #endregion

        #region Serialization/Deserialization

        /// <summary>
        /// Initialize this instance from a passed xml node
        /// </summary>
        /// <param name="node">
        /// The node to read from
        /// </param>
        /// <param name="atElement">
        /// The running index to use as key when storing other model entites of a project model read operation to the protocol
        /// </param>
        /// <param name="protocol">
        /// The protocol instance used to store other model entites of a project model read operation
        /// </param>
        /// <param name="clearNonSplits">
        /// Specify whether child XML nodes without splitable content shall be included, such as admin data or mere IREF containers without children,
        /// <term>true (default)</term> excludes the creation, <term>false</term> includes the neccessary child nodes
        /// </param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true) 
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement childNode = node.Element(node.Name.Namespace + "MAXIMUM-RESIDENCE-TIME");
            if (null != childNode)
            {
                MaximumResidenceTime.Set(XmlReaderHelper.ReadCustomUInt(childNode, this));
            }
            else if (clearNonSplits)
            {
                MaximumResidenceTime.Set(null);
            }
        }

        [GeneratedCodeAttribute("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (MaximumResidenceTime.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("MAXIMUM-RESIDENCE-TIME", MaximumResidenceTime.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
        }
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList) 
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if(!splitKeyList.Contains(MaximumResidenceTime)) {MaximumResidenceTime.Set(null);}
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if(base.HasNonSplits(node, splitKeyList)) {return true;}
            return !splitKeyList.Contains("MAXIMUM-RESIDENCE-TIME") && node.Element(node.Name.Namespace + "MAXIMUM-RESIDENCE-TIME") != null;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList) 
        {
            if(base.HasNonSplits(splitKeyList)) {return true;}
            if(!splitKeyList.Contains(MaximumResidenceTime)){return MaximumResidenceTime.Value.HasValue;}
            return false;
        }
        #endregion
    }
}
