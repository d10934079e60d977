using System.Xml.Linq;
using System.Xml;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.EntityFoundation;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    [DataContract(IsReference = true)]
    [ContextID(101, 800, 124)]
    public class EventControlledTiming : Describable, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IEventControlledTiming
    {
        [GeneratedCode("AR", "")]
        public EventControlledTiming(BaseElement owner) : base(owner)
        {
        }
        [GeneratedCode("AR", "")]
        protected EventControlledTiming(EventControlledTiming source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> numberOfRepetitionsDescriptor;
        
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> NumberOfRepetitions
        {
            get
            {
                numberOfRepetitionsDescriptor = numberOfRepetitionsDescriptor ?? new PrimitiveDescriptor<int?>();
                if (!numberOfRepetitionsDescriptor.IsInitialized)
                {
                    numberOfRepetitionsDescriptor.Initialize(this, NumberOfRepetitionsStatic, true, false);
                }
                return numberOfRepetitionsDescriptor;
            }
        }
        

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NumberOfRepetitionsStatic
        {
            get
            {
                return EventControlledTimingStatic.NumberOfRepetitions ?? (EventControlledTimingStatic.NumberOfRepetitions = new PrimitiveDescriptorStatic("NumberOfRepetitions"));
            }
        }

        [GeneratedCode("AR", "")]

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<ITimeRangeType, TimeRangeType> repetitionPeriodDescriptor;
        
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<ITimeRangeType> RepetitionPeriod
        {
            get
            {
                repetitionPeriodDescriptor = repetitionPeriodDescriptor ?? new CreateablePropertyDescriptor<ITimeRangeType, TimeRangeType>();
                if (!repetitionPeriodDescriptor.IsInitialized)
                {
                    repetitionPeriodDescriptor.Initialize(this, RepetitionPeriodStatic, () => new TimeRangeType(this), true, false);
                }
                return repetitionPeriodDescriptor;
            }
        }
        

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic RepetitionPeriodStatic
        {
            get
            {
                return EventControlledTimingStatic.RepetitionPeriod ?? (EventControlledTimingStatic.RepetitionPeriod = new PropertyDescriptorStatic("RepetitionPeriod"));
            }
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new EventControlledTiming(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement childNode;
            if ((childNode = node.Element(node.Name.Namespace + "NUMBER-OF-REPETITIONS")) != null)
            {
                this.NumberOfRepetitions.Set(XmlReaderHelper.ReadCustomInt(childNode, this));
            }
            else
            {
                if (clearNonSplits)
                {
                    this.NumberOfRepetitions.Set(null);
                }
            }
            if ((childNode = node.Element(node.Name.Namespace + "REPETITION-PERIOD")) != null)
            {
                if (this.RepetitionPeriod.Value == null)
                {
                    this.RepetitionPeriod.SetNew(false);
                }
                this.RepetitionPeriod.Value.ReadFromXml(childNode, ref atElement, protocol);
            }
            else
            {
                if (clearNonSplits && this.RepetitionPeriod.Value != null)
                {
                    this.RepetitionPeriod.Clear();
                }
            }
        }

        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, DomainModel.EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if (this.NumberOfRepetitions.Value != null && writeNonSplits)
            {
                writer.WriteElementString("NUMBER-OF-REPETITIONS", this.NumberOfRepetitions.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (this.RepetitionPeriod.Value != null && (writeNonSplits || splitKeyList != null && splitKeyList.Contains(this.RepetitionPeriod)))
            {
                writer.WriteStartElement("REPETITION-PERIOD");
                this.RepetitionPeriod.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                writer.WriteEndElement();
            }
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);

            if (!splitKeyList.Contains(this.NumberOfRepetitions))
            {
                this.NumberOfRepetitions.Set(null);
            }
            if (!splitKeyList.Contains(this.RepetitionPeriod))
            {
                this.RepetitionPeriod.Clear();
            }
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            return base.HasNonSplits(node, splitKeyList) || !splitKeyList.Contains("NUMBER-OF-REPETITIONS") && node.Element(node.Name.Namespace + "NUMBER-OF-REPETITIONS") != null || !splitKeyList.Contains("REPETITION-PERIOD") && node.Element(node.Name.Namespace + "REPETITION-PERIOD") != null;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            return base.HasNonSplits(splitKeyList) || !splitKeyList.Contains(this.NumberOfRepetitions) && this.NumberOfRepetitions.Value != null || !splitKeyList.Contains(this.RepetitionPeriod) && this.RepetitionPeriod.Value != null;
        }

    }
}
