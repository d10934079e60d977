using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// <para xml:space="preserve">
    /// Shaper for credit-based shapers in an AVB context, see [P802.1Qav] and [P802.1Qat].
    /// </para>
    /// </summary>
    [DataContract(IsReference = true)]
    [ContextID(101,800,377)]
    public class CouplingPortShaper : CouplingPortStructuralElement, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ICouplingPortShaper
    {
        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        private PrimitiveDescriptor<uint?> idleSlopeDescriptor;
        [GeneratedCode("AR", "")]
        [DataMember(Order = 2147483644, IsRequired = false, EmitDefaultValue = false)]
        private ARPropertyDescriptor<ICouplingPortFifo> predecessorFifoRefDescriptor;

        [GeneratedCode("AR", "")]
        public CouplingPortShaper(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "CouplingPortShaper";

        [GeneratedCode("AR", "")]
        public CouplingPortShaper(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected CouplingPortShaper(CouplingPortShaper source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> IdleSlope
        {
            get
            {
                idleSlopeDescriptor = idleSlopeDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!idleSlopeDescriptor.IsInitialized)
                {
                    idleSlopeDescriptor.Initialize(this, IdleSlopeStatic, true, false, null);
                }
                return idleSlopeDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic IdleSlopeStatic => CouplingPortShaperStatic.IdleSlope
            ??= new PrimitiveDescriptorStatic("IdleSlope");

        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<ICouplingPortFifo> PredecessorFifoRef
        {
            get
            {
                predecessorFifoRefDescriptor = predecessorFifoRefDescriptor ?? new ARPropertyDescriptor<ICouplingPortFifo>();
                if (!predecessorFifoRefDescriptor.IsInitialized)
                {
                    predecessorFifoRefDescriptor.Initialize(this, PredecessorFifoRefStatic, true, true, false, false, null, null);
                }
                return predecessorFifoRefDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic PredecessorFifoRefStatic => CouplingPortShaperStatic.PredecessorFifoRef
            ??= new PropertyDescriptorStatic("PredecessorFifoRef");

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CouplingPortShaper(this, newOwner, copyProtocol);
        }

        [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1313:Parameter names should begin with lower-case letter", Justification = "This is generated here to make the parameter more clean for end user. Do not manually edit.")]
        public override void ReadFromXml(XElement node, ref UInt32 atElement, XmlReadProtocol protocol, Boolean clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement element;
            if((element = node.Element(node.Name.Namespace + "IDLE-SLOPE")) != null)
            {
                IdleSlope.Set(XmlReaderHelper.ReadCustomUInt(element, this));
            }
            else if(clearNonSplits)
            {
                IdleSlope.Set(default(uint?));
            }
            if((element = node.Element(node.Name.Namespace + "PREDECESSOR-FIFO-REF")) != null)
            {
                string documentName;
                string packageName;
                uint? ID;
                string path;
                PredecessorFifoRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out documentName, out packageName, out ID, out path), documentName, packageName, ID, path);
            }
            else if(clearNonSplits && ((IPropertyDescriptor<ICouplingPortFifo>)PredecessorFifoRef).Value != null)
            {
                ((IPropertyDescriptor<ICouplingPortFifo>)PredecessorFifoRef).Clear();
            }
        }

        [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1305:FieldNamesMustNotUseHungarianNotation", Justification = "This is generated here to make the parameter more clean for end user. Do not manually edit.")]
        [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1313:Parameter names should begin with lower-case letter", Justification = "This is generated here to make the parameter more clean for end user. Do not manually edit.")]
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, Boolean writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if(IdleSlope.Value.HasValue && (writeNonSplits))
            {
                writer.WriteElementString("IDLE-SLOPE", IdleSlope.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if(!String.IsNullOrEmpty(PredecessorFifoRef.AUTOSARReference.ExportInformation.Path))
            {
                if(writeNonSplits || (splitKeyList != null && splitKeyList.Contains(PredecessorFifoRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer, PredecessorFifoRef.AUTOSARReference, "PREDECESSOR-FIFO-REF");
                }
            }
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if(!(splitKeyList.Contains(IdleSlope)))
            {
                IdleSlope.Set(default(uint?));
            }
            if(!(splitKeyList.Contains(PredecessorFifoRef)))
            {
                ((IPropertyDescriptor<ICouplingPortFifo>)PredecessorFifoRef).Clear();
            }
        }

        [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1313:Parameter names should begin with lower-case letter", Justification = "This is generated here to make the parameter more clean for end user. Do not manually edit.")]
        [SuppressMessage("StyleCop.CSharp.NamingRules", "SA1020:OpeningSquareBracketsMustNotBeFollowedBySpace", Justification = "This is generated here to make the parameter more clean for end user. Do not manually edit.")]
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if(base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            return (!splitKeyList.Contains("IDLE-SLOPE") && node.Element(node.Name.Namespace + "IDLE-SLOPE") != null) || (!splitKeyList.Contains("PREDECESSOR-FIFO-REF") && node.Element(node.Name.Namespace + "PREDECESSOR-FIFO-REF") != null);
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if(base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            if(!(splitKeyList.Contains(IdleSlope)) && IdleSlope.Value.HasValue)
            {
                return true;
            }
            if(!(splitKeyList.Contains(PredecessorFifoRef)) && ((IPropertyDescriptor<ICouplingPortFifo>)PredecessorFifoRef).Value != null)
            {
                return true;
            }
            return false;
        }
    }
}
