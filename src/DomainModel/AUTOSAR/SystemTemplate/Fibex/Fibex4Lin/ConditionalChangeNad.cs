namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    using System.CodeDom.Compiler;

    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 800, 197)]
    public class ConditionalChangeNad : torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.LinConfigurationEntry, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.IConditionalChangeNad
    {
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<int>> byte_Descriptor;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<uint>> idDescriptor;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<int>> invertDescriptor;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<int>> maskDescriptor;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<int>> newNadDescriptor;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public ConditionalChangeNad(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) : 
                base(owner)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        protected ConditionalChangeNad(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ConditionalChangeNad source, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<int>> Byte_
        {
            get
            {
                byte_Descriptor = ((byte_Descriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<int>>()));
                if ((byte_Descriptor.IsInitialized == false))
                {
                    byte_Descriptor.Initialize(this, Byte_Static, true, false, null);
                }
                return byte_Descriptor;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic Byte_Static
        {
            get
            {
                if ((torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ConditionalChangeNadStatic.Byte_ == null))
                {
                    torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ConditionalChangeNadStatic.Byte_ = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("Byte_");
                }
                return torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ConditionalChangeNadStatic.Byte_;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<uint>> Id
        {
            get
            {
                idDescriptor = ((idDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<uint>>()));
                if ((idDescriptor.IsInitialized == false))
                {
                    idDescriptor.Initialize(this, IdStatic, true, false, null);
                }
                return idDescriptor;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic IdStatic
        {
            get
            {
                if ((torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ConditionalChangeNadStatic.Id == null))
                {
                    torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ConditionalChangeNadStatic.Id = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("Id");
                }
                return torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ConditionalChangeNadStatic.Id;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<int>> Invert
        {
            get
            {
                invertDescriptor = ((invertDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<int>>()));
                if ((invertDescriptor.IsInitialized == false))
                {
                    invertDescriptor.Initialize(this, InvertStatic, true, false, null);
                }
                return invertDescriptor;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic InvertStatic
        {
            get
            {
                if ((torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ConditionalChangeNadStatic.Invert == null))
                {
                    torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ConditionalChangeNadStatic.Invert = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("Invert");
                }
                return torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ConditionalChangeNadStatic.Invert;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<int>> Mask
        {
            get
            {
                maskDescriptor = ((maskDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<int>>()));
                if ((maskDescriptor.IsInitialized == false))
                {
                    maskDescriptor.Initialize(this, MaskStatic, true, false, null);
                }
                return maskDescriptor;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic MaskStatic
        {
            get
            {
                if ((torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ConditionalChangeNadStatic.Mask == null))
                {
                    torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ConditionalChangeNadStatic.Mask = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("Mask");
                }
                return torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ConditionalChangeNadStatic.Mask;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<int>> NewNad
        {
            get
            {
                newNadDescriptor = ((newNadDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<int>>()));
                if ((newNadDescriptor.IsInitialized == false))
                {
                    newNadDescriptor.Initialize(this, NewNadStatic, true, false, null);
                }
                return newNadDescriptor;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic NewNadStatic
        {
            get
            {
                if ((torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ConditionalChangeNadStatic.NewNad == null))
                {
                    torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ConditionalChangeNadStatic.NewNad = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("NewNad");
                }
                return torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ConditionalChangeNadStatic.NewNad;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public override torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol)
        {
            return new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ConditionalChangeNad(this, newOwner, copyProtocol);
        }
        
        public override void ReadFromXml(System.Xml.Linq.XElement node, ref uint atElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            System.Xml.Linq.XElement element = default(System.Xml.Linq.XElement);
            element = node.Element(node.Name.Namespace + "BYTE");
            if ((element != null))
            {
                this.Byte_.Set(torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadCustomInt(element, this));
            }
            else
            {
                if (clearNonSplits)
                {
                    this.Byte_.Set(default(System.Nullable<int>));
                }
            }
            element = node.Element(node.Name.Namespace + "ID");
            if ((element != null))
            {
                this.Id.Set(torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadCustomUInt(element, this));
            }
            else
            {
                if (clearNonSplits)
                {
                    this.Id.Set(default(System.Nullable<uint>));
                }
            }
            element = node.Element(node.Name.Namespace + "INVERT");
            if ((element != null))
            {
                this.Invert.Set(torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadCustomInt(element, this));
            }
            else
            {
                if (clearNonSplits)
                {
                    this.Invert.Set(default(System.Nullable<int>));
                }
            }
            element = node.Element(node.Name.Namespace + "MASK");
            if ((element != null))
            {
                this.Mask.Set(torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadCustomInt(element, this));
            }
            else
            {
                if (clearNonSplits)
                {
                    this.Mask.Set(default(System.Nullable<int>));
                }
            }
            element = node.Element(node.Name.Namespace + "NEW-NAD");
            if ((element != null))
            {
                this.NewNad.Set(torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadCustomInt(element, this));
            }
            else
            {
                if (clearNonSplits)
                {
                    this.NewNad.Set(default(System.Nullable<int>));
                }
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("ARXML", "")]
        public override void WriteToXml(System.Xml.XmlWriter writer, torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if ((this.Byte_.Value.HasValue && writeNonSplits))
            {
                writer.WriteElementString("BYTE", this.Byte_.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if ((this.Id.Value.HasValue && writeNonSplits))
            {
                writer.WriteElementString("ID", this.Id.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if ((this.Invert.Value.HasValue && writeNonSplits))
            {
                writer.WriteElementString("INVERT", this.Invert.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if ((this.Mask.Value.HasValue && writeNonSplits))
            {
                writer.WriteElementString("MASK", this.Mask.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if ((this.NewNad.Value.HasValue && writeNonSplits))
            {
                writer.WriteElementString("NEW-NAD", this.NewNad.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
        }
        
        protected override void InternalDeleteNonSplitProperties(System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if ((splitKeyList.Contains(this.Byte_) == false))
            {
                this.Byte_.Set(default(System.Nullable<int>));
            }
            if ((splitKeyList.Contains(this.Id) == false))
            {
                this.Id.Set(default(System.Nullable<uint>));
            }
            if ((splitKeyList.Contains(this.Invert) == false))
            {
                this.Invert.Set(default(System.Nullable<int>));
            }
            if ((splitKeyList.Contains(this.Mask) == false))
            {
                this.Mask.Set(default(System.Nullable<int>));
            }
            if ((splitKeyList.Contains(this.NewNad) == false))
            {
                this.NewNad.Set(default(System.Nullable<int>));
            }
        }
        
        protected override bool HasNonSplits(System.Xml.Linq.XElement node, System.Collections.Generic.HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            if ((((((((splitKeyList.Contains("BYTE") == false) 
                        && (node.Element(node.Name.Namespace + "BYTE") != null)) 
                        || ((splitKeyList.Contains("ID") == false) 
                        && (node.Element(node.Name.Namespace + "ID") != null))) 
                        || ((splitKeyList.Contains("INVERT") == false) 
                        && (node.Element(node.Name.Namespace + "INVERT") != null))) 
                        || ((splitKeyList.Contains("MASK") == false) 
                        && (node.Element(node.Name.Namespace + "MASK") != null))) 
                        || ((splitKeyList.Contains("NEW-NAD") == false) 
                        && (node.Element(node.Name.Namespace + "NEW-NAD") != null)))))
            {
                return true;
            }
            return false;
        }
        
        protected override bool HasNonSplits(System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            if ((splitKeyList.Contains(this.Byte_) == false))
            {
                if (this.Byte_.Value.HasValue)
                {
                    return true;
                }
            }
            if ((splitKeyList.Contains(this.Id) == false))
            {
                if (this.Id.Value.HasValue)
                {
                    return true;
                }
            }
            if ((splitKeyList.Contains(this.Invert) == false))
            {
                if (this.Invert.Value.HasValue)
                {
                    return true;
                }
            }
            if ((splitKeyList.Contains(this.Mask) == false))
            {
                if (this.Mask.Value.HasValue)
                {
                    return true;
                }
            }
            if ((splitKeyList.Contains(this.NewNad) == false))
            {
                return this.NewNad.Value.HasValue;
            }
            return false;
        }
    }
}
