namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.InstanceRef
{
    using DataPrototypeInClientServerInterfaceInstanceRefSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;
    
    [ContextID(101, 800, 489)]
    [DataContract(IsReference = true)]
    public class DataPrototypeInClientServerInterfaceInstanceRef : DataPrototypeInPortInterfaceInstanceRef, IDataPrototypeInClientServerInterfaceInstanceRef, IDataPrototypeInPortInterfaceInstanceRef
    {
        #region create properties
        
        #pragma warning disable 0169
        
        #region ROOT-DATA-PROTOTYPE-IN-CS-REF
        
        [System.Runtime.Serialization.DataMember(IsRequired = false, EmitDefaultValue = false, Order = Int32.MaxValue -3)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        private ARPropertyDescriptor<IRootDataPrototypeInCsRef> rootDataPrototypeInCsRefDescriptor;
        
        #endregion
        
        #region CONTEXT-DATA-PROTOTYPE-IN-CS-REF
        
        [System.Runtime.Serialization.DataMember(IsRequired = false, EmitDefaultValue = false, Order = Int32.MaxValue -3)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        private ARListDescriptor<IContextDataPrototypeInCsRef> contextDataPrototypeInCsRefDescriptor;
        
        #endregion
        
        #region TARGET-DATA-PROTOTYPE-IN-CS-REF
        
        [System.Runtime.Serialization.DataMember(IsRequired = false, EmitDefaultValue = false, Order = Int32.MaxValue -3)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        private ARPropertyDescriptor<ITargetDataPrototypeInCsRef> targetDataPrototypeInCsRefDescriptor;
        
        #endregion
        
        #pragma warning restore 0169
        #endregion
        
        #region creator and copy constructors
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public DataPrototypeInClientServerInterfaceInstanceRef(BaseElement owner) 
        : base(owner)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        protected DataPrototypeInClientServerInterfaceInstanceRef(DataPrototypeInClientServerInterfaceInstanceRef source, IBaseElement newOwner, ICopyProtocol copyProtocol) 
        : base(source, newOwner, copyProtocol)
        {
        }
        
        #endregion
        
        #region create methods for properties
        
        #region RootDataPrototypeInCsRef
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public IARPropertyDescriptor<IRootDataPrototypeInCsRef> RootDataPrototypeInCsRef
        {
            get 
            {
                this.rootDataPrototypeInCsRefDescriptor = this.rootDataPrototypeInCsRefDescriptor ?? new ARPropertyDescriptor<IRootDataPrototypeInCsRef>();
                if (!this.rootDataPrototypeInCsRefDescriptor.IsInitialized) this.rootDataPrototypeInCsRefDescriptor.Initialize(this, RootDataPrototypeInCsRefStatic, true, false, false, false, null, null);
                return this.rootDataPrototypeInCsRefDescriptor;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic RootDataPrototypeInCsRefStatic
        {
            get
            {
                IPropertyDescriptorStatic rootDataPrototypeInCsRefStatic = DataPrototypeInClientServerInterfaceInstanceRefStatic.RootDataPrototypeInCsRef;
                if (rootDataPrototypeInCsRefStatic == null)
                {
                    rootDataPrototypeInCsRefStatic = new PropertyDescriptorStatic("RootDataPrototypeInCsRef");
                    DataPrototypeInClientServerInterfaceInstanceRefStatic.RootDataPrototypeInCsRef = rootDataPrototypeInCsRefStatic;
                }
                return rootDataPrototypeInCsRefStatic;
            } 
        }
        
        #endregion
        
        #region ContextDataPrototypeInCsRef
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public IARListDescriptor<IContextDataPrototypeInCsRef> ContextDataPrototypeInCsRef
        {
            get 
            {
                this.contextDataPrototypeInCsRefDescriptor = this.contextDataPrototypeInCsRefDescriptor ?? new ARListDescriptor<IContextDataPrototypeInCsRef>();
                if (!this.contextDataPrototypeInCsRefDescriptor.IsInitialized) this.contextDataPrototypeInCsRefDescriptor.Initialize(this, ContextDataPrototypeInCsRefStatic, true, 0, 255, true, false, false, null, null, null, null);
                return this.contextDataPrototypeInCsRefDescriptor;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic ContextDataPrototypeInCsRefStatic
        {
            get
            {
                IListDescriptorStatic contextDataPrototypeInCsRefStatic = DataPrototypeInClientServerInterfaceInstanceRefStatic.ContextDataPrototypeInCsRef;
                if (contextDataPrototypeInCsRefStatic == null)
                {
                    contextDataPrototypeInCsRefStatic = new ListDescriptorStatic("ContextDataPrototypeInCsRef");
                    DataPrototypeInClientServerInterfaceInstanceRefStatic.ContextDataPrototypeInCsRef = contextDataPrototypeInCsRefStatic;
                }
                return contextDataPrototypeInCsRefStatic;
            } 
        }
        
        #endregion
        
        #region TargetDataPrototypeInCsRef
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public IARPropertyDescriptor<ITargetDataPrototypeInCsRef> TargetDataPrototypeInCsRef
        {
            get 
            {
                this.targetDataPrototypeInCsRefDescriptor = this.targetDataPrototypeInCsRefDescriptor ?? new ARPropertyDescriptor<ITargetDataPrototypeInCsRef>();
                if (!this.targetDataPrototypeInCsRefDescriptor.IsInitialized) this.targetDataPrototypeInCsRefDescriptor.Initialize(this, TargetDataPrototypeInCsRefStatic, true, false, false, false, null, null);
                return this.targetDataPrototypeInCsRefDescriptor;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic TargetDataPrototypeInCsRefStatic
        {
            get
            {
                IPropertyDescriptorStatic targetDataPrototypeInCsRefStatic = DataPrototypeInClientServerInterfaceInstanceRefStatic.TargetDataPrototypeInCsRef;
                if (targetDataPrototypeInCsRefStatic == null)
                {
                    targetDataPrototypeInCsRefStatic = new PropertyDescriptorStatic("TargetDataPrototypeInCsRef");
                    DataPrototypeInClientServerInterfaceInstanceRefStatic.TargetDataPrototypeInCsRef = targetDataPrototypeInCsRefStatic;
                }
                return targetDataPrototypeInCsRefStatic;
            } 
        }
        #endregion
        
        #endregion
        
        #region copy method
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DataPrototypeInClientServerInterfaceInstanceRef(this, newOwner, copyProtocol);
        }
        #endregion
        
        #region read / write methods from/to xml
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement currentNode;
            if ((currentNode = node.Element(node.Name.Namespace + "ROOT-DATA-PROTOTYPE-IN-CS-REF")) != null)
            {
                string path;
                string uuid;
                uint? index;
                string referenceAttribute;
                RootDataPrototypeInCsRef.Set(XmlReaderHelper.ReadObjectReferenceContent(currentNode, out path, out uuid, out index, out referenceAttribute), path, uuid, index, referenceAttribute);
            }
            else if (clearNonSplits && RootDataPrototypeInCsRef.Value != null)
            {
                RootDataPrototypeInCsRef.Clear();
            }
            if (clearNonSplits)
            {
                ContextDataPrototypeInCsRef.Clear();
            }
            foreach (XElement childNode in node.Elements(node.Name.Namespace + "CONTEXT-DATA-PROTOTYPE-IN-CS-REF"))
            {
                string path;
                string uuid;
                uint? index;
                string referenceAttribute;
                ContextDataPrototypeInCsRef.Add(XmlReaderHelper.ReadObjectReferenceContent(childNode, out path, out uuid, out index, out referenceAttribute), path, uuid, index, referenceAttribute);
            }
            if ((currentNode = node.Element(node.Name.Namespace + "TARGET-DATA-PROTOTYPE-IN-CS-REF")) != null)
            {
                string path;
                string uuid;
                uint? index;
                string referenceAttribute;
                TargetDataPrototypeInCsRef.Set(XmlReaderHelper.ReadObjectReferenceContent(currentNode, out path, out uuid, out index, out referenceAttribute), path, uuid, index, referenceAttribute);
            }
            else if (clearNonSplits && TargetDataPrototypeInCsRef.Value != null)
            {
                TargetDataPrototypeInCsRef.Clear();
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, System.Collections.Generic.HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (!string.IsNullOrEmpty(RootDataPrototypeInCsRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains<IBaseDescriptor>(RootDataPrototypeInCsRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer, RootDataPrototypeInCsRef.AUTOSARReference, "ROOT-DATA-PROTOTYPE-IN-CS-REF");
                }
            }
            if (ContextDataPrototypeInCsRef.AUTOSARReferences.Any())
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains<IBaseDescriptor>(ContextDataPrototypeInCsRef)))
                {
                    foreach (ObjectReferenceState reference in ContextDataPrototypeInCsRef.AUTOSARReferences)
                    {
                        if (!string.IsNullOrEmpty(reference.ExportInformation.Path))
                        {
                            XmlReaderHelper.WriteObjectReference(writer, reference, "CONTEXT-DATA-PROTOTYPE-IN-CS-REF");
                        }
                    }
                }
            }
            if (!string.IsNullOrEmpty(TargetDataPrototypeInCsRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains<IBaseDescriptor>(TargetDataPrototypeInCsRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer, TargetDataPrototypeInCsRef.AUTOSARReference, "TARGET-DATA-PROTOTYPE-IN-CS-REF");
                }
            }
        }
        #endregion
        
        #region DeleteNonSplits / ContainsNonSplits
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(RootDataPrototypeInCsRef))
            {
                RootDataPrototypeInCsRef.Clear();
            }
            if (!splitKeyList.Contains(ContextDataPrototypeInCsRef))
            {
                ContextDataPrototypeInCsRef.Clear();
            }
            if (!splitKeyList.Contains(TargetDataPrototypeInCsRef))
            {
                TargetDataPrototypeInCsRef.Clear();
            }
        }
        
        protected override bool HasNonSplits(XElement node, System.Collections.Generic.HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList)) 
            {
                return true;
            }
            if ((!splitKeyList.Contains("ROOT-DATA-PROTOTYPE-IN-CS-REF")) && (node.Element(node.Name.Namespace + "ROOT-DATA-PROTOTYPE-IN-CS-REF")) != null)
            {
                return true;
            }
            if ((!splitKeyList.Contains("CONTEXT-DATA-PROTOTYPE-IN-CS-REF")) && (node.Element(node.Name.Namespace + "CONTEXT-DATA-PROTOTYPE-IN-CS-REF")) != null)
            {
                return true;
            }
            if ((!splitKeyList.Contains("TARGET-DATA-PROTOTYPE-IN-CS-REF")) && (node.Element(node.Name.Namespace + "TARGET-DATA-PROTOTYPE-IN-CS-REF")) != null)
            {
                return true;
            }
            return false;
        }
        
        protected override bool HasNonSplits(System.Collections.Generic.HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList)) 
            {
                return true;
            }
            if ((!splitKeyList.Contains(RootDataPrototypeInCsRef)) && (this.RootDataPrototypeInCsRef.Value != null))
            {
                return true;
            }
            if ((!splitKeyList.Contains(ContextDataPrototypeInCsRef)) && (ContextDataPrototypeInCsRef.Any()))
            {
                return true;
            }
            if ((!splitKeyList.Contains(TargetDataPrototypeInCsRef)) && (this.TargetDataPrototypeInCsRef.Value != null))
            {
                return true;
            }
            return false;
        }
        #endregion
    }
}
