using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Collections.Specialized;

    /// <summary>
    /// Base Frame class.
    ///
    /// </summary>
    [DataContract(IsReference = true)]
    [ContextIDAttribute(101, 800, 183)]
    public abstract class Frame : FibexElement, IFrame
    {
#region Fields

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> frameLengthDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<IPduToFrameMapping, PduToFrameMapping> pduToFrameMappingsDescriptor;

#endregion

#region Constructors


        [GeneratedCode("AR", "")]
        public Frame(
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner)
            : this(
                ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "Frame";
            }
        }

        [GeneratedCode("AR", "")]
        public Frame(
            string name,
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner)
            : base(name, owner)
        {

        }

        [GeneratedCode("AR", "")]
        protected Frame(Frame source, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {

        }

#endregion

#region Accessors

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> FrameLength
        {
            get
            {
                frameLengthDescriptor = frameLengthDescriptor ?? new PrimitiveDescriptor<int?>();
                if (!frameLengthDescriptor.IsInitialized)
                {
                    frameLengthDescriptor.Initialize(
                        this,
                        FrameLengthStatic,
                        true,
                        false,
                        null);
                }

                return frameLengthDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic FrameLengthStatic
        {
            get
            {
                return FrameStatic.FrameLength ?? (FrameStatic.FrameLength = new PrimitiveDescriptorStatic("FrameLength"));
            }
        }

        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<IPduToFrameMapping> PduToFrameMappings
        {
            get
            {
                pduToFrameMappingsDescriptor = pduToFrameMappingsDescriptor ?? new CreateableListDescriptor<IPduToFrameMapping, PduToFrameMapping>();
                if (!pduToFrameMappingsDescriptor.IsInitialized)
                {
                    pduToFrameMappingsDescriptor.Initialize(
                        this,
                        PduToFrameMappingsStatic,
                        () => new PduToFrameMapping(ElementNameHelper.CreateNewDefaultName(this, "PduToFrameMapping"), this),
                        true,
                        0,
                        255);
                }

                return pduToFrameMappingsDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic PduToFrameMappingsStatic
        {
            get
            {
                return FrameStatic.PduToFrameMappings ?? (FrameStatic.PduToFrameMappings = new ListDescriptorStatic("PduToFrameMappings"));
            }
        }

#endregion

#region Overrides

        public override IEnumerable<ISplittable> GetSplittables()
        {
            if (IsSplitable)
            {
#pragma warning disable CS8603,CS8609,CS8619,CS8629,CS8633,CS8765,S3267
                foreach (ISplittable splittable in base.GetSplittables())
                    yield return splittable;
                foreach (ISplittable val in PduToFrameMappings)
                    yield return val;
#pragma warning restore
            }
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement element;

            if ((element = node.Element(node.Name.Namespace + "FRAME-LENGTH")) != null)
            {
                FrameLength.Set(XmlReaderHelper.ReadCustomInt(element, this));
            }
            else if (clearNonSplits)
            {
                FrameLength.Set(default);
            }

            if ((element = node.Element(node.Name.Namespace + "PDU-TO-FRAME-MAPPINGS")) != null)
            {
                ReferrablesDictionary dictionary3 = ReferrablesDictionary.InitializeSplittable(PduToFrameMappings);
                int num3 = 0;
                int destinationIndex = 0;

                foreach (XElement node2 in element.Elements(element.Name.Namespace + "PDU-TO-FRAME-MAPPING"))
                {
                    PduToFrameMapping? pduToFrameMapping = dictionary3.TryGetByKey(PduToFrameMapping.ParseSplitKey(this, node2), ref destinationIndex) as PduToFrameMapping;
                    if (pduToFrameMapping == null)
                    {
                        pduToFrameMapping = PduToFrameMappings.AddNew(false) as PduToFrameMapping;
                        pduToFrameMapping!.Uuid.Set(null);
                        dictionary3.AddSplittable(pduToFrameMapping);
                    }

                    pduToFrameMapping!.TouchedByXmlRead = true;
                    pduToFrameMapping.ReadFromXml(node2, ref atElement, protocol);

                    if (!PduToFrameMappings.IsDefaultSorting && num3 != destinationIndex && (bool)PduToFrameMappings.TryMove(pduToFrameMapping!, num3))
                    {
                        dictionary3.Move(destinationIndex, num3);
                    }

                    ++num3;
                }
            }

            if (protocol.ImportMode() || !IsSplitable)
            {
                XmlReaderHelper.DeleteUntouched(PduToFrameMappings, true);
            }
        }

        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if (FrameLength.Value != null && writeNonSplits)
            {
                writer.WriteElementString("FRAME-LENGTH", FrameLength.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }

            if (PduToFrameMappings.Count > 0)
            {
                if (!IsSplitable || autosarProjectFile == null || PduToFrameMappings.Any((IPduToFrameMapping i_) => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
                {
                    writer.WriteStartElement("PDU-TO-FRAME-MAPPINGS");
                    foreach (IPduToFrameMapping pduToFrameMapping in PduToFrameMappings)
                    {
                        if (!IsSplitable || autosarProjectFile == null || pduToFrameMapping.BelongsToAutosarProjectFile(autosarProjectFile))
                        {
                            writer.WriteStartElement("PDU-TO-FRAME-MAPPING");
                            pduToFrameMapping.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                            writer.WriteEndElement();
                        }
                    }

                    writer.WriteEndElement();
                }
            }
        }

        protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, NotifyCollectionChangedAction action, object item)
        {
            base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);

            if (action == NotifyCollectionChangedAction.Reset)
            {
                if (descriptor == this.PduToFrameMappings)
                {
                    this.InternalFireStructureChangedToAutosarProjectFiles();
                }
            }
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);

            if (!splitKeyList.Contains(FrameLength))
            {
                FrameLength.Set(null);
            }
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList)
                || !splitKeyList.Contains("FRAME-LENGTH") && (node.Element(node.Name.Namespace + "FRAME-LENGTH") != null))
            {
                return true;
            }

            return false;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList)
                || !splitKeyList.Contains(FrameLength) && FrameLength.Value != null)
            {
                return true;
            }

            return false;
        }

        public override IEnumerable<IBaseDescriptor> SplittableListDescriptors
        {
            get
            {
#pragma warning disable CS8603,CS8609,CS8619,CS8629,CS8633,CS8765,S3267
                foreach (IBaseDescriptor splittableListDescriptor in base.SplittableListDescriptors)
                    yield return splittableListDescriptor;
                yield return PduToFrameMappings;
#pragma warning restore
            }
        }

#endregion

    }
}
