using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;



namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunication
{
    [DataContract(IsReference = true)]
    [ContextID(101, 800, 440)]
    public class TcpOptionFilterList : Identifiable, ITcpOptionFilterList
    {
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveListDescriptor<uint> allowedTcpOptionsDescriptor;

        [GeneratedCode("AR", "")]
        public TcpOptionFilterList(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {

        }


        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "TcpOptionFilterList";
            }
        }

        [GeneratedCode("AR", "")]
        public TcpOptionFilterList(string name, BaseElement owner)
            : base(name, owner)
        {

        }


        [GeneratedCode("AR", "")]
        protected TcpOptionFilterList(TcpOptionFilterList source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {


        }

        [GeneratedCode("AR", "")]
        public IPrimitiveListDescriptor<uint> AllowedTcpOptions
        {
            get
            {
                allowedTcpOptionsDescriptor = allowedTcpOptionsDescriptor ?? new PrimitiveListDescriptor<uint>();
                if (!allowedTcpOptionsDescriptor.IsInitialized)
                {
                    allowedTcpOptionsDescriptor.Initialize(this, TcpOptionFilterList.AllowedTcpOptionsStatic, true, 0, 255, false);
                }

                return allowedTcpOptionsDescriptor;
            }
        }

       [GeneratedCode("AR", "")]
        public static IPrimitiveListDescriptorStatic AllowedTcpOptionsStatic
        {
            get
            {
                return TcpOptionFilterListStatic.AllowedTcpOptions = TcpOptionFilterListStatic.AllowedTcpOptions ?? new PrimitiveListDescriptorStatic("AllowedTcpOptions");
            }
        }


        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new TcpOptionFilterList(this, newOwner, copyProtocol);
        }

        /// <summary> Read element values from an XElement</summary>
        /// <param name="node">the XML representation of the current element</param>
        /// <param name="atElement">the current element number in document</param>
        /// <param name="protocol">the read protocol</param>
        /// <param name="clearNonSplits">whether the existing non-split values are cleared first</param>
        public override void ReadFromXml(System.Xml.Linq.XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            if (clearNonSplits) AllowedTcpOptions.Clear();


            var childElement = node.Element(node.Name.Namespace + "ALLOWED-TCP-OPTIONS");
            if (childElement != null)
            {
                   var cont1 = childElement.Elements(childElement.Name.Namespace + "ALLOWED-TCP-OPTION");
                    foreach (var item1 in cont1)
                    {
                        var valueItem1 = XmlReaderHelper.ReadCustomUInt(item1, this);
                        if (valueItem1.HasValue) AllowedTcpOptions.Add(valueItem1.Value);
                    }
            }


        }

        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(System.Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if ((AllowedTcpOptions.Count > 0) & writeNonSplits)
            {
                writer.WriteStartElement("ALLOWED-TCP-OPTIONS");

                foreach( var item in AllowedTcpOptions)
                {
                    writer.WriteElementString("ALLOWED-TCP-OPTION", item.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
                }

                writer.WriteEndElement();
            }
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);

            if (!(splitKeyList.Contains(AllowedTcpOptions))) AllowedTcpOptions.Clear() ;
        }

        protected override bool HasNonSplits(System.Xml.Linq.XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
                return true;

            if (!splitKeyList.Contains("ALLOWED-TCP-OPTIONS"))
            {
                var childElement = node.Element(node.Name.Namespace + "ALLOWED-TCP-OPTIONS");
                if (childElement != null) return !childElement.IsEmpty;
            }


            return false;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
                return true;


            return !(splitKeyList.Contains(AllowedTcpOptions)) && AllowedTcpOptions.Any();
        }


    }
}
