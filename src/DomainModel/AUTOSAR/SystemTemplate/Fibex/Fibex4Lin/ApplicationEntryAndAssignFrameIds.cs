using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

#pragma warning disable 1591

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    #region Class ApplicationEntry
    [DataContract(IsReference=true)]
    [global::torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes.ContextID(101, 800, 190)]
    public class ApplicationEntry : ScheduleTableEntry, IApplicationEntry
    {
        #region Ctors
        [GeneratedCode("AR", "")]
        public ApplicationEntry(BaseElement owner) : base(owner)
        {
        }
        [GeneratedCode("AR", "")]
        protected ApplicationEntry(ApplicationEntry source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }
        #endregion
        #region Reference Descriptors
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue-3)]
        private ARPropertyDescriptor<ILinFrameTriggering> frameTriggeringRefDescriptor;
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<ILinFrameTriggering> FrameTriggeringRef
        {
            get
            {
                frameTriggeringRefDescriptor = frameTriggeringRefDescriptor ?? new ARPropertyDescriptor<ILinFrameTriggering>();
                if (!frameTriggeringRefDescriptor.IsInitialized)
                {
                    frameTriggeringRefDescriptor.Initialize(this, FrameTriggeringRefStatic, true, false, false, false, null, null);
                }
                return frameTriggeringRefDescriptor;
            }
        }
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic FrameTriggeringRefStatic
        {
            get
            {
                var descriptor = ApplicationEntryStatic.FrameTriggeringRef;
                if (descriptor == null)
                {
                    descriptor = new PropertyDescriptorStatic("FrameTriggeringRef");
                    ApplicationEntryStatic.FrameTriggeringRef = descriptor;
                }
                return descriptor;
            }
        }
        #endregion
        #region Methods
        [GeneratedCode("AR", "")]
        public override global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ApplicationEntry(this, newOwner, copyProtocol);
        }
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits=true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement element;
            if ((element = node.Element(node.Name.Namespace + "FRAME-TRIGGERING-REF")) != null)
            {
                string framePath;
                string packagePath;
                uint? position;
                string semanticsMapping;
                FrameTriggeringRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out framePath, out packagePath, out position, out semanticsMapping), framePath, packagePath, position, semanticsMapping);
            }
            else if (clearNonSplits && FrameTriggeringRef.Value != null)
            {
                FrameTriggeringRef.Clear();
            }
        }
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (!string.IsNullOrEmpty(FrameTriggeringRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(FrameTriggeringRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer, FrameTriggeringRef.AUTOSARReference, "FRAME-TRIGGERING-REF");
                }
            }
        }
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(FrameTriggeringRef))
            {
                FrameTriggeringRef.Clear();
            }
        }
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            if (!splitKeyList.Contains("FRAME-TRIGGERING-REF") && node.Element(node.Name.Namespace + "FRAME-TRIGGERING-REF") != null)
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
            if (!splitKeyList.Contains(FrameTriggeringRef) && FrameTriggeringRef.Value != null)
            {
                return true;
            }
            return false;
        }
        #endregion
    }
    #endregion

    #region Class AssignFrameId
    [DataContract(IsReference=true)]
    [global::torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes.ContextID(101, 800, 192)]
    public class AssignFrameId : LinConfigurationEntry, IAssignFrameId
    {
        #region Ctors
        [GeneratedCode("AR", "")]
        public AssignFrameId(BaseElement owner) : base(owner)
        {
        }
        [GeneratedCode("AR", "")]
        protected AssignFrameId(AssignFrameId source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }
        #endregion
        #region Reference Descriptors
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue-3)]
        private ARPropertyDescriptor<ILinFrameTriggering> assignedFrameTriggeringRefDescriptor;
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<ILinFrameTriggering> AssignedFrameTriggeringRef
        {
            get
            {
                assignedFrameTriggeringRefDescriptor = assignedFrameTriggeringRefDescriptor ?? new ARPropertyDescriptor<ILinFrameTriggering>();
                if (!assignedFrameTriggeringRefDescriptor.IsInitialized)
                {
                    assignedFrameTriggeringRefDescriptor.Initialize(this, AssignedFrameTriggeringRefStatic, true, false, false, false, null, null);
                }
                return assignedFrameTriggeringRefDescriptor;
            }
        }
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic AssignedFrameTriggeringRefStatic
        {
            get
            {
                var descriptor = AssignFrameIdStatic.AssignedFrameTriggeringRef;
                if (descriptor == null)
                {
                    descriptor = new PropertyDescriptorStatic("AssignedFrameTriggeringRef");
                    AssignFrameIdStatic.AssignedFrameTriggeringRef = descriptor;
                }
                return descriptor;
            }
        }
        #endregion
        #region Methods
        [GeneratedCode("AR", "")]
        public override global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new AssignFrameId(this, newOwner, copyProtocol);
        }
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits=true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement element;
            if ((element = node.Element(node.Name.Namespace + "ASSIGNED-FRAME-TRIGGERING-REF")) != null)
            {
                string framePath;
                string packagePath;
                uint? position;
                string semanticsMapping;
                AssignedFrameTriggeringRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out framePath, out packagePath, out position, out semanticsMapping), framePath, packagePath, position, semanticsMapping);
            }
            else if (clearNonSplits && AssignedFrameTriggeringRef.Value != null)
            {
                AssignedFrameTriggeringRef.Clear();
            }
        }
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (!string.IsNullOrEmpty(AssignedFrameTriggeringRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(AssignedFrameTriggeringRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer, AssignedFrameTriggeringRef.AUTOSARReference, "ASSIGNED-FRAME-TRIGGERING-REF");
                }
            }
        }
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(AssignedFrameTriggeringRef))
            {
                AssignedFrameTriggeringRef.Clear();
            }
        }
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            if (!splitKeyList.Contains("ASSIGNED-FRAME-TRIGGERING-REF") && node.Element(node.Name.Namespace + "ASSIGNED-FRAME-TRIGGERING-REF") != null)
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
            if (!splitKeyList.Contains(AssignedFrameTriggeringRef) && AssignedFrameTriggeringRef.Value != null)
            {
                return true;
            }
            return false;
        }
        #endregion
    }
    #endregion

    #region Class AssignFrameIdRange
    [DataContract(IsReference=true)]
    [global::torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes.ContextID(101, 800, 194)]
    public class AssignFrameIdRange : LinConfigurationEntry, IAssignFrameIdRange
    {
        #region Ctors
        [GeneratedCode("AR", "")]
        public AssignFrameIdRange(BaseElement owner) : base(owner)
        {
        }
        [GeneratedCode("AR", "")]
        protected AssignFrameIdRange(AssignFrameIdRange source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }
        #endregion
        #region Collection Descriptors
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<IFramePid, FramePid> framePidsDescriptor;
        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<IFramePid> FramePids
        {
            get
            {
                framePidsDescriptor = framePidsDescriptor ?? new CreateableListDescriptor<IFramePid, FramePid>();
                if (!framePidsDescriptor.IsInitialized)
                {
                    framePidsDescriptor.Initialize(this, FramePidsStatic, () => new FramePid(this), true, 0, 4, false, null, null, null, null);
                }
                return framePidsDescriptor;
            }
        }
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic FramePidsStatic
        {
            get
            {
                var descriptor = AssignFrameIdRangeStatic.FramePids;
                if (descriptor == null)
                {
                    descriptor = new ListDescriptorStatic("FramePids");
                    AssignFrameIdRangeStatic.FramePids = descriptor;
                }
                return descriptor;
            }
        }
        #endregion
        #region Primitive Descriptors
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> startIndexDescriptor;
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> StartIndex
        {
            get
            {
                startIndexDescriptor = startIndexDescriptor ?? new PrimitiveDescriptor<int?>();
                if (!startIndexDescriptor.IsInitialized)
                {
                    startIndexDescriptor.Initialize(this, StartIndexStatic, true, false, null);
                }
                return startIndexDescriptor;
            }
        }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic StartIndexStatic
        {
            get
            {
                var descriptor = AssignFrameIdRangeStatic.StartIndex;
                if (descriptor == null)
                {
                    descriptor = new PrimitiveDescriptorStatic("StartIndex");
                    AssignFrameIdRangeStatic.StartIndex = descriptor;
                }
                return descriptor;
            }
        }
        #endregion
        #region Methods
        [GeneratedCode("AR", "")]
        public override global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new AssignFrameIdRange(this, newOwner, copyProtocol);
        }
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits=true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            var listIndex = 0;
            XElement element;
            if ((element = node.Element(node.Name.Namespace + "FRAME-PIDS")) != null)
            {
                listIndex = clearNonSplits ? 0 : FramePids.Count;
                foreach (var x in element.Elements(element.Name.Namespace + "FRAME-PID"))
                {              
                    if (FramePids.Count == listIndex)
                    {
                        ((ARObject)FramePids.AddNew(false)).ReadFromXml(x, ref atElement, protocol, true);
                    }
                    else
                    {
                        ((ARObject)FramePids.ElementAt(listIndex)).ReadFromXml(x, ref atElement, protocol, true);
                    }
                    listIndex++;
                }
            }
            while (clearNonSplits && FramePids.Count > listIndex)
            {
                FramePids.Last().Delete();
            }
            if ((element = node.Element(node.Name.Namespace + "START-INDEX")) != null)
            {
                StartIndex.Set(XmlReaderHelper.ReadCustomInt(element, this));
            }
            else if (clearNonSplits)
            {
                StartIndex.Set(null);
            }
        }
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (FramePids.Count > 0 && writeNonSplits)
            {
                writer.WriteStartElement("FRAME-PIDS");
                foreach (var item in FramePids)
                {
                    writer.WriteStartElement("FRAME-PID");                    
                    ((IARObject)item).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();                    
                }
                writer.WriteEndElement();
            }
            if (StartIndex.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("START-INDEX", StartIndex.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
        }
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(FramePids))
            {
                FramePids.Clear();
            }
            if (!splitKeyList.Contains(StartIndex))
            {
                StartIndex.Set(null);
            }
        }
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            if (!splitKeyList.Contains("FRAME-PIDS"))
            {
                var element = node.Element(node.Name.Namespace + "FRAME-PIDS");
                if (element != null && !element.IsEmpty)
                {
                    return true;
                }
            }
            if (!splitKeyList.Contains("START-INDEX") && node.Element(node.Name.Namespace + "START-INDEX") != null)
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
            if (!splitKeyList.Contains(FramePids) && FramePids.Any())
            {
                return true;
            }
            if (!splitKeyList.Contains(StartIndex) && StartIndex.Value != null)
            {
                return true;
            }
            return false;
        }
        #endregion
    }
    #endregion
}
#pragma warning restore 1591
