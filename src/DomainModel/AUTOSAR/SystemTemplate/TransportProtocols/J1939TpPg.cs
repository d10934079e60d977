namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Windows;
    using System.Xml;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using System.CodeDom.Compiler;
    
    using System.Xml.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    
    #region Model specific usings
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    #endregion

    [DataContract(IsReference=true)]
    [ContextID(101, 800, 352)]
    public class J1939TpPg : ARObject, IJ1939TpPg
    {
        /// <summary>
        /// Creates a new object of the <see cref="J1939TpPg"/> type.
        /// </summary>
        [GeneratedCode("AR", "")]
        public J1939TpPg(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner)
            : base(owner)
        {
        }
    
        /// <summary>
        /// Creates a new object of the <see cref="J1939TpPg"/> type for the copy mechanism (internal only).
        /// </summary>
        [GeneratedCode("AR", "")]
        protected J1939TpPg(J1939TpPg source, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Direct reference to an Nm-Nodes PDU, which is used AS IS in J1939TP.
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        private ARPropertyDescriptor<INPdu> directPduRefDescriptor;
        
        /// <summary>
        /// Direct reference to an Nm-Nodes PDU, which is used AS IS in J1939TP.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<INPdu> DirectPduRef
        {
            get
            {
                this.directPduRefDescriptor = this.directPduRefDescriptor ?? new ARPropertyDescriptor<INPdu>();
                if (!this.directPduRefDescriptor.IsInitialized)
                {
                    this.directPduRefDescriptor.Initialize(this,
                        DirectPduRefStatic);
                }
                return this.directPduRefDescriptor;
            }
        }
        
        /// <summary>
        /// Direct reference to an Nm-Nodes PDU, which is used AS IS in J1939TP.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic DirectPduRefStatic
        {
            get
            {
                return (J1939TpPgStatic.DirectPduRef ?? (J1939TpPgStatic.DirectPduRef = new PropertyDescriptorStatic("DirectPduRef")));
            }
        }
        
        /// <summary>
        /// Contains the Pdu group number.
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> pgnDescriptor;
        
        /// <summary>
        /// Contains the Pdu group number.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> Pgn
        {
            get
            {
                this.pgnDescriptor = this.pgnDescriptor ?? new PrimitiveDescriptor<int?>();
                if (!this.pgnDescriptor.IsInitialized)
                {
                    this.pgnDescriptor.Initialize(this,
                        PgnStatic);
                }
                return this.pgnDescriptor;
            }
        }
        
        /// <summary>
        /// Contains the Pdu group number.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PgnStatic
        {
            get
            {
                return (J1939TpPgStatic.Pgn ?? (J1939TpPgStatic.Pgn = new PrimitiveDescriptorStatic("Pgn")));
            }
        }
        
        /// <summary>
        /// Is there a request mechanism for that Pdu group in J1939TP.
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<bool?> requestableDescriptor;
        
        /// <summary>
        /// Is there a request mechanism for that Pdu group in J1939TP.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> Requestable
        {
            get
            {
                this.requestableDescriptor = this.requestableDescriptor ?? new PrimitiveDescriptor<bool?>();
                if (!this.requestableDescriptor.IsInitialized)
                {
                    this.requestableDescriptor.Initialize(this,
                        RequestableStatic);
                }
                return this.requestableDescriptor;
            }
        }
        
        /// <summary>
        /// Is there a request mechanism for that Pdu group in J1939TP.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic RequestableStatic
        {
            get
            {
                return (J1939TpPgStatic.Requestable ?? (J1939TpPgStatic.Requestable = new PrimitiveDescriptorStatic("Requestable")));
            }
        }
        
        /// <summary>
        /// Reference to a Sdu that is contained in an Nm-Nodes PDU which is sent inside this Pdu group.
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        private ARListDescriptor<J1939TpPgSubtypes.ISduRefs> sduRefsDescriptor;
        
        /// <summary>
        /// Reference to a Sdu that is contained in an Nm-Nodes PDU which is sent inside this Pdu group.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IARListDescriptor<J1939TpPgSubtypes.ISduRefs> SduRefs
        {
            get
            {
                this.sduRefsDescriptor = this.sduRefsDescriptor ?? new ARListDescriptor<J1939TpPgSubtypes.ISduRefs>();
                if (!this.sduRefsDescriptor.IsInitialized)
                {
                    this.sduRefsDescriptor.Initialize(this,
                        SduRefsStatic,
                        false);
                }
                return this.sduRefsDescriptor;
            }
        }
        
        /// <summary>
        /// Reference to a Sdu that is contained in an Nm-Nodes PDU which is sent inside this Pdu group.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic SduRefsStatic
        {
            get
            {
                return (J1939TpPgStatic.SduRefs ?? (J1939TpPgStatic.SduRefs = new ListDescriptorStatic("SduRefs")));
            }
        }
        
        /// <summary>
        /// Creates a new element that is a copy of this element.
        /// </summary>
        /// <param name="newOwner">The owner of the created element.</param>
        /// <param name="copyProtocol">The copy protocol used for the copy operation.</param>
        /// <returns>The copy of this element.</returns>
        [GeneratedCode("AR", "")]
        public override torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol)
        {
            return new J1939TpPg(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Reads element informations from the given XML node.
        /// </summary>
        /// <param name="node">XML node in the ARXML where the information should be read from.</param>
        /// <param name="atElement">INTERNAL ONLY! Do not use this parameter at all. Will be replaced.</param>
        /// <param name="protocol">INTERNAL ONLY! Do not use this parameter at all. Will be replaced.</param>
        /// <param name="clearNonSplits">Flag whether the method should clear all non splits first.</param>
        /// <exception cref="System.ArgumentException">Throws if the node name does not match.</exception>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement subNode;

            if ((subNode = node.Element(node.Name.Namespace + "DIRECT-PDU-REF")) != null)
            {
                string destination; string shortName = null; uint? index; string reason;
                DirectPduRef.Set(XmlReaderHelper.ReadObjectReferenceContent(subNode, out destination,out shortName, out index, out reason), destination, shortName, index, reason);
            }
            else if (clearNonSplits && this.DirectPduRef.Value != null) { this.DirectPduRef.Clear(); }
                
            if ((subNode = node.Element(node.Name.Namespace + "PGN")) != null)
            {
                Pgn.Set(XmlReaderHelper.ReadCustomInt(subNode, this));
            }
            else if (clearNonSplits) { this.Pgn.Set(null); }
                
            if ((subNode = node.Element(node.Name.Namespace + "REQUESTABLE")) != null)
            {
                Requestable.Set((bool)subNode);
            }
            else if (clearNonSplits) { this.Requestable.Set(null); }
                
            if (clearNonSplits) { this.SduRefs.Clear(); }
            if ((subNode = node.Element(node.Name.Namespace + "SDU-REFS")) != null)
            {
                foreach (XElement itemElem in subNode.Elements(subNode.Name.Namespace + "SDU-REF"))
                {
                    string itemDestination; string itemShortName = null; uint? itemIndex; string itemReason;
                    this.SduRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(itemElem, out itemDestination,out itemShortName, out itemIndex, out itemReason), itemDestination, itemShortName, itemIndex, itemReason);
                }
            }
        }

        /// <summary>
        /// Writes element information to the given XML writer.
        /// </summary>
        /// <param name="writer">XML writer where the information should be written to.</param>
        /// <param name="autosarProjectFile">The AutosarProjectFile instance where this element is included. Pass this if it is available to get better names for the XML reference writings.</param>
        /// <param name="writeNonSplits">Flag whether this node should include non splits.</param>
        /// <param name="splitKeyList">INTERNAL ONLY! Do not use this parameter at all. Will be replaced.</param>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            
            if (!string.IsNullOrEmpty(DirectPduRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.DirectPduRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer, DirectPduRef.AUTOSARReference, "DIRECT-PDU-REF");
                }
            }
            if (Pgn.Value!=null & writeNonSplits)
            {
                writer.WriteElementString("PGN", Pgn.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (Requestable.Value != null & writeNonSplits)
            {
                writer.WriteElementString("REQUESTABLE", Requestable.Value.Value ? "true" : "false");
            }
            
            if (SduRefs.AUTOSARReferences.Any())
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.SduRefs)))
                {
                    writer.WriteStartElement("SDU-REFS");
                    foreach (torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ObjectReferenceState t_SduRefs in SduRefs.AUTOSARReferences)
                    {
                        if (!string.IsNullOrEmpty(t_SduRefs.ExportInformation.Path))
                        {
                                XmlReaderHelper.WriteObjectReference(writer, t_SduRefs, "SDU-REF");
                        }
                    }
                    writer.WriteEndElement();
                }
            }
        }

        /// <summary>
        /// Internal only! Do not use this method! This method is not intended to be used outside SystemDesk core.
        /// </summary>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            
            if (!splitKeyList.Contains(this.DirectPduRef))
            {
                this.DirectPduRef.Clear();
            }
            
            if (!splitKeyList.Contains(this.Pgn))
            {
                Pgn.Set(default(int?));
            }
            
            if (!splitKeyList.Contains(this.Requestable))
            {
                Requestable.Set(default(bool?));
            }
            
            if (!splitKeyList.Contains(this.SduRefs))
            {
                this.SduRefs.Clear();
            }
            
        }

        /// <summary>
        /// Internal only! Do not use this method! This method is not intended to be used outside SystemDesk core.
        /// </summary>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            if (!splitKeyList.Contains("DIRECT-PDU-REF") && node.Element(node.Name.Namespace + "DIRECT-PDU-REF") != null) { return true; }

            if (!splitKeyList.Contains("PGN") && node.Element(node.Name.Namespace + "PGN") != null) { return true; }

            if (!splitKeyList.Contains("REQUESTABLE") && node.Element(node.Name.Namespace + "REQUESTABLE") != null) { return true; }

            if (!splitKeyList.Contains("SDU-REFS"))
            {
                XElement subNode;
                if ((subNode = node.Element(node.Name.Namespace + "SDU-REFS")) != null
                    && !subNode.IsEmpty)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Internal only! Do not use this method! This method is not intended to be used outside SystemDesk core.
        /// </summary>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }

            if (!splitKeyList.Contains(this.DirectPduRef)
                && this.DirectPduRef.Value != null)
            {
                return true;
            }

            if (!splitKeyList.Contains(this.Pgn)
                && this.Pgn.Value != null)
            {
                return true;
            }

            if (!splitKeyList.Contains(this.Requestable)
                && this.Requestable.Value != null)
            {
                return true;
            }

            if (!splitKeyList.Contains(this.SduRefs)
                && this.SduRefs.Any())
            {
                return true;
            }

            return false;
        }
    
        
    }
}
