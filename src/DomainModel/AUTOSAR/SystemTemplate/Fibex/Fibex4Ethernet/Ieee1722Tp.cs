namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using global::System.Xml.Linq;
    using global::System.Collections;
    using global::System.Xml;
    using global::System.Xml.XPath;
    using global::System.CodeDom.Compiler;
    using global::System.Runtime.Serialization;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.Globalization;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    #region IEEE1722TP
    [DataContract(IsReference = true)]
    [ContextID(101, 800, 386)]
    public class Ieee1722Tp : TransportProtocolConfiguration, IIeee1722Tp
    {
        #region Constructors, Destructor
        /// Constructor for empty element
        [GeneratedCode("AR", "")]
        public Ieee1722Tp(BaseElement owner)
            : base(owner)
        {
        }

        /// Constructor for copying an element
        [GeneratedCode("AR", "")]
        protected Ieee1722Tp(Ieee1722Tp source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }
        #endregion

        #region Properties
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<double?> relativeRepresentationTimeDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<uint?> streamIdentifierDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<uint?> subTypeDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<uint?> versionDescriptor;

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> RelativeRepresentationTime
        {
            get
            {
                relativeRepresentationTimeDescriptor = (relativeRepresentationTimeDescriptor ?? new PrimitiveDescriptor<double?>());
                if (!relativeRepresentationTimeDescriptor.IsInitialized)
                    relativeRepresentationTimeDescriptor.Initialize(this, RelativeRepresentationTimeStatic, true, false, null);
                return relativeRepresentationTimeDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic RelativeRepresentationTimeStatic
        {
            get
            {
                return Ieee1722TpStatic.RelativeRepresentationTime ?? (Ieee1722TpStatic.RelativeRepresentationTime = new PrimitiveDescriptorStatic("RelativeRepresentationTime"));
            }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> StreamIdentifier
        {
            get
            {
                streamIdentifierDescriptor = (streamIdentifierDescriptor ?? new PrimitiveDescriptor<uint?>());
                if (!streamIdentifierDescriptor.IsInitialized)
                    streamIdentifierDescriptor.Initialize(this, StreamIdentifierStatic, true, false, null);
                return streamIdentifierDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic StreamIdentifierStatic
        {
            get
            {
                return Ieee1722TpStatic.StreamIdentifier ?? (Ieee1722TpStatic.StreamIdentifier = new PrimitiveDescriptorStatic("StreamIdentifier"));
            }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> SubType
        {
            get
            {
                subTypeDescriptor = (subTypeDescriptor ?? new PrimitiveDescriptor<uint?>());
                if (!subTypeDescriptor.IsInitialized)
                    subTypeDescriptor.Initialize(this, SubTypeStatic, true, false, null);
                return subTypeDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SubTypeStatic
        {
            get
            {
                return Ieee1722TpStatic.SubType ?? (Ieee1722TpStatic.SubType = new PrimitiveDescriptorStatic("SubType"));
            }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> Version
        {
            get
            {
                versionDescriptor = (versionDescriptor ?? new PrimitiveDescriptor<uint?>());
                if (!versionDescriptor.IsInitialized)
                    versionDescriptor.Initialize(this, VersionStatic, true, false, null);
                return versionDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic VersionStatic
        {
            get
            {
                return Ieee1722TpStatic.Version ?? (Ieee1722TpStatic.Version = new PrimitiveDescriptorStatic("Version"));
            }
        }


        #endregion
        #region Cloning

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new Ieee1722Tp(this, newOwner, copyProtocol);
        }

        #endregion
        #region Serialisation

        public override void ReadFromXml(XElement node, ref uint atElement, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement subNode;
            if ((subNode = node.Element(node.Name.Namespace + "RELATIVE-REPRESENTATION-TIME")) != null)
                RelativeRepresentationTime.Set(global::torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadCustomDouble(subNode, this));
            else if (clearNonSplits)
                RelativeRepresentationTime.Set(null);
            if ((subNode = node.Element(node.Name.Namespace + "STREAM-IDENTIFIER")) != null)
                StreamIdentifier.Set(global::torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadCustomUInt(subNode, this));
            else if (clearNonSplits)
                StreamIdentifier.Set(null);
            if ((subNode = node.Element(node.Name.Namespace + "SUB-TYPE")) != null)
                SubType.Set(global::torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadCustomUInt(subNode, this));
            else if (clearNonSplits)
                SubType.Set(null);
            if ((subNode = node.Element(node.Name.Namespace + "VERSION")) != null)
                Version.Set(global::torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadCustomUInt(subNode, this));
            else if (clearNonSplits)
                Version.Set(null);
        }

        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(System.Xml.XmlWriter writer, global::torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (RelativeRepresentationTime.Value != null && writeNonSplits)
                writer.WriteElementString("RELATIVE-REPRESENTATION-TIME", global::torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.GetCustomDoubleString(RelativeRepresentationTime.Value.Value));
            if (StreamIdentifier.Value != null && writeNonSplits)
                writer.WriteElementString("STREAM-IDENTIFIER", StreamIdentifier.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            if (SubType.Value != null && writeNonSplits)
                writer.WriteElementString("SUB-TYPE", SubType.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            if (Version.Value != null && writeNonSplits)
                writer.WriteElementString("VERSION", Version.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(RelativeRepresentationTime))
                RelativeRepresentationTime.Set(null);
            if (!splitKeyList.Contains(StreamIdentifier))
                StreamIdentifier.Set(null);
            if (!splitKeyList.Contains(SubType))
                SubType.Set(null);
            if (!splitKeyList.Contains(Version))
                Version.Set(null);
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
                return true;
            if (!splitKeyList.Contains("RELATIVE-REPRESENTATION-TIME") &&
                node.Element(node.Name.Namespace + "RELATIVE-REPRESENTATION-TIME") != null)
                return true;
            if (!splitKeyList.Contains("STREAM-IDENTIFIER") &&
                node.Element(node.Name.Namespace + "STREAM-IDENTIFIER") != null)
                return true;
            if (!splitKeyList.Contains("SUB-TYPE") &&
                node.Element(node.Name.Namespace + "SUB-TYPE") != null)
                return true;
            if (!splitKeyList.Contains("VERSION") &&
                node.Element(node.Name.Namespace + "VERSION") != null)
                return true;
            return false;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
                return true;
            if (!splitKeyList.Contains(RelativeRepresentationTime) &&
                RelativeRepresentationTime.Value != null)
                return true;
            if (!splitKeyList.Contains(StreamIdentifier) &&
                StreamIdentifier.Value != null)
                return true;
            if (!splitKeyList.Contains(SubType) &&
                SubType.Value != null)
                return true;
            if (!splitKeyList.Contains(Version) &&
                Version.Value != null)
                return true;
            return false;
        }
        #endregion
    }
    #endregion
}
