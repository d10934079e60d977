using System;
using System.Xml.Linq;
using System.Xml;
using System.Collections.Generic;
using System.Linq;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    [DataContract(IsReference = true)]
    [ContextID(101, 800, 304)]
    public class FlexrayNmClusterCoupling : NmClusterCoupling, IFlexrayNmClusterCoupling
    {
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ARListDescriptor<IFlexrayNmCluster> coupledClusterRefsDescriptor;
        
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<FlexrayNmScheduleVariantEnum> nmScheduleVariantDescriptor;
        
        /// <summary>
        /// Creates a new instance of 'FlexrayNmClusterCoupling'.
        /// </summary>
        /// <param name="owner">Owner of this instance.</param>
        [GeneratedCode("AR", "")]
        public FlexrayNmClusterCoupling(global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) : 
                base(owner)
        {
        }
        
        /// <summary>
        /// Copy constructor for 'FlexrayNmClusterCoupling'.
        /// </summary>
        /// <param name="source">The source whose values are used to initialize the instance.</param>
        /// <param name="newOwner">The new owner of this instance.</param>
        /// <param name="copyProtocol">The copy protocol to use.</param>
        [GeneratedCode("AR", "")]
        protected FlexrayNmClusterCoupling(FlexrayNmClusterCoupling source, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol)
        {
        }
        
        /// <summary>
        /// Descriptor for attribute 'CoupledClusterRefs'.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IARListDescriptor<IFlexrayNmCluster> CoupledClusterRefs
        {
            get
            {
                this.coupledClusterRefsDescriptor = this.coupledClusterRefsDescriptor ?? new ARListDescriptor<IFlexrayNmCluster>();
                if ((this.coupledClusterRefsDescriptor.IsInitialized == false))
                {
                    this.coupledClusterRefsDescriptor.Initialize(this, FlexrayNmClusterCoupling.CoupledClusterRefsStatic, true, ((byte)(0)), ((byte)(255)), false, false, false, null, null, null, null);
                }
                return this.coupledClusterRefsDescriptor;
            }
        }
        
        /// <summary>
        /// Static descriptor for property 'CoupledClusterRefsStatic'.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic CoupledClusterRefsStatic
        {
            get
            {
                return FlexrayNmClusterCouplingStatic.CoupledClusterRefs ?? (FlexrayNmClusterCouplingStatic.CoupledClusterRefs = new ListDescriptorStatic("CoupledClusterRefs"));
            }
        }
        
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<FlexrayNmScheduleVariantEnum> NmScheduleVariant
        {
            get
            {
                this.nmScheduleVariantDescriptor = this.nmScheduleVariantDescriptor ?? new PrimitiveDescriptor<FlexrayNmScheduleVariantEnum>();
                if ((this.nmScheduleVariantDescriptor.IsInitialized == false))
                {
                    this.nmScheduleVariantDescriptor.Initialize(this, FlexrayNmClusterCoupling.NmScheduleVariantStatic, true, false, null);
                }
                return this.nmScheduleVariantDescriptor;
            }
        }
        
        /// <summary>
        /// Static descriptor for property 'NmScheduleVariantStatic'.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic NmScheduleVariantStatic
        {
            get
            {
                return FlexrayNmClusterCouplingStatic.NmScheduleVariant ?? (FlexrayNmClusterCouplingStatic.NmScheduleVariant = new PrimitiveDescriptorStatic("NmScheduleVariant"));
            }
        }
        
        /// <summary>
        /// Creates a copy of this instance.
        /// </summary>
        /// <param name="newOwner">New owner of the copied instance.</param>
        /// <param name="copyProtocol">Copy protocol to use.</param>
        /// <returns>The requested instance.</returns>
        [GeneratedCode("AR", "")]
        public override global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement CreateElementForCopy(global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol)
        {
            return new FlexrayNmClusterCoupling(this, newOwner, copyProtocol);
        }
        
        /// <summary>
        /// Initializes an instance from an XML element.
        /// </summary>
        /// <param name="node">The node to read from.</param>
        /// <param name="atElement">Proceeds reading from the given element number.</param>
        /// <param name="protocol">Protocol for all handling referring to reading from XML.</param>
        /// <param name="clearNonSplits">Indicates whether non-split properties should be cleared-out first.</param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        { 
			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
			
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);			
			if (clearNonSplits) this.CoupledClusterRefs.Clear(); 
            XElement restoreNode = null;
            restoreNode = node.Element(node.Name.Namespace + "COUPLED-CLUSTER-REFS");
			if (restoreNode != null)
            {
                foreach (XElement element in restoreNode.Elements(restoreNode.Name.Namespace + "COUPLED-CLUSTER-REF"))
                {
                    string targetKey; string developmentKey; uint? errorPlaceHolderNumber; string runnableItemUuidString;
                    this.CoupledClusterRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(element, out targetKey, out developmentKey, out errorPlaceHolderNumber, out runnableItemUuidString), targetKey, developmentKey, errorPlaceHolderNumber, runnableItemUuidString);
                }
            }
            restoreNode = node.Element(node.Name.Namespace + "NM-SCHEDULE-VARIANT");
			if (restoreNode != null)
            {
			    switch (restoreNode.Value)
                {
                    case "SCHEDULE-VARIANT-1": this.NmScheduleVariant.Set(FlexrayNmScheduleVariantEnum.ScheduleVariant1); break;
                    case "SCHEDULE-VARIANT-2": this.NmScheduleVariant.Set(FlexrayNmScheduleVariantEnum.ScheduleVariant2); break;
                    case "SCHEDULE-VARIANT-3": this.NmScheduleVariant.Set(FlexrayNmScheduleVariantEnum.ScheduleVariant3); break;
                    case "SCHEDULE-VARIANT-4": this.NmScheduleVariant.Set(FlexrayNmScheduleVariantEnum.ScheduleVariant4); break;
                    case "SCHEDULE-VARIANT-5": this.NmScheduleVariant.Set(FlexrayNmScheduleVariantEnum.ScheduleVariant5); break;
                    case "SCHEDULE-VARIANT-6": this.NmScheduleVariant.Set(FlexrayNmScheduleVariantEnum.ScheduleVariant6); break;
                    case "SCHEDULE-VARIANT-7": this.NmScheduleVariant.Set(FlexrayNmScheduleVariantEnum.ScheduleVariant7); break;
                }
            }
			else if (clearNonSplits) this.NmScheduleVariant.Set(FlexrayNmScheduleVariantEnum.Unset); 			
        }
        
        /// <summary>
        /// Writes the contents of this instance to XML.
        /// </summary>
        /// <param name="writer">The writer to use.</param>
        /// <param name="autosarProjectFile">The owning autosar project file.</param>
        /// <param name="writeNonSplits">Whether or not writing the non-split properties as well. If split keys are given then only these are written (and only if they have not been written before).</param>
        /// <param name="splitKeyList">If only split properties should be written, this list is a list of the keywords of the split properties that have not been written so far.</param>
        [GeneratedCode("ARXML", "")]    
        public override void WriteToXml(System.Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {        
            writeNonSplits = autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;
            FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
            
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);			
            if (this.CoupledClusterRefs.AUTOSARReferences.Any() && (writeNonSplits || splitKeyList != null && splitKeyList.Contains(CoupledClusterRefs)))
            {
                writer.WriteStartElement("COUPLED-CLUSTER-REFS"); 
                foreach (var item in this.CoupledClusterRefs.AUTOSARReferences)
                {
                    if (!string.IsNullOrEmpty(item.ExportInformation.Path))
                    {
                        XmlReaderHelper.WriteObjectReference(writer, item, "COUPLED-CLUSTER-REF");
                    }
                }
                writer.WriteEndElement();
            }
            if (writeNonSplits)
            {
                switch (this.NmScheduleVariant.Value)
                {
                    case FlexrayNmScheduleVariantEnum.ScheduleVariant1: writer.WriteElementString("NM-SCHEDULE-VARIANT","SCHEDULE-VARIANT-1"); break;
                    case FlexrayNmScheduleVariantEnum.ScheduleVariant2: writer.WriteElementString("NM-SCHEDULE-VARIANT","SCHEDULE-VARIANT-2"); break;
                    case FlexrayNmScheduleVariantEnum.ScheduleVariant3: writer.WriteElementString("NM-SCHEDULE-VARIANT","SCHEDULE-VARIANT-3"); break;
                    case FlexrayNmScheduleVariantEnum.ScheduleVariant4: writer.WriteElementString("NM-SCHEDULE-VARIANT","SCHEDULE-VARIANT-4"); break;
                    case FlexrayNmScheduleVariantEnum.ScheduleVariant5: writer.WriteElementString("NM-SCHEDULE-VARIANT","SCHEDULE-VARIANT-5"); break;
                    case FlexrayNmScheduleVariantEnum.ScheduleVariant6: writer.WriteElementString("NM-SCHEDULE-VARIANT","SCHEDULE-VARIANT-6"); break;
                    case FlexrayNmScheduleVariantEnum.ScheduleVariant7: writer.WriteElementString("NM-SCHEDULE-VARIANT","SCHEDULE-VARIANT-7"); break;
                }      
            }            
        }
        
        /// <summary>
        /// Fills the <paramref name="splitKeyList" /> parameter with the list of all multi-context carriers.
        /// </summary>
        /// <param name="splitKeyList">The hash list.</param>
        [GeneratedCode("AR", "")]
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(this.VariationPoint);
        }
        
        /// <summary>
        /// Deletes the non-split properties, i.e. those not listed in splitKeyList.
        /// </summary>
        /// <param name="splitKeyList">Properties to keep.</param>
        [GeneratedCode("AR", "")]
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (splitKeyList.Contains(this.CoupledClusterRefs) == false) this.CoupledClusterRefs.Clear();
            if (splitKeyList.Contains(this.NmScheduleVariant) == false) this.NmScheduleVariant.Set(FlexrayNmScheduleVariantEnum.Unset);
        }
    
        /// <summary>
        /// Indicates whether non-split nodes are available.
        /// </summary>
        /// <param name="splitKeyList">The list of keys for the split properties (not all keys)</param>
        /// <param name="node">The XML node to process.</param>
        /// <returns>Non-splits are present.</returns>
        [GeneratedCode("AR", "")]
        protected override bool HasNonSplits(System.Xml.Linq.XElement node, global::System.Collections.Generic.HashSet<string> splitKeyList)
        {
			if (base.HasNonSplits(node, splitKeyList)) return true;                
            if (splitKeyList.Contains("COUPLED-CLUSTER-REFS") == false && node.Element(node.Name.Namespace + "COUPLED-CLUSTER-REFS") is XElement element && !element.IsEmpty) return true;
            if (splitKeyList.Contains("NM-SCHEDULE-VARIANT") == false && node.Element(node.Name.Namespace + "NM-SCHEDULE-VARIANT") != null) return true;
			return false;
        }
        
        /// <summary>
        /// Indicates whether non-split nodes are available.
        /// </summary>
        /// <param name="splitKeyList">The list of keys for the split properties (not all keys)</param>
        /// <returns>Non-splits are present.</returns>
        [GeneratedCode("AR", "")]
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList)) return true; 
            return splitKeyList.Contains(this.CoupledClusterRefs) == false && this.CoupledClusterRefs.Any()
                || splitKeyList.Contains(this.NmScheduleVariant) == false && this.NmScheduleVariant.Value != FlexrayNmScheduleVariantEnum.Unset;
        }        

        /// <summary>
        /// Parses a split key.
        /// </summary>
        /// <param name="owner">Owner AR object.</param>
        /// <param name="node">XMl node.</param>
        /// <returns>Returns parsed split key.</returns>
        [GeneratedCode("AR", "")]
        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            XElement element = node.Element(node.Name.Namespace + "VARIATION-POINT");
            element = element?.Element(node.Name.Namespace + "SHORT-LABEL");
            return element?.Value;
        } 
        
        /// <summary>
        /// Returns the split key.
        /// </summary>
        [GeneratedCode("AR", "")]
        public override string SplitKey()
        {
            return this.VariationPoint.Value?.ShortLabel.Value;
        }   

        /// <summary>
        /// Special method for deleting non-split properties.
        /// </summary>
        [GeneratedCode("AR", "")]
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            this.VariationPoint.Value?.DeleteNonSplitProperties();
        }

        /// <summary>
        /// Returns descriptors whose notification changes for <see cref="SplitKey" />.
        /// </summary>
		/// <returns>The set of descriptors</returns>
        [GeneratedCode("AR", "")]
        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            HashSet<IBaseDescriptor> returnValue = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (this.VariationPoint.Value != null) returnValue.Add(this.VariationPoint.Value.ShortLabel);
            return returnValue;
        }        
    }
}
