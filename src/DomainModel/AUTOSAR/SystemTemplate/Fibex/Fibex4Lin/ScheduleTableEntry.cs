using System;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    #region ScheduleTableEntry
    [DataContract(IsReference = true)]
    [ContextID(101, 800, 191)]
    public abstract class ScheduleTableEntry : ARObject, IScheduleTableEntry
    {
        #region AUTOSAR

        #region Fields
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IDocumentationBlock, DocumentationBlock> introductionDescriptor;
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<double?> delayDescriptor;
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> positionInTableDescriptor;
        #endregion

        #region Constructors
        public ScheduleTableEntry(BaseElement owner) : base(owner)
        {
        }

        protected ScheduleTableEntry(ScheduleTableEntry source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }
        #endregion

        #region Properties
        public ICreateablePropertyDescriptor<IDocumentationBlock> Introduction
        {
            get
            {
                introductionDescriptor = introductionDescriptor ?? new CreateablePropertyDescriptor<IDocumentationBlock, DocumentationBlock>();
                if (!introductionDescriptor.IsInitialized)
                {
                    introductionDescriptor.Initialize(this, IntroductionStatic, () => new DocumentationBlock(this), true, false);
                }
                return introductionDescriptor;
            }
        }
        public static IPropertyDescriptorStatic IntroductionStatic => ScheduleTableEntryStatic.Introduction = ScheduleTableEntryStatic.Introduction ?? new PropertyDescriptorStatic("Introduction");

        public IPrimitiveDescriptor<double?> Delay
        {
            get
            {
                delayDescriptor = delayDescriptor ?? new PrimitiveDescriptor<double?>();
                if (!delayDescriptor.IsInitialized)
                {
                    delayDescriptor.Initialize(this, DelayStatic, true, false);
                }
                return delayDescriptor;
            }
        }
        public static IPrimitiveDescriptorStatic DelayStatic => ScheduleTableEntryStatic.Delay = ScheduleTableEntryStatic.Delay ?? new PrimitiveDescriptorStatic("Delay");

        public IPrimitiveDescriptor<int?> PositionInTable
        {
            get
            {
                positionInTableDescriptor = positionInTableDescriptor ?? new PrimitiveDescriptor<int?>();
                if (!positionInTableDescriptor.IsInitialized)
                {
                    positionInTableDescriptor.Initialize(this, PositionInTableStatic, true, false);
                }
                return positionInTableDescriptor;
            }
        }
        public static IPrimitiveDescriptorStatic PositionInTableStatic => ScheduleTableEntryStatic.PositionInTable = ScheduleTableEntryStatic.PositionInTable ?? new PrimitiveDescriptorStatic("PositionInTable");
        #endregion

        #region Overrides
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement subNode;

            if ((subNode = node.Element(node.Name.Namespace + "INTRODUCTION")) != null)
            {
                if (Introduction.Value == null)
                {
                    Introduction.SetNew(false);
                }
                Introduction.Value.ReadFromXml(subNode, ref atElement, protocol);
            }
            else
            {
                if (clearNonSplits)
                {
                    if (Introduction.Value != null)
                    {
                        Introduction.Clear();
                    }
                }
            }
            if ((subNode = node.Element(node.Name.Namespace + "DELAY")) != null)
            {
                Delay.Set(XmlReaderHelper.ReadCustomDouble(subNode, this));
            }
            else
            {
                if (clearNonSplits)
                {
                    Delay.Set(new double?());
                }
            }
            if ((subNode = node.Element(node.Name.Namespace + "POSITION-IN-TABLE")) != null)
            {
                PositionInTable.Set(XmlReaderHelper.ReadCustomInt(subNode, this));
            }
            else
            {
                if (clearNonSplits)
                {
                    PositionInTable.Set(new int?());
                }
            }
        }

        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if (Introduction.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(Introduction)))
                {
                    writer.WriteStartElement("INTRODUCTION");
                    Introduction.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
            if (Delay.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("DELAY", XmlReaderHelper.GetCustomDoubleString(Delay.Value.Value));
            }
            if (PositionInTable.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("POSITION-IN-TABLE", PositionInTable.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(Introduction))
            {
                Introduction.Clear();
            }
            if (!splitKeyList.Contains(Delay))
            {
                Delay.Set(new double?());
            }
            if (!splitKeyList.Contains(PositionInTable))
            {
                PositionInTable.Set(new int?());
            }
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            if (!splitKeyList.Contains("INTRODUCTION") &&
                node.Element(node.Name.Namespace + "INTRODUCTION") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("DELAY") &&
                node.Element(node.Name.Namespace + "DELAY") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("POSITION-IN-TABLE") &&
                node.Element(node.Name.Namespace + "POSITION-IN-TABLE") != null)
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
            {
                if (!splitKeyList.Contains(Introduction) && Introduction.Value != null)
                {
                    return true;
                }
            }
            if (!splitKeyList.Contains(Delay) && Delay.Value.HasValue)
            {
                return true;
            }
            if (!splitKeyList.Contains(PositionInTable) && PositionInTable.Value.HasValue)
            {
                return true;
            }
            return false;
        }
        #endregion
        #endregion
    }
    #endregion
}
