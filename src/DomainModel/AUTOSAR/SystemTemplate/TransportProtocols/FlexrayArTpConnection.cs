namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.CodeDom.Compiler;
    using System.Xml.Linq;
    using System.Runtime.Serialization;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DiagnosticConnection;


    [DataContract(IsReference = true)]
	[ContextID(101, 800, 265)]
    public class FlexrayArTpConnection : TpConnection, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IFlexrayArTpConnection
    {
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<int?> connectionPrioPdusDescriptor;
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
        [GeneratedCode("AR", "")]
        private ARPropertyDescriptor<FlexrayArTpConnectionSubtypes.IDirectTpSduRef> directTpSduRefDescriptor;
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
        [GeneratedCode("AR", "")]
        private ARPropertyDescriptor<ITpAddress> multicastRefDescriptor;
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
        [GeneratedCode("AR", "")]
        private ARPropertyDescriptor<FlexrayArTpConnectionSubtypes.IReversedTpSduRef> reversedTpSduRefDescriptor;
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
        [GeneratedCode("AR", "")]
        private ARPropertyDescriptor<IFlexrayArTpNode> sourceRefDescriptor;
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
        [GeneratedCode("AR", "")]
        private ARListDescriptor<IFlexrayArTpNode> targetRefsDescriptor;


        #region C'tors/D'tor
        [GeneratedCode("AR", "")]
        public FlexrayArTpConnection(BaseElement owner)
            : base(owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected FlexrayArTpConnection(FlexrayArTpConnection source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }
        #endregion

        #region Element Properties
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> ConnectionPrioPdus
        {
            get
            {
                connectionPrioPdusDescriptor = connectionPrioPdusDescriptor ?? new PrimitiveDescriptor<int?>();
                if (!this.connectionPrioPdusDescriptor.IsInitialized)
                {
                    this.connectionPrioPdusDescriptor.Initialize(this, ConnectionPrioPdusStatic, true, false, null);
                }
                return connectionPrioPdusDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ConnectionPrioPdusStatic
        {
            get => FlexrayArTpConnectionStatic.ConnectionPrioPdus ?? (FlexrayArTpConnectionStatic.ConnectionPrioPdus = new PrimitiveDescriptorStatic("ConnectionPrioPdus"));
        }

        [GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<FlexrayArTpConnectionSubtypes.IDirectTpSduRef> DirectTpSduRef
        {
            get
            {
                directTpSduRefDescriptor = directTpSduRefDescriptor ?? new ARPropertyDescriptor<FlexrayArTpConnectionSubtypes.IDirectTpSduRef>();
                if (!this.directTpSduRefDescriptor.IsInitialized)
                {
                    this.directTpSduRefDescriptor.Initialize(this, DirectTpSduRefStatic, true, false, false, false, null, null);
                }
                return directTpSduRefDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic DirectTpSduRefStatic
        {
            get => FlexrayArTpConnectionStatic.DirectTpSduRef ?? (FlexrayArTpConnectionStatic.DirectTpSduRef = new PropertyDescriptorStatic("DirectTpSduRef"));
        }

        [GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<ITpAddress> MulticastRef
        {
            get
            {
                multicastRefDescriptor = multicastRefDescriptor ?? new ARPropertyDescriptor<ITpAddress>();
                if (!this.multicastRefDescriptor.IsInitialized)
                {
                    this.multicastRefDescriptor.Initialize(this, MulticastRefStatic, true, false, false, false, null, null);
                }
                return multicastRefDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MulticastRefStatic
        {
            get => FlexrayArTpConnectionStatic.MulticastRef ?? (FlexrayArTpConnectionStatic.MulticastRef = new PropertyDescriptorStatic("MulticastRef"));
        }

        [GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<FlexrayArTpConnectionSubtypes.IReversedTpSduRef> ReversedTpSduRef
        {
            get
            {
                reversedTpSduRefDescriptor = reversedTpSduRefDescriptor ?? new ARPropertyDescriptor<FlexrayArTpConnectionSubtypes.IReversedTpSduRef>();
                if (!this.reversedTpSduRefDescriptor.IsInitialized)
                {
                    this.reversedTpSduRefDescriptor.Initialize(this, ReversedTpSduRefStatic, true, false, false, false, null, null);
                }
                return reversedTpSduRefDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ReversedTpSduRefStatic
        {
            get => FlexrayArTpConnectionStatic.ReversedTpSduRef ?? (FlexrayArTpConnectionStatic.ReversedTpSduRef = new PropertyDescriptorStatic("ReversedTpSduRef"));
        }

        [GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<IFlexrayArTpNode> SourceRef
        {
            get
            {
                sourceRefDescriptor = sourceRefDescriptor ?? new ARPropertyDescriptor<IFlexrayArTpNode>();
                if (!this.sourceRefDescriptor.IsInitialized)
                {
                    this.sourceRefDescriptor.Initialize(this, SourceRefStatic, true, false, false, false, null, null);
                }
                return sourceRefDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic SourceRefStatic
        {
            get => FlexrayArTpConnectionStatic.SourceRef ?? (FlexrayArTpConnectionStatic.SourceRef = new PropertyDescriptorStatic("SourceRef"));
        }

        [GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARListDescriptor<IFlexrayArTpNode> TargetRefs
        {
            get
            {
                targetRefsDescriptor = targetRefsDescriptor ?? new ARListDescriptor<IFlexrayArTpNode>();
                if (!this.targetRefsDescriptor.IsInitialized)
                {
                    this.targetRefsDescriptor.Initialize(this, TargetRefsStatic, true, 0, 255, false, false, false, null, null, null, null);
                }
                return targetRefsDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic TargetRefsStatic
        {
            get => FlexrayArTpConnectionStatic.TargetRefs ?? (FlexrayArTpConnectionStatic.TargetRefs = new ListDescriptorStatic("TargetRefs"));
        }
        #endregion

        #region Helperfunctions
        /// <summary>Create a copy of the element for a new element owner.</summary>
        /// <param name="newOwner">The new owner of the new copy.</param>
        /// <param name="copyProtocol">The copy protocol.</param>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new FlexrayArTpConnection(this, newOwner, copyProtocol);
        }
        #endregion
        #region XML Implementation

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement subNode;
            if ((subNode = node.Element(node.Name.Namespace + "CONNECTION-PRIO-PDUS")) != null)
            {
                ConnectionPrioPdus.Set(XmlReaderHelper.ReadCustomInt(subNode, this));
            }
            else if (clearNonSplits)
            {
                ConnectionPrioPdus.Set(null);
            }
            if ((subNode = node.Element(node.Name.Namespace + "DIRECT-TP-SDU-REF")) != null)
            {
                string path, xsiType;
                uint? id;
                string label;
                DirectTpSduRef.Set(XmlReaderHelper.ReadObjectReferenceContent(subNode, out path, out xsiType, out id, out label), path, xsiType, id, label);
            }
            else if (clearNonSplits && DirectTpSduRef.Value != null)
            {
                DirectTpSduRef.Clear();
            }
            if ((subNode = node.Element(node.Name.Namespace + "MULTICAST-REF")) != null)
            {
                string path, xsiType;
                uint? id;
                string label;
                MulticastRef.Set(XmlReaderHelper.ReadObjectReferenceContent(subNode, out path, out xsiType, out id, out label), path, xsiType, id, label);
            }
            else if (clearNonSplits && MulticastRef.Value != null)
            {
                MulticastRef.Clear();
            }
            if ((subNode = node.Element(node.Name.Namespace + "REVERSED-TP-SDU-REF")) != null)
            {
                string path, xsiType;
                uint? id;
                string label;
                ReversedTpSduRef.Set(XmlReaderHelper.ReadObjectReferenceContent(subNode, out path, out xsiType, out id, out label), path, xsiType, id, label);
            }
            else if (clearNonSplits && ReversedTpSduRef.Value != null)
            {
                ReversedTpSduRef.Clear();
            }
            if ((subNode = node.Element(node.Name.Namespace + "SOURCE-REF")) != null)
            {
                string path, xsiType;
                uint? id;
                string label;
                SourceRef.Set(XmlReaderHelper.ReadObjectReferenceContent(subNode, out path, out xsiType, out id, out label), path, xsiType, id, label);
            }
            else if (clearNonSplits && SourceRef.Value != null)
            {
                SourceRef.Clear();
            }
            if (clearNonSplits)
            {
                TargetRefs.Clear();
            }
            if ((subNode = node.Element(node.Name.Namespace + "TARGET-REFS")) != null)
            {
                foreach (var ptn in subNode.Elements(subNode.Name.Namespace + "TARGET-REF"))
                {
                    string path, xsiType;
                    uint? id;
                    string label;
                    TargetRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(ptn, out path, out xsiType, out id, out label), path, xsiType, id, label);
                }
            }
        }
        #endregion
        #region XML Implementation

        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(System.Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if ((ConnectionPrioPdus.Value != null) && (writeNonSplits))
            {
                writer.WriteElementString("CONNECTION-PRIO-PDUS", ((int)ConnectionPrioPdus.Value).ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }

            if (!String.IsNullOrEmpty(DirectTpSduRef.AUTOSARReference.ExportInformation.Path))
            {
                if ((writeNonSplits) || ((splitKeyList != null) && (splitKeyList.Contains(DirectTpSduRef))))
                {
                    XmlReaderHelper.WriteObjectReference(writer, DirectTpSduRef.AUTOSARReference, "DIRECT-TP-SDU-REF");
                }
            }
            if (!String.IsNullOrEmpty(MulticastRef.AUTOSARReference.ExportInformation.Path))
            {
                if ((writeNonSplits) || ((splitKeyList != null) && (splitKeyList.Contains(MulticastRef))))
                {
                    XmlReaderHelper.WriteObjectReference(writer, MulticastRef.AUTOSARReference, "MULTICAST-REF");
                }
            }
            if (!String.IsNullOrEmpty(ReversedTpSduRef.AUTOSARReference.ExportInformation.Path))
            {
                if ((writeNonSplits) || ((splitKeyList != null) && (splitKeyList.Contains(ReversedTpSduRef))))
                {
                    XmlReaderHelper.WriteObjectReference(writer, ReversedTpSduRef.AUTOSARReference, "REVERSED-TP-SDU-REF");
                }
            }
            if (!String.IsNullOrEmpty(SourceRef.AUTOSARReference.ExportInformation.Path))
            {
                if ((writeNonSplits) || ((splitKeyList != null) && (splitKeyList.Contains(SourceRef))))
                {
                    XmlReaderHelper.WriteObjectReference(writer, SourceRef.AUTOSARReference, "SOURCE-REF");
                }
            }
            if (TargetRefs.AUTOSARReferences.Any())
            {
                if ((writeNonSplits) || ((splitKeyList != null) && (splitKeyList.Contains(TargetRefs))))
                {
                    writer.WriteStartElement("TARGET-REFS");
                    foreach (var objRef in TargetRefs.AUTOSARReferences)
                    {
                        if (!String.IsNullOrEmpty(objRef.ExportInformation.Path))
                        {
                            XmlReaderHelper.WriteObjectReference(writer, objRef, "TARGET-REF");
                        }
                    }
                    writer.WriteEndElement();
                }
            }
        }
        #endregion
        #region Split handling
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);

            if (!splitKeyList.Contains(ConnectionPrioPdus))
            {
                ConnectionPrioPdus.Set(null);
            }
            if (!splitKeyList.Contains(DirectTpSduRef))
            {
                DirectTpSduRef.Clear();
            }
            if (!splitKeyList.Contains(MulticastRef))
            {
                MulticastRef.Clear();
            }
            if (!splitKeyList.Contains(ReversedTpSduRef))
            {
                ReversedTpSduRef.Clear();
            }
            if (!splitKeyList.Contains(SourceRef))
            {
                SourceRef.Clear();
            }
            if (!splitKeyList.Contains(TargetRefs))
            {
                TargetRefs.Clear();
            }
        }
        #endregion
        #region XML split implementation
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            if (!splitKeyList.Contains("CONNECTION-PRIO-PDUS") && (node.Element(node.Name.Namespace + "CONNECTION-PRIO-PDUS") != null))
            {
                return true;
            }
            if (!splitKeyList.Contains("DIRECT-TP-SDU-REF") && (node.Element(node.Name.Namespace + "DIRECT-TP-SDU-REF") != null))
            {
                return true;
            }
            if (!splitKeyList.Contains("MULTICAST-REF") && (node.Element(node.Name.Namespace + "MULTICAST-REF") != null))
            {
                return true;
            }
            if (!splitKeyList.Contains("REVERSED-TP-SDU-REF") && (node.Element(node.Name.Namespace + "REVERSED-TP-SDU-REF") != null))
            {
                return true;
            }
            if (!splitKeyList.Contains("SOURCE-REF") && (node.Element(node.Name.Namespace + "SOURCE-REF") != null))
            {
                return true;
            }
            if (!splitKeyList.Contains("TARGET-REFS"))
            {
                var subNode = node.Element(node.Name.Namespace + "TARGET-REFS");
                if (subNode != null)
                {
                    if (!subNode.IsEmpty)
                    {
                        return true;
                    }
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
            if (!splitKeyList.Contains(ConnectionPrioPdus) && (ConnectionPrioPdus.Value != null))
            {
                return true;
            }
            if (!splitKeyList.Contains(DirectTpSduRef) && (DirectTpSduRef.Value != null))
            {
                return true;
            }
            if (!splitKeyList.Contains(MulticastRef) && (MulticastRef.Value != null))
            {
                return true;
            }
            if (!splitKeyList.Contains(ReversedTpSduRef) && (ReversedTpSduRef.Value != null))
            {
                return true;
            }
            if (!splitKeyList.Contains(SourceRef) && (SourceRef.Value != null))
            {
                return true;
            }
            if (!splitKeyList.Contains(TargetRefs))
            {
                if (TargetRefs.Any())
                {
                    return true;
                }
            }
            return false;
        }
        #endregion
    }
}
