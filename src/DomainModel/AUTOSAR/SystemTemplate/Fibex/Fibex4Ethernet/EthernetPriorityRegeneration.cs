using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    [DataContract(IsReference=true)]
    [ContextID(101,800,378)]
    public class EthernetPriorityRegeneration : Referrable, IEthernetPriorityRegeneration
    {
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<uint?> ingressPriorityDescriptor;
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<uint?> regeneratedPriorityDescriptor;
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public EthernetPriorityRegeneration(BaseElement owner) : 
                this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        private static string DefaultName{
            get{
                return "EthernetPriorityRegeneration";
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public EthernetPriorityRegeneration(string name, BaseElement owner) : 
                base(name, owner)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        protected EthernetPriorityRegeneration(EthernetPriorityRegeneration source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol)
        {
        }
        
        /// <summary>
        /// Gets the descriptor for attribute IngressPriority.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> IngressPriority
        {
            get
            {
                ingressPriorityDescriptor = ingressPriorityDescriptor ?? new PrimitiveDescriptor<uint?>();
                if ((ingressPriorityDescriptor.IsInitialized == false))
                {
                    ingressPriorityDescriptor.Initialize(this, IngressPriorityStatic, true, false, null);
                }
                return ingressPriorityDescriptor;
            }
        }
        
        /// <summary>
        /// Gets the static descriptor for attribute IngressPriority.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic IngressPriorityStatic
        {
            get
            {
                IPrimitiveDescriptorStatic descriptor = EthernetPriorityRegenerationStatic.IngressPriority;
                if (descriptor == null)
                {
                    descriptor = new PrimitiveDescriptorStatic("IngressPriority");
                    EthernetPriorityRegenerationStatic.IngressPriority = descriptor;
                }
                return descriptor;
            }
        }
        
        /// <summary>
        /// Gets the descriptor for attribute RegeneratedPriority.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> RegeneratedPriority
        {
            get
            {
                regeneratedPriorityDescriptor = regeneratedPriorityDescriptor ?? new PrimitiveDescriptor<uint?>();
                if ((regeneratedPriorityDescriptor.IsInitialized == false))
                {
                    regeneratedPriorityDescriptor.Initialize(this, RegeneratedPriorityStatic, true, false, null);
                }
                return regeneratedPriorityDescriptor;
            }
        }
        
        /// <summary>
        /// Gets the static descriptor for attribute RegeneratedPriority.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic RegeneratedPriorityStatic
        {
            get
            {
                IPrimitiveDescriptorStatic descriptor = EthernetPriorityRegenerationStatic.RegeneratedPriority;
                if (descriptor == null)
                {
                    descriptor = new PrimitiveDescriptorStatic("RegeneratedPriority");
                    EthernetPriorityRegenerationStatic.RegeneratedPriority = descriptor;
                }
                return descriptor;
            }
        }
        
        /// <summary>
        /// Creates the element which is supposed to replace this EthernetPriorityRegeneration in a copy operation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new EthernetPriorityRegeneration(this, newOwner, copyProtocol);
        }
        
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            #region Read Attribute Ingress Priority
            {
                XElement subNode = node.Element(node.Name.Namespace + "INGRESS-PRIORITY");
                if (subNode != null)
                {
                    IngressPriority.Set(subNode.ReadCustomUInt(this));
                }
                else if (clearNonSplits)
                {
                    IngressPriority.Set(null);
                }
            }
            #endregion
            #region Read Attribute Regenerated Priority
            {
                XElement subNode = node.Element(node.Name.Namespace + "REGENERATED-PRIORITY");
                if (subNode != null)
                {
                    RegeneratedPriority.Set(subNode.ReadCustomUInt(this));
                }
                else if (clearNonSplits)
                {
                    RegeneratedPriority.Set(null);
                }
            }
            #endregion
        }
        
        [System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if(IngressPriority.Value != null && writeNonSplits)
            {
                writer.WriteElementString("INGRESS-PRIORITY", IngressPriority.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if(RegeneratedPriority.Value != null && writeNonSplits)
            {
                writer.WriteElementString("REGENERATED-PRIORITY", RegeneratedPriority.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
        }
        
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if(!splitKeyList.Contains(IngressPriority))
            {
                IngressPriority.Set(null);
            }
            if(!splitKeyList.Contains(RegeneratedPriority))
            {
                RegeneratedPriority.Set(null);
            }
        }
        
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            // Check Attribute Ingress Priority
            if (((splitKeyList.Contains("INGRESS-PRIORITY") == false)
                        && (node.Element(node.Name.Namespace + "INGRESS-PRIORITY") != null)))
            {
                return true;
            }
            // Check Attribute Regenerated Priority
            if (((splitKeyList.Contains("REGENERATED-PRIORITY") == false)
                        && (node.Element(node.Name.Namespace + "REGENERATED-PRIORITY") != null)))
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
            // Check Attribute Ingress Priority
            if (((splitKeyList.Contains(IngressPriority) == false)
                        && (IngressPriority.Value != null)))
            {
                return true;
            }
            // Check Attribute Regenerated Priority
            if (((splitKeyList.Contains(RegeneratedPriority) == false)
                        && (RegeneratedPriority.Value != null)))
            {
                return true;
            }
            return false;
        }
    }
}
