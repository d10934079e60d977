using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    [DataContract(IsReference = true)]
    [ContextID(101, 800, 333)]
    public class DoIpEntity : ARObject, IDoIpEntity
    {
        #region Declarations & Constructors

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<DoIpEntityRoleEnum> doIpEntityRoleDescriptor;


        [GeneratedCode("AR", "")]
        public DoIpEntity(BaseElement owner)
            : base(owner)
        {
        }

        /// <summary>
        /// Copy Constructor
        /// </summary>
        [GeneratedCode("AR", "")]
        protected DoIpEntity(DoIpEntity source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        #endregion


        #region Attributes

        /// <summary>
        /// Gets a <see cref="IPrimitiveDescriptor{T}" /> containing an instance of type <see cref="DoIpEntityRoleEnum" />.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<DoIpEntityRoleEnum> DoIpEntityRole
        {
            get
            {
                this.doIpEntityRoleDescriptor = this.doIpEntityRoleDescriptor ?? new PrimitiveDescriptor<DoIpEntityRoleEnum>();
                if (!this.doIpEntityRoleDescriptor.IsInitialized)
                {
                    this.doIpEntityRoleDescriptor.Initialize(this, DoIpEntityRoleStatic, true, false, null);
                }
                return this.doIpEntityRoleDescriptor;
            }
        }

        /// <summary>
        /// Gets the static <see cref="PrimitiveDescriptor{T}" /> containing an instance of type <see cref="DoIpEntityRoleEnum" />.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic DoIpEntityRoleStatic
        {
            get => DoIpEntityStatic.DoIpEntityRole ?? (DoIpEntityStatic.DoIpEntityRole = new PrimitiveDescriptorStatic("DoIpEntityRole"));
        }

        #endregion


        #region ICloneableEntity Implementation

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DoIpEntity(this, newOwner, copyProtocol);
        }

        #endregion


        #region XML Serialization

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            {
                XElement element;
                if ((element = node.Element(node.Name.Namespace + "DO-IP-ENTITY-ROLE")) is not null)
                {
                    switch (element.Value)
                    {
                        case "EDGE-NODE":
                            this.DoIpEntityRole.Set(DoIpEntityRoleEnum.DoIpEntityRole_EdgeNode);
                            break;
                        case "GATEWAY":
                            this.DoIpEntityRole.Set(DoIpEntityRoleEnum.DoIpEntityRole_GateWay);
                            break;
                        case "NODE":
                            this.DoIpEntityRole.Set(DoIpEntityRoleEnum.DoIpEntityRole_Node);
                            break;
                    }
                }
                else if (clearNonSplits)
                    this.DoIpEntityRole.Set(DoIpEntityRoleEnum.Unknown);
            }
        }

        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, System.Collections.Generic.HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if (writeNonSplits)
            {
                switch (this.DoIpEntityRole.Value)
                {
                    case DoIpEntityRoleEnum.DoIpEntityRole_EdgeNode:
                        writer.WriteElementString("DO-IP-ENTITY-ROLE", "EDGE-NODE");
                        break;
                    case DoIpEntityRoleEnum.DoIpEntityRole_GateWay:
                        writer.WriteElementString("DO-IP-ENTITY-ROLE", "GATEWAY");
                        break;
                    case DoIpEntityRoleEnum.DoIpEntityRole_Node:
                        writer.WriteElementString("DO-IP-ENTITY-ROLE", "NODE");
                        break;
                }
            }
        }

        #endregion


        #region ICanDeleteSplitProperties Member


        protected override void InternalDeleteNonSplitProperties(System.Collections.Generic.HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(DoIpEntityRole))
                DoIpEntityRole.Set(DoIpEntityRoleEnum.Unknown);
        }

        protected override bool HasNonSplits(XElement node, System.Collections.Generic.HashSet<string> splitKeyList)
        {
            return base.HasNonSplits(node, splitKeyList) || !splitKeyList.Contains("DO-IP-ENTITY-ROLE") && node.Element(node.Name.Namespace + "DO-IP-ENTITY-ROLE") != null;
        }

        protected override bool HasNonSplits(System.Collections.Generic.HashSet<IBaseDescriptor> splitKeyList)
        {
            return base.HasNonSplits(splitKeyList) || !splitKeyList.Contains(DoIpEntityRole) && this.DoIpEntityRole.Value != DoIpEntityRoleEnum.Unknown;
        }

        #endregion
    }
}
