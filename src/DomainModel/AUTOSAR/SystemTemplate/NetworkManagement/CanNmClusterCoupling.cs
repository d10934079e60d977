using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using AUTOSARObject = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using ARObject = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject;
using ARElement = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARElement;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    [DataContract(IsReference = true)]
    [ContextIDAttribute(101, 800, 302)]
    public class CanNmClusterCoupling : NmClusterCoupling, ICanNmClusterCoupling
#region Members
    {
        #region Constructor
        
        /// <summary>
        /// The standard constructor of a class CanNmClusterCoupling.
        /// </summary>
        /// <param name="owner">The owner of this object.</param>
        [GeneratedCode("AR", "")]
        public CanNmClusterCoupling(BaseElement owner)
            : base(owner)
        {            
        }
        
        /// <summary>
        /// The copy constructor for the CanNmClusterCoupling class.
        /// </summary>
        [GeneratedCode("AR", "")]
        protected CanNmClusterCoupling(CanNmClusterCoupling source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }
        
        #endregion Constructor

        #region CoupledClusterRefs

        /// <summary>
        /// Descriptor for EntityDescriptors.ARListDescriptor[ICanNmCluster]
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(IsRequired=false, EmitDefaultValue=false, Order=int.MaxValue - 3)]
        private ARListDescriptor<ICanNmCluster> coupledClusterRefsDescriptor;

        /// <summary>
        /// Model access with domain specific types for property CoupledClusterRefs 
        /// </summary>
        /// <value>Descriptor for EntityDescriptors.ARListDescriptor[ICanNmCluster]</value>
        [GeneratedCode("AR", "")]
        public IARListDescriptor<ICanNmCluster> CoupledClusterRefs
        {
            get
            {
                coupledClusterRefsDescriptor = coupledClusterRefsDescriptor ?? new ARListDescriptor<ICanNmCluster>();
                if (!coupledClusterRefsDescriptor.IsInitialized)
                {
                    coupledClusterRefsDescriptor.Initialize(this, CoupledClusterRefsStatic, true, 0, 255, false, false, false, null, null, null, null);
                }
                return coupledClusterRefsDescriptor; 
            }
        }

        /// <summary>
        /// Model access with domain specific types for property CoupledClusterRefs 
        /// </summary>
        /// <value>Descriptor for EntityDescriptors.ARListDescriptor[ICanNmCluster]</value>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic CoupledClusterRefsStatic
        {
            get
            { 
                IListDescriptorStatic result = CanNmClusterCouplingStatic.CoupledClusterRefs;
                if (result == null)
                {
                    result = new ListDescriptorStatic("CoupledClusterRefs");
                    CanNmClusterCouplingStatic.CoupledClusterRefs = result;
                }

                return result;            
            } 
        } // CoupledClusterRefs

        #endregion

        #region NmBusloadReductionEnabled

        /// <summary>
        /// Descriptor for EntityDescriptors.PrimitiveDescriptor[Nullable{bool}]
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(IsRequired=false, EmitDefaultValue=false)]
        private PrimitiveDescriptor<bool?> nmBusloadReductionEnabledDescriptor;

        /// <summary>
        /// Model access with domain specific types for property NmBusloadReductionEnabled 
        /// </summary>
        /// <value>Descriptor for EntityDescriptors.PrimitiveDescriptor[Nullable{bool}]</value>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> NmBusloadReductionEnabled
        {
            get
            {
                nmBusloadReductionEnabledDescriptor = nmBusloadReductionEnabledDescriptor ?? new PrimitiveDescriptor<bool?>();
                if (!nmBusloadReductionEnabledDescriptor.IsInitialized)
                {
                    nmBusloadReductionEnabledDescriptor.Initialize(this, NmBusloadReductionEnabledStatic, true, false, null);
                }
                return nmBusloadReductionEnabledDescriptor; 
            }
        }

        /// <summary>
        /// Model access with domain specific types for property NmBusloadReductionEnabled 
        /// </summary>
        /// <value>Descriptor for EntityDescriptors.PrimitiveDescriptor[Nullable{bool}]</value>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NmBusloadReductionEnabledStatic
        {
            get
            { 
                IPrimitiveDescriptorStatic result = CanNmClusterCouplingStatic.NmBusloadReductionEnabled;
                if (result == null)
                {
                    result = new PrimitiveDescriptorStatic("NmBusloadReductionEnabled");
                    CanNmClusterCouplingStatic.NmBusloadReductionEnabled = result;
                }

                return result;            
            } 
        } // NmBusloadReductionEnabled

        #endregion

        #region NmImmediateRestartEnabled

        /// <summary>
        /// Descriptor for EntityDescriptors.PrimitiveDescriptor[Nullable{bool}]
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(IsRequired=false, EmitDefaultValue=false)]
        private PrimitiveDescriptor<bool?> nmImmediateRestartEnabledDescriptor;

        /// <summary>
        /// Model access with domain specific types for property NmImmediateRestartEnabled 
        /// </summary>
        /// <value>Descriptor for EntityDescriptors.PrimitiveDescriptor[Nullable{bool}]</value>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> NmImmediateRestartEnabled
        {
            get
            {
                nmImmediateRestartEnabledDescriptor = nmImmediateRestartEnabledDescriptor ?? new PrimitiveDescriptor<bool?>();
                if (!nmImmediateRestartEnabledDescriptor.IsInitialized)
                {
                    nmImmediateRestartEnabledDescriptor.Initialize(this, NmImmediateRestartEnabledStatic, true, false, null);
                }
                return nmImmediateRestartEnabledDescriptor; 
            }
        }

        /// <summary>
        /// Model access with domain specific types for property NmImmediateRestartEnabled 
        /// </summary>
        /// <value>Descriptor for EntityDescriptors.PrimitiveDescriptor[Nullable{bool}]</value>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NmImmediateRestartEnabledStatic
        {
            get
            { 
                IPrimitiveDescriptorStatic result = CanNmClusterCouplingStatic.NmImmediateRestartEnabled;
                if (result == null)
                {
                    result = new PrimitiveDescriptorStatic("NmImmediateRestartEnabled");
                    CanNmClusterCouplingStatic.NmImmediateRestartEnabled = result;
                }

                return result;            
            } 
        } // NmImmediateRestartEnabled

        #endregion

        #region Methods

        #region CreateElementForCopy
        /// <summary>
        /// Virtual creation method for instantiate CanNmClusterCoupling class
        /// </summary>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CanNmClusterCoupling(this, newOwner, copyProtocol);
        }
        #endregion CreateElementForCopy

        #region ReadFromXml
        
        /// <summary>
        /// Read XML for CanNmClusterCoupling
        /// </summary>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            
            if (clearNonSplits)
            {
                CoupledClusterRefs.Clear();
            }

            XElement element;

            if ((element = node.Element(node.Name.Namespace + "COUPLED-CLUSTER-REFS")) != null)
            {
                foreach (XElement childNode in element.Elements(element.Name.Namespace + "COUPLED-CLUSTER-REF"))
				{
                    CoupledClusterRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(childNode, out var ns_path, out var ns_dest, out var ns_idx, out var ns_value), ns_path, ns_dest, ns_idx, ns_value);
				}
			}
            if ((element = node.Element(node.Name.Namespace + "NM-BUSLOAD-REDUCTION-ENABLED")) != null)
            {
                NmBusloadReductionEnabled.Set((bool?)element);
            }
            else if(clearNonSplits)
            {
                NmBusloadReductionEnabled.Set(null);
            }
            if ((element = node.Element(node.Name.Namespace + "NM-IMMEDIATE-RESTART-ENABLED")) != null)
            {
                NmImmediateRestartEnabled.Set((bool?)element);
            }
            else if(clearNonSplits)
            {
                NmImmediateRestartEnabled.Set(null);
            }
        }
        #endregion ReadFromXml

        #region WriteToXml
        /// <summary>
        /// Write XML for CanNmClusterCoupling
           /// </summary>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = (autosarProjectFile == null) || (MainSplitCarrierRef.Value == autosarProjectFile) || !IsSplitable;
            
            FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
            
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if (CoupledClusterRefs.AUTOSARReferences.Any())
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(CoupledClusterRefs)))
                {
                    writer.WriteStartElement("COUPLED-CLUSTER-REFS");
                    foreach (ObjectReferenceState reference in CoupledClusterRefs.AUTOSARReferences)
                    {
                        if (!string.IsNullOrEmpty(reference.ExportInformation.Path))
                        {
                            XmlReaderHelper.WriteObjectReference(writer, reference, "COUPLED-CLUSTER-REF");
                        }
                    }
                    writer.WriteEndElement(); // COUPLED-CLUSTER-REFS
                }
            }
            if (NmBusloadReductionEnabled.Value != null && writeNonSplits)
            {
                writer.WriteElementString("NM-BUSLOAD-REDUCTION-ENABLED", NmBusloadReductionEnabled.Value.Value ? "true" : "false");
            }
            if (NmImmediateRestartEnabled.Value != null && writeNonSplits)
            {
                writer.WriteElementString("NM-IMMEDIATE-RESTART-ENABLED", NmImmediateRestartEnabled.Value.Value ? "true" : "false");
            }
        }
        #endregion WriteToXml

        #region FillSplitKeyList
        /// <summary>
        /// Fill keys of CanNmClusterCoupling
        /// </summary>
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(VariationPoint);
        }
        #endregion FillSplitKeyList

        #region InternalDeleteNonSplitProperties
        
        /// <summary>
        /// Deletes all properties for CanNmClusterCoupling which aren't contained in the splitKeyList.
        /// </summary>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);

            if (!splitKeyList.Contains(CoupledClusterRefs))
            {
                CoupledClusterRefs.Clear();
            }
            if (!splitKeyList.Contains(NmBusloadReductionEnabled))
            {
                NmBusloadReductionEnabled.Set(null);
            }
            if (!splitKeyList.Contains(NmImmediateRestartEnabled))
            {
                NmImmediateRestartEnabled.Set(null);
            }
        }
        #endregion InternalDeleteNonSplitProperties

        #region HasNonSplits
        /// <summary>
        /// Determine all non splits in the XElement node for CanNmClusterCoupling.
        /// HandleMainSplitCarrier must not be called because this function called from ReadFromXml and HandleMainSplitCarrier is already called there.
        /// </summary>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            if (!splitKeyList.Contains("COUPLED-CLUSTER-REFS") && node.Element(node.Name.Namespace + "COUPLED-CLUSTER-REFS")?.IsEmpty == false)
            {
                return true;
            }
            if (!splitKeyList.Contains("NM-BUSLOAD-REDUCTION-ENABLED") && node.Element(node.Name.Namespace + "NM-BUSLOAD-REDUCTION-ENABLED") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("NM-IMMEDIATE-RESTART-ENABLED") && node.Element(node.Name.Namespace + "NM-IMMEDIATE-RESTART-ENABLED") != null)
            {
                return true;
            }
             
            return false;
        }
        #endregion HasNonSplits

        #region HasNonSplits
        /// <summary>
        /// Determine all non splits in the CanNmClusterCoupling.
        /// </summary>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
            	return true;
            }
            if (!splitKeyList.Contains(CoupledClusterRefs) && CoupledClusterRefs.Any())
            {
                return true;
            }
            if (!splitKeyList.Contains(NmBusloadReductionEnabled) && NmBusloadReductionEnabled.Value != null)
            {
                return true;
            }
            if (!splitKeyList.Contains(NmImmediateRestartEnabled) && NmImmediateRestartEnabled.Value != null)
            {
                return true;
            }
             
            return false;
        }
        #endregion HasNonSplits

        #region ParseSplitKey
        /// <summary>
        /// Parse split key string from xml node without static class elements 
        /// </summary>
        /// <param name="owner">ARObject instance to pass to the object.</param>
        /// <param name="node">The node with the mixed content.</param>
        /// <returns>Returns a string as split key.</returns>
        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            XElement element = node.Element(node.Name.Namespace + "VARIATION-POINT");

            return element?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
        }
        #endregion ParseSplitKey

        #region SplitKey
        /// <summary>
        /// Returns the split key string for a splitable element.
        /// </summary>
        /// <returns>Returns a string as split key.</returns>
        public override string SplitKey()
        {
            return VariationPoint.Value?.ShortLabel.Value;
        }
        #endregion SplitKey

        #region DeleteNonSplitPropertiesSpecialHandling
        /// <summary>
        /// Function to delete properties regarding the SplitKey. 
        /// </summary>
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();

            // handle containment child VariationPoint
            VariationPoint.Value?.DeleteNonSplitProperties();
        }
        #endregion DeleteNonSplitPropertiesSpecialHandling

        #region SplitKeyNotificationList
        /// <summary>
        /// Create a HashSet of all descriptors used by the split key. 
        /// </summary>
        /// <returns>An enumeration of IBaseDescriptors.</returns>
        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            var descriptoren = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();

            if (VariationPoint.Value != null)
            {
                descriptoren.Add(VariationPoint.Value.ShortLabel);
            }

            return descriptoren;
        }
        #endregion SplitKeyNotificationList
        #endregion Methods
    }
#endregion Members
}
