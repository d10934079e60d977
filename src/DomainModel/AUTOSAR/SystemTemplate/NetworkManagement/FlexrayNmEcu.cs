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
    [ContextID(101, 800, 294)]
    public class FlexrayNmEcu : BusspecificNmEcu, IFlexrayNmEcu
    {
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<bool?> nmHwVoteEnabledDescriptor;
        
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<bool?> nmMainFunctionAcrossFrCycleDescriptor;
        
        /// <summary>
        /// Creates a new instance of 'FlexrayNmEcu'.
        /// </summary>
        /// <param name="owner">Owner of this instance.</param>
        [GeneratedCode("AR", "")]
        public FlexrayNmEcu(global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) : 
                base(owner)
        {
        }
        
        /// <summary>
        /// Copy constructor for 'FlexrayNmEcu'.
        /// </summary>
        /// <param name="source">The source whose values are used to initialize the instance.</param>
        /// <param name="newOwner">The new owner of this instance.</param>
        /// <param name="copyProtocol">The copy protocol to use.</param>
        [GeneratedCode("AR", "")]
        protected FlexrayNmEcu(FlexrayNmEcu source, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol)
        {
        }
        
        /// <summary>
        /// Descriptor for attribute 'NmHwVoteEnabled'.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> NmHwVoteEnabled
        {
            get
            {
                this.nmHwVoteEnabledDescriptor = this.nmHwVoteEnabledDescriptor ?? new PrimitiveDescriptor<bool?>();
                if ((this.nmHwVoteEnabledDescriptor.IsInitialized == false))
                {
                    this.nmHwVoteEnabledDescriptor.Initialize(this, FlexrayNmEcu.NmHwVoteEnabledStatic, true, false, null);
                }
                return this.nmHwVoteEnabledDescriptor;
            }
        }
        
        /// <summary>
        /// Static descriptor for property 'NmHwVoteEnabledStatic'.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic NmHwVoteEnabledStatic
        {
            get
            {
                return FlexrayNmEcuStatic.NmHwVoteEnabled ?? (FlexrayNmEcuStatic.NmHwVoteEnabled = new PrimitiveDescriptorStatic("NmHwVoteEnabled"));
            }
        }
        
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> NmMainFunctionAcrossFrCycle
        {
            get
            {
                this.nmMainFunctionAcrossFrCycleDescriptor = this.nmMainFunctionAcrossFrCycleDescriptor ?? new PrimitiveDescriptor<bool?>();
                if ((this.nmMainFunctionAcrossFrCycleDescriptor.IsInitialized == false))
                {
                    this.nmMainFunctionAcrossFrCycleDescriptor.Initialize(this, FlexrayNmEcu.NmMainFunctionAcrossFrCycleStatic, true, false, null);
                }
                return this.nmMainFunctionAcrossFrCycleDescriptor;
            }
        }
        
        /// <summary>
        /// Static descriptor for property 'NmMainFunctionAcrossFrCycleStatic'.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic NmMainFunctionAcrossFrCycleStatic
        {
            get
            {
                return FlexrayNmEcuStatic.NmMainFunctionAcrossFrCycle ?? (FlexrayNmEcuStatic.NmMainFunctionAcrossFrCycle = new PrimitiveDescriptorStatic("NmMainFunctionAcrossFrCycle"));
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
            return new FlexrayNmEcu(this, newOwner, copyProtocol);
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
            
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);			
            XElement restoreNode = null;
            restoreNode = node.Element(node.Name.Namespace + "NM-HW-VOTE-ENABLED");
			if (restoreNode != null)
            {
			    this.NmHwVoteEnabled.Set((bool?)restoreNode);
            }
			else if (clearNonSplits) this.NmHwVoteEnabled.Set((bool?)null); 			
            restoreNode = node.Element(node.Name.Namespace + "NM-MAIN-FUNCTION-ACROSS-FR-CYCLE");
			if (restoreNode != null)
            {
			    this.NmMainFunctionAcrossFrCycle.Set((bool?)restoreNode);
            }
			else if (clearNonSplits) this.NmMainFunctionAcrossFrCycle.Set((bool?)null); 			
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
            
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);			
            if (this.NmHwVoteEnabled.Value != null && writeNonSplits)
            {
                writer.WriteElementString("NM-HW-VOTE-ENABLED",this.NmHwVoteEnabled.Value.Value ? "true" : "false"); 
            }
            if (this.NmMainFunctionAcrossFrCycle.Value != null && writeNonSplits)
            {
                writer.WriteElementString("NM-MAIN-FUNCTION-ACROSS-FR-CYCLE",this.NmMainFunctionAcrossFrCycle.Value.Value ? "true" : "false"); 
            }            
        }
          
        /// <summary>
        /// Deletes the non-split properties, i.e. those not listed in splitKeyList.
        /// </summary>
        /// <param name="splitKeyList">Properties to keep.</param>
        [GeneratedCode("AR", "")]
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (splitKeyList.Contains(this.NmHwVoteEnabled) == false) this.NmHwVoteEnabled.Set((bool?)null);
            if (splitKeyList.Contains(this.NmMainFunctionAcrossFrCycle) == false) this.NmMainFunctionAcrossFrCycle.Set((bool?)null);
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
            if (splitKeyList.Contains("NM-HW-VOTE-ENABLED") == false && node.Element(node.Name.Namespace + "NM-HW-VOTE-ENABLED") != null) return true;
            if (splitKeyList.Contains("NM-MAIN-FUNCTION-ACROSS-FR-CYCLE") == false && node.Element(node.Name.Namespace + "NM-MAIN-FUNCTION-ACROSS-FR-CYCLE") != null) return true;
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
            return splitKeyList.Contains(this.NmHwVoteEnabled) == false && this.NmHwVoteEnabled.Value != null
                || splitKeyList.Contains(this.NmMainFunctionAcrossFrCycle) == false && this.NmMainFunctionAcrossFrCycle.Value != null;
        }        
    }
}
