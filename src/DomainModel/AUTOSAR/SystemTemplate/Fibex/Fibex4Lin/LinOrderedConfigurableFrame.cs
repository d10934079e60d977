using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Globalization;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.InterfaceLayer;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    [DataContract(IsReference=true)]
    [ContextID(101, 800, 213)]
    public class LinOrderedConfigurableFrame
        : ARObject
        , ILinOrderedConfigurableFrame
    {
    
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false, Order = 2147483644)]
        private ARPropertyDescriptor<LinOrderedConfigurableFrameSubtypes.IFrameRef> frameRefDescriptor;
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        private PrimitiveDescriptor<int?> indexDescriptor;
        
        [GeneratedCode("AR", "")]
        public LinOrderedConfigurableFrame(BaseElement owner)
            : base(owner) { }
        
        [GeneratedCode("AR", "")]
        protected LinOrderedConfigurableFrame(LinOrderedConfigurableFrame source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol) { }
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<LinOrderedConfigurableFrameSubtypes.IFrameRef> FrameRef
        {
            get
            {
                this.frameRefDescriptor = this.frameRefDescriptor ?? new ARPropertyDescriptor<LinOrderedConfigurableFrameSubtypes.IFrameRef>();
                if (!this.frameRefDescriptor.IsInitialized)
                {
                    this.frameRefDescriptor.Initialize(this, LinOrderedConfigurableFrame.FrameRefStatic);
                }
                return this.frameRefDescriptor;
            }
        }
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic FrameRefStatic { get { return LinOrderedConfigurableFrameStatic.FrameRef ?? (LinOrderedConfigurableFrameStatic.FrameRef = new PropertyDescriptorStatic("FrameRef")); } }
    
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> Index
        {
            get
            {
                this.indexDescriptor = this.indexDescriptor ?? new PrimitiveDescriptor<int?>();
                if (!this.indexDescriptor.IsInitialized)
                {
                    this.indexDescriptor.Initialize(this, LinOrderedConfigurableFrame.IndexStatic);
                }
                return this.indexDescriptor;
            }
        }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic IndexStatic { get { return LinOrderedConfigurableFrameStatic.Index ?? (LinOrderedConfigurableFrameStatic.Index = new PrimitiveDescriptorStatic("Index")); } }
    
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new LinOrderedConfigurableFrame(this, newOwner, copyProtocol);
        }
    
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement subnode;
            if ((subnode = node.Element(node.Name.Namespace + "FRAME-REF")) != null)
            {
                string shortName;
                string shortNamePath;
                uint? originalPosition;
                string originalReference;
                this.FrameRef.Set(XmlReaderHelper.ReadObjectReferenceContent(subnode, out shortName, out shortNamePath, out originalPosition, out originalReference), shortName, shortNamePath, originalPosition, originalReference);
            }
            else if (clearNonSplits && this.FrameRef.Value != null)
            {
                this.FrameRef.Clear();
            }
            if ((subnode = node.Element(node.Name.Namespace + "INDEX")) != null)
            {
                this.Index.Set(XmlReaderHelper.ReadCustomInt(subnode, this));
            }
            else if (clearNonSplits)
            {
                this.Index.Set(null);
            }
        }
    
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (!string.IsNullOrEmpty(this.FrameRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(FrameRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer, this.FrameRef.AUTOSARReference, "FRAME-REF");
                }
            }
            if (this.Index.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("INDEX", this.Index.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
        }
    
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(FrameRef))
            {
                this.FrameRef.Clear();
            }
            if (!splitKeyList.Contains(Index))
            {
                this.Index.Set(null);
            }
        }
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            return (!splitKeyList.Contains("FRAME-REF") && node.Element(node.Name.Namespace + "FRAME-REF") != null)
                || (!splitKeyList.Contains("INDEX") && node.Element(node.Name.Namespace + "INDEX") != null);
        }
    
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            if (!splitKeyList.Contains(FrameRef)  && this.FrameRef.Value != null)
            {
                return true;
            }
            return (!splitKeyList.Contains(Index) && this.Index.Value.HasValue);
        }
    }
}
