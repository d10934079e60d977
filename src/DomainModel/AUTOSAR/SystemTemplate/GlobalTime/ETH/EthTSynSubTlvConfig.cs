using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.ETH
{
    /// <summary>
    /// <para>Non-standard extension for torneTec ASWATemplates It is a structure aggregated inside EthTSynTimeDomain by role 'timeDomainConfig'. It has 1..1 parents with role type 'PARENT'. .</para>
    /// </summary>
    [DataContract(IsReference = true)]
    [ContextIDAttribute(101, 800, 461)]
    public class EthTSynSubTlvConfig : ARObject, IEthTSynSubTlvConfig
    {
        #region Private members
        #pragma warning disable 169
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<bool?> ofsSubTlvDescriptor;
        #pragma warning restore 169
        #pragma warning disable 169
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<bool?> statusSubTlvDescriptor;
        #pragma warning restore 169
        #pragma warning disable 169
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<bool?> timeSubTlvDescriptor;
        #pragma warning restore 169
        #pragma warning disable 169
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<bool?> userDataSubTlvDescriptor;
        #pragma warning restore 169
        #endregion

        #region Constructors
        /// <summary>
        /// Constructs an instance of the <see cref="EthTSynSubTlvConfig" /> type.
        /// </summary>
        /// <param name="owner">The element that is the desired owner of the new instance.</param>
        [GeneratedCode("AR", "")]
        public EthTSynSubTlvConfig(BaseElement owner): base(owner) {}

        /// <summary>
        /// <para>Copy constructor.</para>
        /// <para>Constructs an instance of the <see cref="EthTSynSubTlvConfig" /> type using the specified instance as an example.</para>
        /// </summary>
        /// <param name="source">The instance to use as an example.</param>
        /// <param name="newOwner">The <see cref="BaseElement" /> that will be the desired owner of the new instance.</param>
        /// <param name="copyProtocol">An <see cref="ICopyProtocol" /> specifying the copying behavior.</param>
        [GeneratedCode("AR", "")]
        protected EthTSynSubTlvConfig(EthTSynSubTlvConfig source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol) {}
        #endregion

        #region Descriptor accessors
        /// <summary>
        /// Gets the read/write object that encapsulates the value of the OFS-SUB-TLV element.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> OfsSubTlv
        {
            get
            {
                ofsSubTlvDescriptor = ofsSubTlvDescriptor ?? new PrimitiveDescriptor<bool?>();
                if (!ofsSubTlvDescriptor.IsInitialized)
                {
                    ofsSubTlvDescriptor.Initialize(this, OfsSubTlvStatic);
                }
                return ofsSubTlvDescriptor;
            }
        }
        #pragma warning restore 1591

        /// <summary>
        /// Gets the read-only management object that encapsulates the Meta information of the OFS-SUB-TLV element.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic OfsSubTlvStatic
        {
            get { return EthTSynSubTlvConfigStatic.OfsSubTlv = EthTSynSubTlvConfigStatic.OfsSubTlv ?? new PrimitiveDescriptorStatic("OfsSubTlv"); }
        }
        #pragma warning disable 1591

        /// <summary>
        /// Gets the read/write object that encapsulates the value of the STATUS-SUB-TLV element.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> StatusSubTlv
        {
            get
            {
                statusSubTlvDescriptor = statusSubTlvDescriptor ?? new PrimitiveDescriptor<bool?>();
                if (!statusSubTlvDescriptor.IsInitialized)
                {
                    statusSubTlvDescriptor.Initialize(this, StatusSubTlvStatic);
                }
                return statusSubTlvDescriptor;
            }
        }
        #pragma warning restore 1591

        /// <summary>
        /// Gets the read-only management object that encapsulates the Meta information of the STATUS-SUB-TLV element.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic StatusSubTlvStatic
        {
            get { return EthTSynSubTlvConfigStatic.StatusSubTlv = EthTSynSubTlvConfigStatic.StatusSubTlv ?? new PrimitiveDescriptorStatic("StatusSubTlv"); }
        }
        #pragma warning disable 1591

        /// <summary>
        /// Gets the read/write object that encapsulates the value of the TIME-SUB-TLV element.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> TimeSubTlv
        {
            get
            {
                timeSubTlvDescriptor = timeSubTlvDescriptor ?? new PrimitiveDescriptor<bool?>();
                if (!timeSubTlvDescriptor.IsInitialized)
                {
                    timeSubTlvDescriptor.Initialize(this, TimeSubTlvStatic);
                }
                return timeSubTlvDescriptor;
            }
        }
        #pragma warning restore 1591

        /// <summary>
        /// Gets the read-only management object that encapsulates the Meta information of the TIME-SUB-TLV element.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TimeSubTlvStatic
        {
            get { return EthTSynSubTlvConfigStatic.TimeSubTlv = EthTSynSubTlvConfigStatic.TimeSubTlv ?? new PrimitiveDescriptorStatic("TimeSubTlv"); }
        }
        #pragma warning disable 1591

        /// <summary>
        /// Gets the read/write object that encapsulates the value of the USER-DATA-SUB-TLV element.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> UserDataSubTlv
        {
            get
            {
                userDataSubTlvDescriptor = userDataSubTlvDescriptor ?? new PrimitiveDescriptor<bool?>();
                if (!userDataSubTlvDescriptor.IsInitialized)
                {
                    userDataSubTlvDescriptor.Initialize(this, UserDataSubTlvStatic);
                }
                return userDataSubTlvDescriptor;
            }
        }
        #pragma warning restore 1591

        /// <summary>
        /// Gets the read-only management object that encapsulates the Meta information of the USER-DATA-SUB-TLV element.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic UserDataSubTlvStatic
        {
            get { return EthTSynSubTlvConfigStatic.UserDataSubTlv = EthTSynSubTlvConfigStatic.UserDataSubTlv ?? new PrimitiveDescriptorStatic("UserDataSubTlv"); }
        }
        #pragma warning disable 1591

        #endregion

        #region Methods
        /// <exclude/>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new EthTSynSubTlvConfig(this, newOwner, copyProtocol);
        }

        /// <exclude/>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement childNode;
            if ((childNode = node.Element(node.Name.Namespace + "OFS-SUB-TLV")) != null)
            {
                OfsSubTlv.Set((bool?)childNode);
            }
            else if (clearNonSplits)
            {
                OfsSubTlv.Set(null);
            }
            if ((childNode = node.Element(node.Name.Namespace + "STATUS-SUB-TLV")) != null)
            {
                StatusSubTlv.Set((bool?)childNode);
            }
            else if (clearNonSplits)
            {
                StatusSubTlv.Set(null);
            }
            if ((childNode = node.Element(node.Name.Namespace + "TIME-SUB-TLV")) != null)
            {
                TimeSubTlv.Set((bool?)childNode);
            }
            else if (clearNonSplits)
            {
                TimeSubTlv.Set(null);
            }
            if ((childNode = node.Element(node.Name.Namespace + "USER-DATA-SUB-TLV")) != null)
            {
                UserDataSubTlv.Set((bool?)childNode);
            }
            else if (clearNonSplits)
            {
                UserDataSubTlv.Set(null);
            }
        }

        /// <exclude/>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            // write unmodifiable object properties
            if (OfsSubTlv.Value.HasValue & writeNonSplits)
            {
                writer.WriteElementString("OFS-SUB-TLV", OfsSubTlv.Value.Value ? "true" : "false"); // Boolean
            }
            if (StatusSubTlv.Value.HasValue & writeNonSplits)
            {
                writer.WriteElementString("STATUS-SUB-TLV", StatusSubTlv.Value.Value ? "true" : "false"); // Boolean
            }
            if (TimeSubTlv.Value.HasValue & writeNonSplits)
            {
                writer.WriteElementString("TIME-SUB-TLV", TimeSubTlv.Value.Value ? "true" : "false"); // Boolean
            }
            if (UserDataSubTlv.Value.HasValue & writeNonSplits)
            {
                writer.WriteElementString("USER-DATA-SUB-TLV", UserDataSubTlv.Value.Value ? "true" : "false"); // Boolean
            }
        }

        /// <exclude/>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);

            if (!splitKeyList.Contains(OfsSubTlv))
            {
                OfsSubTlv.Set(null);
            }
            if (!splitKeyList.Contains(StatusSubTlv))
            {
                StatusSubTlv.Set(null);
            }
            if (!splitKeyList.Contains(TimeSubTlv))
            {
                TimeSubTlv.Set(null);
            }
            if (!splitKeyList.Contains(UserDataSubTlv))
            {
                UserDataSubTlv.Set(null);
            }
        }

        /// <exclude/>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            if (!splitKeyList.Contains("OFS-SUB-TLV") && node.Element(node.Name.Namespace + "OFS-SUB-TLV") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("STATUS-SUB-TLV") && node.Element(node.Name.Namespace + "STATUS-SUB-TLV") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("TIME-SUB-TLV") && node.Element(node.Name.Namespace + "TIME-SUB-TLV") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("USER-DATA-SUB-TLV") && node.Element(node.Name.Namespace + "USER-DATA-SUB-TLV") != null)
            {
                return true;
            }
            return false;
        }

        /// <exclude/>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            if (!splitKeyList.Contains(OfsSubTlv) && OfsSubTlv.Value != null)
            {
                return true;
            }
            if (!splitKeyList.Contains(StatusSubTlv) && StatusSubTlv.Value != null)
            {
                return true;
            }
            if (!splitKeyList.Contains(TimeSubTlv) && TimeSubTlv.Value != null)
            {
                return true;
            }
            if (!splitKeyList.Contains(UserDataSubTlv) && UserDataSubTlv.Value != null)
            {
                return true;
            }
            return false;
        }
        #endregion
    }
} // ReSharper restore All
#pragma warning restore 1591
