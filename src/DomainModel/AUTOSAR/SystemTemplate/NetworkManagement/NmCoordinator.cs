namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    /// <summary>
    /// Implements the AUTOSAR meta class NM-COORDINATOR.
    /// </summary>
    [System.Runtime.Serialization.DataContract(IsReference=true)]
    [torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 800, 296)]
    public class NmCoordinator : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject, INmCoordinator
    {
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false, IsRequired=false)]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<int?> indexDescriptor;
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false, IsRequired=false)]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<bool?> nmCoordSyncSupportDescriptor;
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false, IsRequired=false)]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<double?> nmGlobalCoordinatorTimeDescriptor;
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue=false, IsRequired=false, Order=2147483644)]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.NmCoordinatorSubtypes.INmNodeRefs> nmNodeRefsDescriptor;
        
        /// <summary>
        /// Constructor of the class NmCoordinator.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public NmCoordinator(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) : 
                base(owner)
        {
        }
        
        /// <summary>
        /// Internal copy constructor, which allows for the creation of a copy of a <see cref="T:torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.NmCoordinator" />. Do not use this constructor to create a copy. Instead, call the
        /// CreateCopy function.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        protected NmCoordinator(NmCoordinator source, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol)
        {
        }
        
        /// <summary>
        /// The property Index of NmCoordinator represents the AUTOSAR element &quot;INDEX&quot;.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<int?> Index
        {
            get
            {
                this.indexDescriptor = ((torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<int?>)(this.indexDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<int?>()));
                if ((this.indexDescriptor.IsInitialized == false))
                {
                    this.indexDescriptor.Initialize(this, NmCoordinator.IndexStatic, true, false, null);
                }
                return this.indexDescriptor;
            }
        }
        
        /// <summary>
        /// The static descriptors of the NmCoordinator property Index, which represents the AUTOSAR element &quot;INDEX&quot;.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic IndexStatic
        {
            get
            {
                torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic _result = torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.NmCoordinatorStatic.Index;
                if ((_result == null))
                {
                    _result = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("Index");
                    torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.NmCoordinatorStatic.Index = _result;
                }
                return _result;
            }
        }
        
        /// <summary>
        /// The property NmCoordSyncSupport of NmCoordinator represents the AUTOSAR element &quot;NM-COORD-SYNC-SUPPORT&quot;.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<bool?> NmCoordSyncSupport
        {
            get
            {
                this.nmCoordSyncSupportDescriptor = ((torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<bool?>)(this.nmCoordSyncSupportDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<bool?>()));
                if ((this.nmCoordSyncSupportDescriptor.IsInitialized == false))
                {
                    this.nmCoordSyncSupportDescriptor.Initialize(this, NmCoordinator.NmCoordSyncSupportStatic, true, false, null);
                }
                return this.nmCoordSyncSupportDescriptor;
            }
        }
        
        /// <summary>
        /// The static descriptors of the NmCoordinator property NmCoordSyncSupport, which represents the AUTOSAR element &quot;NM-COORD-SYNC-SUPPORT&quot;.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic NmCoordSyncSupportStatic
        {
            get
            {
                torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic _result = torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.NmCoordinatorStatic.NmCoordSyncSupport;
                if ((_result == null))
                {
                    _result = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("NmCoordSyncSupport");
                    torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.NmCoordinatorStatic.NmCoordSyncSupport = _result;
                }
                return _result;
            }
        }
        
        /// <summary>
        /// The property NmGlobalCoordinatorTime of NmCoordinator represents the AUTOSAR element &quot;NM-GLOBAL-COORDINATOR-TIME&quot;.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<double?> NmGlobalCoordinatorTime
        {
            get
            {
                this.nmGlobalCoordinatorTimeDescriptor = ((torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<double?>)(this.nmGlobalCoordinatorTimeDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<double?>()));
                if ((this.nmGlobalCoordinatorTimeDescriptor.IsInitialized == false))
                {
                    this.nmGlobalCoordinatorTimeDescriptor.Initialize(this, NmCoordinator.NmGlobalCoordinatorTimeStatic, true, false, null);
                }
                return this.nmGlobalCoordinatorTimeDescriptor;
            }
        }
        
        /// <summary>
        /// The static descriptors of the NmCoordinator property NmGlobalCoordinatorTime, which represents the AUTOSAR element &quot;NM-GLOBAL-COORDINATOR-TIME&quot;.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic NmGlobalCoordinatorTimeStatic
        {
            get
            {
                torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic _result = torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.NmCoordinatorStatic.NmGlobalCoordinatorTime;
                if ((_result == null))
                {
                    _result = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("NmGlobalCoordinatorTime");
                    torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.NmCoordinatorStatic.NmGlobalCoordinatorTime = _result;
                }
                return _result;
            }
        }
        
        /// <summary>
        /// The property NmNodeRefs of NmCoordinator represents the AUTOSAR element &quot;NM-NODE-REFS&quot;.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.NmCoordinatorSubtypes.INmNodeRefs> NmNodeRefs
        {
            get
            {
                this.nmNodeRefsDescriptor = ((torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.NmCoordinatorSubtypes.INmNodeRefs>)(this.nmNodeRefsDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.NmCoordinatorSubtypes.INmNodeRefs>()));
                if ((this.nmNodeRefsDescriptor.IsInitialized == false))
                {
                    this.nmNodeRefsDescriptor.Initialize(this, NmNodeRefsStatic, true, 0, 255, false, false, false, null, null, null, null);
                }
                return this.nmNodeRefsDescriptor;
            }
        }
        
        /// <summary>
        /// The static descriptors of the NmCoordinator property NmNodeRefs, which represents the AUTOSAR element &quot;NM-NODE-REFS&quot;.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic NmNodeRefsStatic
        {
            get
            {
                torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic _result = torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.NmCoordinatorStatic.NmNodeRefs;
                if ((_result == null))
                {
                    _result = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ListDescriptorStatic("NmNodeRefs");
                    torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.NmCoordinatorStatic.NmNodeRefs = _result;
                }
                return _result;
            }
        }
        
        /// <summary>
        /// Create a copy for reuse. The resulting element will be a root element,
        /// but will not be part of the SystemDesk project.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public override torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol)
        {
            return new torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.NmCoordinator(this, newOwner, copyProtocol);
        }
        
        /// <summary>
        /// Read the data of the element as well as its child elements from xml.
        /// </summary>
        public override void ReadFromXml(System.Xml.Linq.XElement node, ref uint atElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReadProtocol protocol, bool clearNonSplits=true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            System.Xml.Linq.XElement subNode;
            if ((subNode = node.Element((node.Name.Namespace + "INDEX"))) != null)
            {
                this.Index.Set(torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadCustomInt(subNode, this));
            }
            else
            {
                if ((clearNonSplits == true))
                {
                    this.Index.Set(default(int?));
                }
            }
            if ((subNode = node.Element((node.Name.Namespace + "NM-COORD-SYNC-SUPPORT"))) != null)
            {
                this.NmCoordSyncSupport.Set(((bool)(subNode)));
            }
            else
            {
                if ((clearNonSplits == true))
                {
                    this.NmCoordSyncSupport.Set(default(bool?));
                }
            }
            if ((subNode = node.Element((node.Name.Namespace + "NM-GLOBAL-COORDINATOR-TIME"))) != null)
            {
                this.NmGlobalCoordinatorTime.Set(torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadCustomDouble(subNode, this));
            }
            else
            {
                if ((clearNonSplits == true))
                {
                    this.NmGlobalCoordinatorTime.Set(default(double?));
                }
            }
            if ((clearNonSplits == true))
            {
                ((torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.NmCoordinatorSubtypes.INmNodeRefs>)(this.NmNodeRefs)).Clear();
            }
            if ((subNode = node.Element((node.Name.Namespace + "NM-NODE-REFS"))) != null)
            {
                foreach (System.Xml.Linq.XElement subNode2 in subNode.Elements((subNode.Name.Namespace + "NM-NODE-REF")))
                {
                    string path;
                    string relativePath;
                    uint? index;
                    string docRef;
                    this.NmNodeRefs.Add(torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadObjectReferenceContent(subNode2, out path, out relativePath, out index, out docRef), path, relativePath, index, docRef);
                }
            }
        }
        
        /// <summary>
        /// Write the data of the element as well as its child elements to xml.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
        public override void WriteToXml(System.Xml.XmlWriter writer, torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if ((this.Index.Value.HasValue && writeNonSplits))
            {
                writer.WriteElementString("INDEX", ((int)(this.Index.Value)).ToString(global::System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if ((this.NmCoordSyncSupport.Value.HasValue && writeNonSplits))
            {
                writer.WriteElementString("NM-COORD-SYNC-SUPPORT", this.NmCoordSyncSupport.Value.Value ? "true" : "false");
            }
            if ((this.NmGlobalCoordinatorTime.Value.HasValue && writeNonSplits))
            {
                writer.WriteElementString("NM-GLOBAL-COORDINATOR-TIME", torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.GetCustomDoubleString(this.NmGlobalCoordinatorTime.Value.Value));
            }
            if (System.Linq.Enumerable.Any(this.NmNodeRefs.AUTOSARReferences))
            {
                if ((writeNonSplits || ((splitKeyList != null) 
                            && splitKeyList.Contains(this.NmNodeRefs))))
                {
                    writer.WriteStartElement("NM-NODE-REFS");
                    foreach (torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ObjectReferenceState tmpExportInformation in this.NmNodeRefs.AUTOSARReferences)
                    {
                        if ((string.IsNullOrEmpty(tmpExportInformation.ExportInformation.Path) == false))
                        {
                            torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.WriteObjectReference(writer, tmpExportInformation, "NM-NODE-REF");
                        }
                    }
                    writer.WriteEndElement();
                }
            }
        }
        
        /// <summary>
        /// Deletes all non split properties which are not specified in the supplied parameter SplitKeyList
        /// </summary>
        protected override void InternalDeleteNonSplitProperties(System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if ((splitKeyList.Contains(this.Index) == false))
            {
                this.Index.Set(default(int?));
            }
            if ((splitKeyList.Contains(this.NmCoordSyncSupport) == false))
            {
                this.NmCoordSyncSupport.Set(default(bool?));
            }
            if ((splitKeyList.Contains(this.NmGlobalCoordinatorTime) == false))
            {
                this.NmGlobalCoordinatorTime.Set(default(double?));
            }
            if ((splitKeyList.Contains(this.NmNodeRefs) == false))
            {
                ((torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.NmCoordinatorSubtypes.INmNodeRefs>)(this.NmNodeRefs)).Clear();
            }
        }
        
        /// <summary>
        /// Check if there are non split properties within xml.
        /// </summary>
        protected override bool HasNonSplits(System.Xml.Linq.XElement node, global::System.Collections.Generic.HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            if ((splitKeyList.Contains("INDEX") 
                        || (node.Element((node.Name.Namespace + "INDEX")) == null)))
            {
                if ((splitKeyList.Contains("NM-COORD-SYNC-SUPPORT") 
                            || (node.Element((node.Name.Namespace + "NM-COORD-SYNC-SUPPORT")) == null)))
                {
                    if ((splitKeyList.Contains("NM-GLOBAL-COORDINATOR-TIME") 
                                || (node.Element((node.Name.Namespace + "NM-GLOBAL-COORDINATOR-TIME")) == null)))
                    {
                        System.Xml.Linq.XElement subNode;
                        if (((splitKeyList.Contains("NM-NODE-REFS") == false) 
                                    && ((subNode = node.Element((node.Name.Namespace + "NM-NODE-REFS"))) != null)))
                        {
                            return (subNode.IsEmpty == false);
                        }
                        return false;
                    }
                }
            }
            return true;
        }
        
        /// <summary>
        /// Check if there are non split properties within properties other than sub
        /// element properties.
        /// </summary>
        protected override bool HasNonSplits(global::System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            if ((splitKeyList.Contains(this.Index) 
                        || (this.Index.Value.HasValue == false)))
            {
                if ((splitKeyList.Contains(this.NmCoordSyncSupport) 
                            || (this.NmCoordSyncSupport.Value.HasValue == false)))
                {
                    if ((splitKeyList.Contains(this.NmGlobalCoordinatorTime) 
                                || (this.NmGlobalCoordinatorTime.Value.HasValue == false)))
                    {
                        if ((splitKeyList.Contains(this.NmNodeRefs) == false))
                        {
                            return System.Linq.Enumerable.Any(this.NmNodeRefs);
                        }
                        return false;
                    }
                }
            }
            return true;
        }
    }
}
