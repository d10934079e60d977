using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using System.Collections.Concurrent;
using System.Xml.Linq;
using System.Xml;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    [DataContract(IsReference = true), ContextID(101, 800, 220)]
    public class RxIdentifierRange : ARObject, IRxIdentifierRange
    {
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public RxIdentifierRange(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) : 
                base(owner)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        protected RxIdentifierRange(RxIdentifierRange source, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol)
        {
        }
        
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<uint>> lowerCanIdDescriptor;
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<uint>> upperCanIdDescriptor;
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<uint>> LowerCanId
        {
            get
            {
                this.lowerCanIdDescriptor ??= new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<uint>>();
                if ((this.lowerCanIdDescriptor.IsInitialized == false))
                {
                    this.lowerCanIdDescriptor.Initialize(this, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.RxIdentifierRange.LowerCanIdStatic, true, false);
                }
                return this.lowerCanIdDescriptor;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic LowerCanIdStatic
        {
            get
            {
                return RxIdentifierRangeStatic.LowerCanId ?? (RxIdentifierRangeStatic.LowerCanId = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("LowerCanId"));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<uint>> UpperCanId
        {
            get
            {
                this.upperCanIdDescriptor ??= new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<uint>>();
                if ((this.upperCanIdDescriptor.IsInitialized == false))
                {
                    this.upperCanIdDescriptor.Initialize(this, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.RxIdentifierRange.UpperCanIdStatic, true, false);
                }
                return this.upperCanIdDescriptor;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic UpperCanIdStatic
        {
            get
            {
                return RxIdentifierRangeStatic.UpperCanId ?? (RxIdentifierRangeStatic.UpperCanId = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("UpperCanId"));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public override torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol)
        {
            return new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.RxIdentifierRange(this, newOwner, copyProtocol);
        }
        
        public override void ReadFromXml(System.Xml.Linq.XElement node, ref uint atElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            System.Xml.Linq.XElement cur;
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            cur = node.Element((node.Name.Namespace + "LOWER-CAN-ID"));
            if ((cur != null))
            {
                this.LowerCanId.Set(torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadCustomUInt(cur, this));
            }
            else
            {
                if (clearNonSplits)
                {
                    this.LowerCanId.Set(default(System.Nullable<uint>));
                }
            }
            cur = node.Element((node.Name.Namespace + "UPPER-CAN-ID"));
            if ((cur != null))
            {
                this.UpperCanId.Set(torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadCustomUInt(cur, this));
            }
            else
            {
                if (clearNonSplits)
                {
                    this.UpperCanId.Set(default(System.Nullable<uint>));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
        public override void WriteToXml(System.Xml.XmlWriter writer, torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if ((this.LowerCanId.Value.HasValue && writeNonSplits))
            {
                writer.WriteElementString("LOWER-CAN-ID", this.LowerCanId.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if ((this.UpperCanId.Value.HasValue && writeNonSplits))
            {
                writer.WriteElementString("UPPER-CAN-ID", this.UpperCanId.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
        }
        
        protected override void InternalDeleteNonSplitProperties(System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if ((splitKeyList.Contains(this.LowerCanId) == false))
            {
                this.LowerCanId.Set(default(System.Nullable<uint>));
            }
            if ((splitKeyList.Contains(this.UpperCanId) == false))
            {
                this.UpperCanId.Set(default(System.Nullable<uint>));
            }
        }
        
        protected override bool HasNonSplits(System.Xml.Linq.XElement node, System.Collections.Generic.HashSet<string> splitKeyList)
        {
            bool thisHasNonSplits = base.HasNonSplits(node, splitKeyList);
            if ((thisHasNonSplits != false))
            {
                return true;
            }
            if ((splitKeyList.Contains("LOWER-CAN-ID") == false))
            {
                if ((node.Element((node.Name.Namespace + "LOWER-CAN-ID")) != null))
                {
                    return true;
                }
            }
            if ((splitKeyList.Contains("UPPER-CAN-ID") == false))
            {
                if ((node.Element((node.Name.Namespace + "UPPER-CAN-ID")) != null))
                {
                    return true;
                }
            }
            return false;
        }
        
        protected override bool HasNonSplits(System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            bool thisHasNonSplits = base.HasNonSplits(splitKeyList);
            if ((thisHasNonSplits != false))
            {
                return true;
            }
            if (((splitKeyList.Contains(this.LowerCanId) == false) 
                        && this.LowerCanId.Value.HasValue))
            {
                return true;
            }
            if (((splitKeyList.Contains(this.UpperCanId) == false) 
                        && this.UpperCanId.Value.HasValue))
            {
                return true;
            }
            return false;
        }
    }
}
