namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    using System.CodeDom.Compiler;
    using System.Globalization;
    using System.Linq;
    using System.Runtime.Serialization;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using System.Xml;
    using System.Xml.Linq;

    [ContextID(101, 800, 211)]
    [DataContract(IsReference = true)]
    public class LinCommunicationConnector : torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CommunicationConnector, ILinCommunicationConnector
    {
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        private PrimitiveDescriptor<System.Nullable<int>> initialNadDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        private CreateableListDescriptor<ILinConfigurableFrame, LinConfigurableFrame> linConfigurableFramesDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        private CreateableListDescriptor<ILinOrderedConfigurableFrame, LinOrderedConfigurableFrame> linOrderedConfigurableFramesDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        private PrimitiveDescriptor<System.Nullable<bool>> scheduleChangeNextTimeBaseDescriptor;

        [GeneratedCode("AR", "")]
        public LinCommunicationConnector(BaseElement owner) : 
                this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "LinCommunicationConnector";
            }
        }

        [GeneratedCode("AR", "")]
        public LinCommunicationConnector(string name, BaseElement owner) : 
                base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected LinCommunicationConnector(LinCommunicationConnector source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<System.Nullable<int>> InitialNad
        {
            get
            {
                initialNadDescriptor = initialNadDescriptor ?? new PrimitiveDescriptor<System.Nullable<int>>();
                if (!initialNadDescriptor.IsInitialized)
                {
                    initialNadDescriptor.Initialize(this, InitialNadStatic, true, false);
                }
                return initialNadDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic InitialNadStatic
        {
            get
            {
                return LinCommunicationConnectorStatic.InitialNad ?? (LinCommunicationConnectorStatic.InitialNad = new PrimitiveDescriptorStatic("InitialNad"));
            }
        }

        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<ILinConfigurableFrame> LinConfigurableFrames
        {
            get
            {
                linConfigurableFramesDescriptor = linConfigurableFramesDescriptor ?? new CreateableListDescriptor<ILinConfigurableFrame, LinConfigurableFrame>();
                if (!linConfigurableFramesDescriptor.IsInitialized)
                {
                    linConfigurableFramesDescriptor.Initialize(this, LinConfigurableFramesStatic, () =>
                    {
                        return new LinConfigurableFrame(this);
                    }, true);
                }
                return linConfigurableFramesDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic LinConfigurableFramesStatic
        {
            get
            {
                return LinCommunicationConnectorStatic.LinConfigurableFrames ?? (LinCommunicationConnectorStatic.LinConfigurableFrames = new ListDescriptorStatic("LinConfigurableFrames"));
            }
        }

        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<ILinOrderedConfigurableFrame> LinOrderedConfigurableFrames
        {
            get
            {
                linOrderedConfigurableFramesDescriptor = linOrderedConfigurableFramesDescriptor ?? new CreateableListDescriptor<ILinOrderedConfigurableFrame, LinOrderedConfigurableFrame>();
                if (!linOrderedConfigurableFramesDescriptor.IsInitialized)
                {
                    linOrderedConfigurableFramesDescriptor.Initialize(this, LinOrderedConfigurableFramesStatic, () =>
                    {
                        return new LinOrderedConfigurableFrame(this);
                    }, true);
                }
                return linOrderedConfigurableFramesDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic LinOrderedConfigurableFramesStatic
        {
            get
            {
                return LinCommunicationConnectorStatic.LinOrderedConfigurableFrames ?? (LinCommunicationConnectorStatic.LinOrderedConfigurableFrames = new ListDescriptorStatic("LinOrderedConfigurableFrames"));
            }
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<System.Nullable<bool>> ScheduleChangeNextTimeBase
        {
            get
            {
                scheduleChangeNextTimeBaseDescriptor = scheduleChangeNextTimeBaseDescriptor ?? new PrimitiveDescriptor<System.Nullable<bool>>();
                if (!scheduleChangeNextTimeBaseDescriptor.IsInitialized)
                {
                    scheduleChangeNextTimeBaseDescriptor.Initialize(this, ScheduleChangeNextTimeBaseStatic, true, false);
                }
                return scheduleChangeNextTimeBaseDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ScheduleChangeNextTimeBaseStatic
        {
            get
            {
                return LinCommunicationConnectorStatic.ScheduleChangeNextTimeBase ?? (LinCommunicationConnectorStatic.ScheduleChangeNextTimeBase = new PrimitiveDescriptorStatic("ScheduleChangeNextTimeBase"));
            }
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new LinCommunicationConnector(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            int num = 0;
            if ((node.Element(node.Name.Namespace + "INITIAL-NAD") is XElement xElement))
            {
                InitialNad.Set(XmlReaderHelper.ReadCustomInt(xElement, this));
            }
            else if (clearNonSplits)
            {
                InitialNad.Set(default);
            }
            if ((node.Element(node.Name.Namespace + "LIN-CONFIGURABLE-FRAMES") is XElement elem))
            {
                num = (clearNonSplits ? 0 : LinConfigurableFrames.Count);
                foreach (XElement item in elem.Elements(elem.Name.Namespace + "LIN-CONFIGURABLE-FRAME"))
                {
                    if (LinConfigurableFrames.Count == num)
                    {
                        LinConfigurableFrames.AddNew().ReadFromXml(item, ref atElement, protocol);
                    }
                    else
                    {
                        LinConfigurableFrames.ElementAt(num).ReadFromXml(item, ref atElement, protocol);
                    }
                    num++;
                }
            }
            while (clearNonSplits && LinConfigurableFrames.Count > num)
            {
                LinConfigurableFrames.Last().Delete();
            }
            num = 0;
            if ((node.Element(node.Name.Namespace + "LIN-ORDERED-CONFIGURABLE-FRAMES") is XElement elem2))
            {
                num = (clearNonSplits ? 0 : LinOrderedConfigurableFrames.Count);
                foreach (XElement item2 in elem2.Elements(elem2.Name.Namespace + "LIN-ORDERED-CONFIGURABLE-FRAME"))
                {
                    if (LinOrderedConfigurableFrames.Count == num)
                    {
                        LinOrderedConfigurableFrames.AddNew().ReadFromXml(item2, ref atElement, protocol);
                    }
                    else
                    {
                        LinOrderedConfigurableFrames.ElementAt(num).ReadFromXml(item2, ref atElement, protocol);
                    }
                    num++;
                }
            }
            while (clearNonSplits && LinOrderedConfigurableFrames.Count > num)
            {
                LinOrderedConfigurableFrames.Last().Delete();
            }
            if ((node.Element(node.Name.Namespace + "SCHEDULE-CHANGE-NEXT-TIME-BASE") is XElement xElement2))
            {
                ScheduleChangeNextTimeBase.Set((bool?)xElement2);
            }
            else if (clearNonSplits)
            {
                ScheduleChangeNextTimeBase.Set(default);
            }
        }

        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, System.Collections.Generic.HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
            FillSplitKeyList(splitKeyList = new System.Collections.Generic.HashSet<IBaseDescriptor>());
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (true == InitialNad.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("INITIAL-NAD", InitialNad.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if (LinConfigurableFrames.Count > 0 && writeNonSplits)
            {
                writer.WriteStartElement("LIN-CONFIGURABLE-FRAMES");
                foreach (ILinConfigurableFrame item in LinConfigurableFrames)
                {
                    writer.WriteStartElement("LIN-CONFIGURABLE-FRAME");
                    item.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
            if (LinOrderedConfigurableFrames.Count > 0 && writeNonSplits)
            {
                writer.WriteStartElement("LIN-ORDERED-CONFIGURABLE-FRAMES");
                foreach (ILinOrderedConfigurableFrame item2 in LinOrderedConfigurableFrames)
                {
                    writer.WriteStartElement("LIN-ORDERED-CONFIGURABLE-FRAME");
                    item2.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
            if (true == ScheduleChangeNextTimeBase.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("SCHEDULE-CHANGE-NEXT-TIME-BASE", ScheduleChangeNextTimeBase.Value.Value ? "true" : "false");
            }
        }

        protected override void FillSplitKeyList(System.Collections.Generic.HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(ShortName);
            splitKeyList.Add(VariationPoint);
        }

        protected override void InternalDeleteNonSplitProperties(System.Collections.Generic.HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(InitialNad))
            {
                InitialNad.Set(default);
            }
            if (!splitKeyList.Contains(LinConfigurableFrames))
            {
                LinConfigurableFrames.Clear();
            }
            if (!splitKeyList.Contains(LinOrderedConfigurableFrames))
            {
                LinOrderedConfigurableFrames.Clear();
            }
            if (!splitKeyList.Contains(ScheduleChangeNextTimeBase))
            {
                ScheduleChangeNextTimeBase.Set(default);
            }
        }

        protected override bool HasNonSplits(XElement node, System.Collections.Generic.HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            if ((!splitKeyList.Contains("INITIAL-NAD") && node.Element(node.Name.Namespace + "INITIAL-NAD") != null) || (!splitKeyList.Contains("LIN-CONFIGURABLE-FRAMES") && node.Element(node.Name.Namespace + "LIN-CONFIGURABLE-FRAMES") is XElement xElement && !xElement.IsEmpty) || (!splitKeyList.Contains("LIN-ORDERED-CONFIGURABLE-FRAMES") && node.Element(node.Name.Namespace + "LIN-ORDERED-CONFIGURABLE-FRAMES") is XElement xElement2 && !xElement2.IsEmpty) || (!splitKeyList.Contains("SCHEDULE-CHANGE-NEXT-TIME-BASE") && node.Element(node.Name.Namespace + "SCHEDULE-CHANGE-NEXT-TIME-BASE") != null))
            {
                return true;
            }
            return false;
        }

        protected override bool HasNonSplits(System.Collections.Generic.HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            if ((!splitKeyList.Contains(InitialNad) && InitialNad.Value.HasValue) || (!splitKeyList.Contains(LinConfigurableFrames) && LinConfigurableFrames.Any()) || (!splitKeyList.Contains(LinOrderedConfigurableFrames) && LinOrderedConfigurableFrames.Any()) || (!splitKeyList.Contains(ScheduleChangeNextTimeBase) && ScheduleChangeNextTimeBase.Value.HasValue))
            {
                return true;
            }
            return false;
        }

        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            string text = string.Empty;
            string text2 = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
            if (!string.IsNullOrEmpty(text2))
            {
                text = text2;
            }
            string text3 = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
            if (!string.IsNullOrEmpty(text3))
            {
                text = text + "," + text3;
            }
            return text;
        }

        public override string SplitKey()
        {
            string text = string.Empty;
            if (!string.IsNullOrEmpty(ShortName.Value))
            {
                text = ShortName.Value;
            }
            string value = VariationPoint.Value?.ShortLabel.Value;
            if (!string.IsNullOrEmpty(value))
            {
                text = text + "," + value;
            }
            return text;
        }

        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            VariationPoint.Value?.DeleteNonSplitProperties();
        }

        protected override System.Collections.Generic.IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            System.Collections.Generic.IEnumerable<IBaseDescriptor> enumerable = base.InternalReadableSplitKeyNotificationDescriptors();
            if (VariationPoint.Value != null)
            {
                ((System.Collections.Generic.HashSet<IBaseDescriptor>)enumerable).Add(VariationPoint.Value.ShortLabel);
            }
            return enumerable;
        }
    }
}
