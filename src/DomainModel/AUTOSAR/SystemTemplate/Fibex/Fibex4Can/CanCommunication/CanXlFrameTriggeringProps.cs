using System.Globalization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;




namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.CanCommunication
{
#pragma warning disable 1591


    /// <summary>
    /// Specifies the physical properties of a CAN XL frame triggering in its specific <br/>
    /// communication controller. <br/>
    /// <br/>
    /// The attribute PriorityId of CanPhysicalChannel collides with the acceptance field of CanXlFrameTriggeringProps.
    /// </summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 800, 554)]
    public class CanXlFrameTriggeringProps : ARObject, ICanXlFrameTriggeringProps
    {
        #region Fields


        #endregion



        #region Constructors / Destructor


        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="owner">Owner of the element</param>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public CanXlFrameTriggeringProps(BaseElement owner) :
            base(owner)
        {
            
        }

        /// <summary>
        /// Internal constructor for deep copying.
        /// </summary>
        /// <param name="source">Element to be copied from</param>
        /// <param name="newOwner">Newowner of the copy</param>
        /// <param name="copyProtocol">Additional data for the copy process</param>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        protected CanXlFrameTriggeringProps(CanXlFrameTriggeringProps source, IBaseElement newOwner, ICopyProtocol copyProtocol) :
            base(source, newOwner, copyProtocol)
        {
        }


        
        #endregion

        #region Properties



        /// <summary>
        /// Acceptance field of the receiving CAN controller, that is, bit pattern to be checked <br/>
        /// when verifying a CAN XL frame.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<uint?> acceptanceFieldDescriptor;

        /// <summary>
        /// Acceptance field of the receiving CAN controller, that is, bit pattern to be checked <br/>
        /// when verifying a CAN XL frame.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> AcceptanceField
        {
            get
            {
#pragma warning disable 612, 618
                acceptanceFieldDescriptor = acceptanceFieldDescriptor ?? new PrimitiveDescriptor<uint?>();
#pragma warning restore 612, 618
                if (!acceptanceFieldDescriptor.IsInitialized)
                {
                    acceptanceFieldDescriptor.Initialize(this, AcceptanceFieldStatic, true, false, null);
                }

                return acceptanceFieldDescriptor;
            }
        }

        /// <summary>
        /// Acceptance field of the receiving CAN controller, that is, bit pattern to be checked <br/>
        /// when verifying a CAN XL frame.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic AcceptanceFieldStatic
        {
            get
            {
                return CanXlFrameTriggeringPropsStatic.AcceptanceField ?? (CanXlFrameTriggeringPropsStatic.AcceptanceField = new PrimitiveDescriptorStatic("AcceptanceField"));
            }
        }



        /// <summary>
        /// Priority Id of the CAN XL message.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<uint?> priorityIdDescriptor;

        /// <summary>
        /// Priority Id of the CAN XL message.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> PriorityId
        {
            get
            {
#pragma warning disable 612, 618
                priorityIdDescriptor = priorityIdDescriptor ?? new PrimitiveDescriptor<uint?>();
#pragma warning restore 612, 618
                if (!priorityIdDescriptor.IsInitialized)
                {
                    priorityIdDescriptor.Initialize(this, PriorityIdStatic, true, false, null);
                }

                return priorityIdDescriptor;
            }
        }

        /// <summary>
        /// Priority Id of the CAN XL message.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PriorityIdStatic
        {
            get
            {
                return CanXlFrameTriggeringPropsStatic.PriorityId ?? (CanXlFrameTriggeringPropsStatic.PriorityId = new PrimitiveDescriptorStatic("PriorityId"));
            }
        }



        /// <summary>
        /// Phyiscal representation type of the CAN XL message, that is, SDU, SDU-FD or SDU-XL.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<uint?> sduTypeDescriptor;

        /// <summary>
        /// Phyiscal representation type of the CAN XL message, that is, SDU, SDU-FD or SDU-XL.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> SduType
        {
            get
            {
#pragma warning disable 612, 618
                sduTypeDescriptor = sduTypeDescriptor ?? new PrimitiveDescriptor<uint?>();
#pragma warning restore 612, 618
                if (!sduTypeDescriptor.IsInitialized)
                {
                    sduTypeDescriptor.Initialize(this, SduTypeStatic, true, false, null);
                }

                return sduTypeDescriptor;
            }
        }

        /// <summary>
        /// Phyiscal representation type of the CAN XL message, that is, SDU, SDU-FD or SDU-XL.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SduTypeStatic
        {
            get
            {
                return CanXlFrameTriggeringPropsStatic.SduType ?? (CanXlFrameTriggeringPropsStatic.SduType = new PrimitiveDescriptorStatic("SduType"));
            }
        }



        /// <summary>
        /// Identification of the virtual CAN network.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<uint?> vcidDescriptor;

        /// <summary>
        /// Identification of the virtual CAN network.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> Vcid
        {
            get
            {
#pragma warning disable 612, 618
                vcidDescriptor = vcidDescriptor ?? new PrimitiveDescriptor<uint?>();
#pragma warning restore 612, 618
                if (!vcidDescriptor.IsInitialized)
                {
                    vcidDescriptor.Initialize(this, VcidStatic, true, false, null);
                }

                return vcidDescriptor;
            }
        }

        /// <summary>
        /// Identification of the virtual CAN network.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic VcidStatic
        {
            get
            {
                return CanXlFrameTriggeringPropsStatic.Vcid ?? (CanXlFrameTriggeringPropsStatic.Vcid = new PrimitiveDescriptorStatic("Vcid"));
            }
        }

        #endregion

        #region Copy methods

        /// <summary>
        /// Create a new instance of this particular element.
        /// </summary>
        /// <param name="newOwner">Owner of the new element</param>
        /// <param name="copyProtocol">Information for the copy process</param>
        /// <returns>The new element</returns>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CanXlFrameTriggeringProps(this, newOwner, copyProtocol);
        }

        #endregion

        #region Serialization/Deserialization

        /// <summary>
        /// Reads XML Node to element
        /// </summary>
        /// <param name="node">Node for reading</param>
        /// <param name="atElement">Element No. to read</param>
        /// <param name="protocol">Transfer object</param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement subnode;

            if ((subnode = node.Element(node.Name.Namespace + "ACCEPTANCE-FIELD")) != null)
            {
                AcceptanceField.Set(XmlReaderHelper.ReadCustomUInt(subnode, this));
            }
            else if (clearNonSplits)
            {
                AcceptanceField.Set(default(uint?));
            }

            if ((subnode = node.Element(node.Name.Namespace + "PRIORITY-ID")) != null)
            {
                PriorityId.Set(XmlReaderHelper.ReadCustomUInt(subnode, this));
            }
            else if (clearNonSplits)
            {
                PriorityId.Set(default(uint?));
            }

            if ((subnode = node.Element(node.Name.Namespace + "SDU-TYPE")) != null)
            {
                SduType.Set(XmlReaderHelper.ReadCustomUInt(subnode, this));
            }
            else if (clearNonSplits)
            {
                SduType.Set(default(uint?));
            }

            if ((subnode = node.Element(node.Name.Namespace + "VCID")) != null)
            {
                Vcid.Set(XmlReaderHelper.ReadCustomUInt(subnode, this));
            }
            else if (clearNonSplits)
            {
                Vcid.Set(default(uint?));
            }

        }

        /// <summary>
        /// Writes this element to XML
        /// </summary>
        /// <param name="writer">XML node</param>
        /// <param name="autosarProjectFile">AUTOSAR project file</param>
        /// <param name="writeNonSplits">Indicates if also nonsplits.should be written</param>
        /// <param name="splitKeyList">Split information</param>
        [System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if (AcceptanceField.Value != null & writeNonSplits)
                writer.WriteElementString("ACCEPTANCE-FIELD", AcceptanceField.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            if (PriorityId.Value != null & writeNonSplits)
                writer.WriteElementString("PRIORITY-ID", PriorityId.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            if (SduType.Value != null & writeNonSplits)
                writer.WriteElementString("SDU-TYPE", SduType.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            if (Vcid.Value != null & writeNonSplits)
                writer.WriteElementString("VCID", Vcid.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
        }

        /// <summary>
        /// Deletes all non-split properties
        /// </summary>
        /// <param name="splitKeyList">Split key list</param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);

            if (!splitKeyList.Contains(AcceptanceField))
                AcceptanceField.Set(default(uint?));

            if (!splitKeyList.Contains(PriorityId))
                PriorityId.Set(default(uint?));

            if (!splitKeyList.Contains(SduType))
                SduType.Set(default(uint?));

            if (!splitKeyList.Contains(Vcid))
                Vcid.Set(default(uint?));

        }

        /// <summary>
        /// Check if non splits are available
        /// </summary>
        /// <param name="node">Element to read the info</param>
        /// <param name="splitKeyList">split information</param>
        /// <returns>True if element has non splits</returns>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
                return true;

            if (!splitKeyList.Contains("ACCEPTANCE-FIELD"))
            {
                if (node.Element(node.Name.Namespace + "ACCEPTANCE-FIELD") != null)
                    return true;
            }

            if (!splitKeyList.Contains("PRIORITY-ID"))
            {
                if (node.Element(node.Name.Namespace + "PRIORITY-ID") != null)
                    return true;
            }

            if (!splitKeyList.Contains("SDU-TYPE"))
            {
                if (node.Element(node.Name.Namespace + "SDU-TYPE") != null)
                    return true;
            }

            if (!splitKeyList.Contains("VCID"))
            {
                if (node.Element(node.Name.Namespace + "VCID") != null)
                    return true;
            }

            return false;
        }

        /// <summary>
        /// Check if non splits are available
        /// </summary>
        /// <param name="splitKeyList">list of split keys</param>
        /// <returns>True if element has non splits</returns>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
                return true;

            if (!splitKeyList.Contains(AcceptanceField))
            {
                if (AcceptanceField.Value != null)
                    return true;
            }

            if (!splitKeyList.Contains(PriorityId))
            {
                if (PriorityId.Value != null)
                    return true;
            }

            if (!splitKeyList.Contains(SduType))
            {
                if (SduType.Value != null)
                    return true;
            }

            if (!splitKeyList.Contains(Vcid))
            {
                if (Vcid.Value != null)
                    return true;
            }

            return false;
        }

        #endregion

    }
    #pragma warning restore 1591
}
