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

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    #region UnassignFrameId
    [DataContract(IsReference = true)]
    [ContextID(101, 800, 202)]
    public class UnassignFrameId : LinConfigurationEntry, IUnassignFrameId
    {
        #region AUTOSAR

        #region Fields
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = (2147483644))]
        private ARPropertyDescriptor<ILinFrameTriggering> unassignedFrameTriggeringRefDescriptor;
        #endregion

        #region Constructors
        public UnassignFrameId(BaseElement owner) : base(owner)
        {
        }

        protected UnassignFrameId(UnassignFrameId source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }
        #endregion

        #region Properties
        public IARPropertyDescriptor<ILinFrameTriggering> UnassignedFrameTriggeringRef
        {
            get
            {
                unassignedFrameTriggeringRefDescriptor = unassignedFrameTriggeringRefDescriptor ?? new ARPropertyDescriptor<ILinFrameTriggering>();
                if (!unassignedFrameTriggeringRefDescriptor.IsInitialized)
                {
                    unassignedFrameTriggeringRefDescriptor.Initialize(this, UnassignedFrameTriggeringRefStatic, true, false, false, false);
                }
                return unassignedFrameTriggeringRefDescriptor;
            }
        }
        public static IPropertyDescriptorStatic UnassignedFrameTriggeringRefStatic => UnassignFrameIdStatic.UnassignedFrameTriggeringRef = UnassignFrameIdStatic.UnassignedFrameTriggeringRef ?? new PropertyDescriptorStatic("UnassignedFrameTriggeringRef");
        #endregion

        #region Overrides
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new UnassignFrameId(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement subNode;

            if ((subNode = node.Element(node.Name.Namespace + "UNASSIGNED-FRAME-TRIGGERING-REF")) != null)
            {
                UnassignedFrameTriggeringRef.Set(XmlReaderHelper.ReadObjectReferenceContent(subNode, out string path, out string basePackage, out uint? index, out string id), path, basePackage, index, id);
            }
            else
            {
                if (clearNonSplits)
                {
                    if (UnassignedFrameTriggeringRef.Value != null)
                    {
                        UnassignedFrameTriggeringRef.Clear();
                    }
                }
            }
        }

        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if (!string.IsNullOrEmpty(UnassignedFrameTriggeringRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(UnassignedFrameTriggeringRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer, UnassignedFrameTriggeringRef.AUTOSARReference, "UNASSIGNED-FRAME-TRIGGERING-REF");
                }
            }
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(UnassignedFrameTriggeringRef))
            {
                UnassignedFrameTriggeringRef.Clear();
            }
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            if (!splitKeyList.Contains("UNASSIGNED-FRAME-TRIGGERING-REF") &&
                node.Element(node.Name.Namespace + "UNASSIGNED-FRAME-TRIGGERING-REF") != null)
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
                if (!splitKeyList.Contains(UnassignedFrameTriggeringRef) && UnassignedFrameTriggeringRef.Value != null)
                {
                    return true;
                }
            }
            return false;
        }
        #endregion
        #endregion
    }
    #endregion
}
