using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// <para>AR Package: Base</para>
    /// <para>Fibex.FibexCore.IPdu</para>
    /// <para>This meta-class represents the ability to describe I-PDUs to be linked to FRAME elements.</para>
    /// <para>Tags: atp.Status= candidate; atp.Splitkey = name</para>
    /// </summary>
    [DataContract(IsReference = true)]
    [ContextIDAttribute(101, 800, 106)]
    public abstract class IPdu : Pdu, IIPdu
    {
        #region Auto-generated

        #region Serialized fields

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private CreateablePropertyDescriptor<IContainedIPduProps, ContainedIPduProps> containedIPduPropsDescriptor;

        #endregion
        #region Constructors and standard methods

        /// <summary>
        /// Instantiates a new instance of the <see cref="IPdu"/> class with default element name.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPdu(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName =>
            "IPdu";

        /// <summary>
        /// Instantiates a new instance of the <see cref="IPdu"/> class.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPdu(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        /// <summary>
        /// Creates a new IPdu instance based on another one using a specific copy protocol.
        /// </summary>
        /// <param name="source">The source object to be copied.</param>
        /// <param name="newOwner">The owner of the created copy.</param>
        /// <param name="copyProtocol">The copy protocol.</param>
        [GeneratedCode("AR", "")]
        protected IPdu(IPdu source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        #endregion
        #region Properties

        /// <summary>
        /// <para>AR Package: Base</para>
        /// <para>Fibex.FibexCore.IPdu</para>
        /// <para>No description available</para>
        /// <para>Tags: atp.Splitkey= name; xml.name= CONTAINED-I-PDU-PROPS; xml.sequenceOffset= 100; xml.typeElement= aggr; atp.Status= candidate</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IContainedIPduProps> ContainedIPduProps
        {
            get
            {
                containedIPduPropsDescriptor = containedIPduPropsDescriptor ?? new CreateablePropertyDescriptor<IContainedIPduProps, ContainedIPduProps>();

                if (!containedIPduPropsDescriptor.IsInitialized)
                {
                    containedIPduPropsDescriptor.Initialize(this, ContainedIPduPropsStatic, () => new ContainedIPduProps(this), true, false);
                }

                return containedIPduPropsDescriptor;
            }
        }

        /// <summary>
        /// <para>AR Package: Base</para>
        /// <para>Fibex.FibexCore.IPdu</para>
        /// <para>No description available</para>
        /// <para>Tags: atp.Splitkey= name; xml.name= CONTAINED-I-PDU-PROPS; xml.sequenceOffset= 100; xml.typeElement= aggr; atp.Status= candidate</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ContainedIPduPropsStatic =>
            IPduStatic.ContainedIPduProps ?? (IPduStatic.ContainedIPduProps = new PropertyDescriptorStatic("ContainedIPduProps"));

        #endregion

        /// <inheritdoc />
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement subnode;

            if ((subnode = node.Element(node.Name.Namespace + "CONTAINED-I-PDU-PROPS")) != null)
            {
                if (ContainedIPduProps.Value == null)
                {
                    ContainedIPduProps.SetNew(false);
                }

                ContainedIPduProps.Value.ReadFromXml(subnode, ref atElement, protocol);
            }
            else if (clearNonSplits && ContainedIPduProps.Value != null)
            {
                ContainedIPduProps.Clear();
            }
        }

        /// <inheritdoc />
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if (ContainedIPduProps.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(ContainedIPduProps)))
                {
                    writer.WriteStartElement("CONTAINED-I-PDU-PROPS");
                    ContainedIPduProps.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits);
                    writer.WriteEndElement();
                }
            }
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);

            if (!splitKeyList.Contains(ContainedIPduProps))
            {
                ContainedIPduProps.Clear();
            }
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            if (!splitKeyList.Contains("CONTAINED-I-PDU-PROPS") && (node.Element(node.Name.Namespace + "CONTAINED-I-PDU-PROPS") != null))
            {
                return true;
            }

            return false;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }

            if (!splitKeyList.Contains(ContainedIPduProps) && ContainedIPduProps.Value != null)
            {
                return true;
            }

            return false;
        }

        #endregion
    }
}
