#pragma warning disable CS1591, CS1573, CS0419, CS0108
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    [System.Runtime.Serialization.DataContract(IsReference = true)]
    [torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 800, 137)]
    public class DynamicPartAlternative : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject, IDynamicPartAlternative
    {
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ARPropertyDescriptor<IISignalIPdu> iPduRefDescriptor;
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<bool>> initialDynamicPartDescriptor;
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<int>> selectorFieldCodeDescriptor;
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public DynamicPartAlternative(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) : 
                base(owner)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        protected DynamicPartAlternative(DynamicPartAlternative source, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<IISignalIPdu> IPduRef
        {
            get
            {
                this.iPduRefDescriptor = this.iPduRefDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ARPropertyDescriptor<IISignalIPdu>();
                if ((this.iPduRefDescriptor.IsInitialized == false))
                {
                    this.iPduRefDescriptor.Initialize(this, DynamicPartAlternative.IPduRefStatic, true, false, false, false);
                }
                return this.iPduRefDescriptor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic IPduRefStatic
        {
            get
            {
                torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic result = torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.DynamicPartAlternativeStatic.IPduRef;
                if ((result == null))
                {
                    result = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PropertyDescriptorStatic("IPduRef");
                    torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.DynamicPartAlternativeStatic.IPduRef = result;
                }
                return result;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<bool>> InitialDynamicPart
        {
            get
            {
                this.initialDynamicPartDescriptor = this.initialDynamicPartDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<bool>>();
                if ((this.initialDynamicPartDescriptor.IsInitialized == false))
                {
                    this.initialDynamicPartDescriptor.Initialize(this, DynamicPartAlternative.InitialDynamicPartStatic, true, false);
                }
                return this.initialDynamicPartDescriptor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic InitialDynamicPartStatic
        {
            get
            {
                torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic result = torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.DynamicPartAlternativeStatic.InitialDynamicPart;
                if ((result == null))
                {
                    result = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("InitialDynamicPart");
                    torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.DynamicPartAlternativeStatic.InitialDynamicPart = result;
                }
                return result;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<int>> SelectorFieldCode
        {
            get
            {
                this.selectorFieldCodeDescriptor = this.selectorFieldCodeDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<int>>();
                if ((this.selectorFieldCodeDescriptor.IsInitialized == false))
                {
                    this.selectorFieldCodeDescriptor.Initialize(this, DynamicPartAlternative.SelectorFieldCodeStatic, true, false);
                }
                return this.selectorFieldCodeDescriptor;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic SelectorFieldCodeStatic
        {
            get
            {
                torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic result = torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.DynamicPartAlternativeStatic.SelectorFieldCode;
                if ((result == null))
                {
                    result = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("SelectorFieldCode");
                    torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.DynamicPartAlternativeStatic.SelectorFieldCode = result;
                }
                return result;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public override torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol)
        {
            return new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.DynamicPartAlternative(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(System.Xml.Linq.XElement node, ref uint atElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            System.Xml.Linq.XElement subNode = node.Element((node.Name.Namespace + "I-PDU-REF"));
            if ((subNode != null))
            {
                string path;
                string type;
                System.Nullable<uint> localId;
                string id;
                this.IPduRef.Set(torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadObjectReferenceContent(subNode, out path, out type, out localId, out id), path, type, localId, id);
            }
            else
            {
                if ((clearNonSplits && (this.IPduRef.Value != null)))
                {
                    this.IPduRef.Clear();
                }
            }
            subNode = node.Element((node.Name.Namespace + "INITIAL-DYNAMIC-PART"));
            if ((subNode != null))
            {
                this.InitialDynamicPart.Set(new System.Nullable<bool>(((bool)(subNode))));
            }
            else
            {
                if (clearNonSplits)
                {
                    this.InitialDynamicPart.Set(default(System.Nullable<bool>));
                }
            }
            subNode = node.Element((node.Name.Namespace + "SELECTOR-FIELD-CODE"));
            if ((subNode != null))
            {
                this.SelectorFieldCode.Set(torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadCustomInt(subNode, this));
            }
            else
            {
                if (clearNonSplits)
                {
                    this.SelectorFieldCode.Set(default(System.Nullable<int>));
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
        public override void WriteToXml(System.Xml.XmlWriter writer, torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if ((string.IsNullOrEmpty(this.IPduRef.AUTOSARReference.ExportInformation.Path) == false))
            {
                if ((writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.IPduRef))))
                {
                    torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.WriteObjectReference(writer, this.IPduRef.AUTOSARReference, "I-PDU-REF");
                }
            }
            if ((this.InitialDynamicPart.Value.HasValue && writeNonSplits))
            {
                writer.WriteElementString("INITIAL-DYNAMIC-PART", (this.InitialDynamicPart.Value.Value ? "true" : "false"));
            }
            if ((this.SelectorFieldCode.Value.HasValue && writeNonSplits))
            {
                writer.WriteElementString("SELECTOR-FIELD-CODE", this.SelectorFieldCode.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
        }

        protected override void InternalDeleteNonSplitProperties(System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            // try to remove all keys that are propery element (no collection) but not split elements
            if (!splitKeyList.Contains(this.IPduRef))
            {
                this.IPduRef.Clear();
            }
            if (!splitKeyList.Contains(this.InitialDynamicPart))
            {
                this.InitialDynamicPart.Set(default(System.Nullable<bool>));
            }
            if (!splitKeyList.Contains(this.SelectorFieldCode))
            {
                this.SelectorFieldCode.Set(default(System.Nullable<int>));
            }
        }

        protected override bool HasNonSplits(System.Xml.Linq.XElement node, System.Collections.Generic.HashSet<string> splitKeyList)
        {
            if ((base.HasNonSplits(node, splitKeyList) == true))
            {
                return true;
            }
            if (((splitKeyList.Contains("I-PDU-REF") == false) 
                        && (node.Element((node.Name.Namespace + "I-PDU-REF")) != null)))
            {
                return true;
            }
            if (((splitKeyList.Contains("INITIAL-DYNAMIC-PART") == false) 
                        && (node.Element((node.Name.Namespace + "INITIAL-DYNAMIC-PART")) != null)))
            {
                return true;
            }
            if (((splitKeyList.Contains("SELECTOR-FIELD-CODE") == false) 
                        && (node.Element((node.Name.Namespace + "SELECTOR-FIELD-CODE")) != null)))
            {
                return true;
            }
            return false;
        }

        protected override bool HasNonSplits(System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            if ((base.HasNonSplits(splitKeyList) == true))
            {
                return true;
            }
            if (((splitKeyList.Contains(this.IPduRef) == false) 
                        && (this.IPduRef.Value != null)))
            {
                return true;
            }
            if (((splitKeyList.Contains(this.InitialDynamicPart) == false) 
                        && this.InitialDynamicPart.Value.HasValue))
            {
                return true;
            }
            if (((splitKeyList.Contains(this.SelectorFieldCode) == false) 
                        && this.SelectorFieldCode.Value.HasValue))
            {
                return true;
            }
            return false;
        }
    }
}
#pragma warning restore CS1591, CS1573, CS0419, CS0108
