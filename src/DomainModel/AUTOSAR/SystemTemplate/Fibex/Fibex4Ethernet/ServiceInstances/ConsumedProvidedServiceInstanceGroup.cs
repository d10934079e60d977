using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Specialized;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Runtime.InteropServices;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.FibexElementRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances
{
    ///<uri>ConsumedProvidedServiceInstanceGroup.uri</uri>
    [ContextID(CPType.autosar403, 800, SystemDeskVersion.SystemDesk60)]
    [DataContract(IsReference = true)]
    public class ConsumedProvidedServiceInstanceGroup: torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.FibexElement, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances.IConsumedProvidedServiceInstanceGroup
    {
        #region Descriptors

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<IConsumedServiceInstanceRefConditional, ConsumedServiceInstanceRefConditional> consumedServiceInstancesDescriptor;
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<IProvidedServiceInstanceRefConditional, ProvidedServiceInstanceRefConditional> providedServiceInstancesDescriptor;
        #endregion

        #region Construction

        [GeneratedCode("AR", "")]
        public ConsumedProvidedServiceInstanceGroup(BaseElement owner)
        : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {}

        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get { return @"ConsumedProvidedServiceInstanceGroup"; }
        }

        [GeneratedCode("AR", "")]
        public ConsumedProvidedServiceInstanceGroup(string name, BaseElement owner)
        : base(name, owner)
        { }

        [GeneratedCode("AR", "")]
        protected ConsumedProvidedServiceInstanceGroup(ConsumedProvidedServiceInstanceGroup source, IBaseElement newOwner, ICopyProtocol copyProtocol)
        : base(source, newOwner, copyProtocol)
        {}

        #endregion

        #region Properties and attributes

        ///<uri>ConsumedProvidedServiceInstanceGroup.ConsumedServiceInstances.uri</uri>
        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<IConsumedServiceInstanceRefConditional> ConsumedServiceInstances
        {
            get 
            { 
                consumedServiceInstancesDescriptor = consumedServiceInstancesDescriptor ?? new CreateableListDescriptor<IConsumedServiceInstanceRefConditional, ConsumedServiceInstanceRefConditional>();
                if (!consumedServiceInstancesDescriptor.IsInitialized) { consumedServiceInstancesDescriptor.Initialize(this, ConsumedServiceInstancesStatic, () => { return new ConsumedServiceInstanceRefConditional(this);},true, 0, 1*255, false); }
                return consumedServiceInstancesDescriptor; 
            }
        }

        ///<uri>ConsumedProvidedServiceInstanceGroup.ConsumedServiceInstances.uri</uri>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ConsumedServiceInstancesStatic
        {
            get { return ConsumedProvidedServiceInstanceGroupStatic.ConsumedServiceInstances ?? (ConsumedProvidedServiceInstanceGroupStatic.ConsumedServiceInstances = new ListDescriptorStatic("ConsumedServiceInstances")); }
        }

        ///<uri>ConsumedProvidedServiceInstanceGroup.ProvidedServiceInstances.uri</uri>
        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<IProvidedServiceInstanceRefConditional> ProvidedServiceInstances
        {
            get 
            { 
                providedServiceInstancesDescriptor = providedServiceInstancesDescriptor ?? new CreateableListDescriptor<IProvidedServiceInstanceRefConditional, ProvidedServiceInstanceRefConditional>();
                if (!providedServiceInstancesDescriptor.IsInitialized) { providedServiceInstancesDescriptor.Initialize(this, ProvidedServiceInstancesStatic, () => { return new ProvidedServiceInstanceRefConditional(this);},true, 0, 1*255, false); }
                return providedServiceInstancesDescriptor; 
            }
        }

        ///<uri>ConsumedProvidedServiceInstanceGroup.ProvidedServiceInstances.uri</uri>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ProvidedServiceInstancesStatic
        {
            get { return ConsumedProvidedServiceInstanceGroupStatic.ProvidedServiceInstances ?? (ConsumedProvidedServiceInstanceGroupStatic.ProvidedServiceInstances = new ListDescriptorStatic("ProvidedServiceInstances")); }
        }

        #endregion
        public override IEnumerable<ISplittable> GetSplittables()
        {
            if (!IsSplitable)
            {
                yield break;
            }

            foreach (var splittable in base.GetSplittables())
            {
                yield return splittable;
            }
            foreach (var splittable in ConsumedServiceInstances)
            {
                yield return splittable;
            }
            foreach (var splittable in ProvidedServiceInstances)
            {
                yield return splittable;
            }
        }

        #region Methods

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
           	return new ConsumedProvidedServiceInstanceGroup(this, newOwner, copyProtocol); 
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);

            atElement++;
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement nodeChild;
		
            if ((nodeChild = node.Element(node.Name.Namespace + "CONSUMED-SERVICE-INSTANCES")) != null)
            {
                ReferrablesDictionary dictionaryConsumedServiceInstances = ReferrablesDictionary.InitializeSplittable(ConsumedServiceInstances);
                int newPos = 0;
                int oldPos = 0;
                foreach (var nodeItem in nodeChild.Elements(nodeChild.Name.Namespace + "CONSUMED-SERVICE-INSTANCE-REF-CONDITIONAL"))
                {
                    ARObject item = dictionaryConsumedServiceInstances.TryGetByKey(ConsumedServiceInstanceRefConditional.ParseSplitKey(this, nodeItem), ref oldPos);
                    if (item == null)
                    {
                        item = (ARObject)ConsumedServiceInstances.AddNew(false);
                        dictionaryConsumedServiceInstances.AddSplittable(item);
                    }
                    item.TouchedByXmlRead = true;
                    item.ReadFromXml(nodeItem, ref atElement, protocol);
                    if (!ConsumedServiceInstances.IsDefaultSorting && newPos != oldPos)
                    {
                        if (ConsumedServiceInstances.TryMove((ConsumedServiceInstanceRefConditional)item, newPos))
                        {
                            dictionaryConsumedServiceInstances.Move(oldPos, newPos);
                        }
                    }
                    newPos ++ ;
                }
            }
            if (protocol.ImportMode() || !IsSplitable)
            {
                // In the ARXML snippet, all elements contained in the ItemsOfThisType that were not touched will be deleted.
                XmlReaderHelper.DeleteUntouched(ConsumedServiceInstances);
            }            
            if ((nodeChild = node.Element(node.Name.Namespace + "PROVIDED-SERVICE-INSTANCES")) != null)
            {
                ReferrablesDictionary dictionaryProvidedServiceInstances = ReferrablesDictionary.InitializeSplittable(ProvidedServiceInstances);
                int newPos = 0;
                int oldPos = 0;
                foreach (var nodeItem in nodeChild.Elements(nodeChild.Name.Namespace + "PROVIDED-SERVICE-INSTANCE-REF-CONDITIONAL"))
                {
                    ARObject item = dictionaryProvidedServiceInstances.TryGetByKey(ProvidedServiceInstanceRefConditional.ParseSplitKey(this, nodeItem), ref oldPos);
                    if (item == null)
                    {
                        item = (ARObject)ProvidedServiceInstances.AddNew(false);
                        dictionaryProvidedServiceInstances.AddSplittable(item);
                    }
                    item.TouchedByXmlRead = true;
                    item.ReadFromXml(nodeItem, ref atElement, protocol);
                    if (!ProvidedServiceInstances.IsDefaultSorting && newPos != oldPos)
                    {
                        if (ProvidedServiceInstances.TryMove((ProvidedServiceInstanceRefConditional)item, newPos))
                        {
                            dictionaryProvidedServiceInstances.Move(oldPos, newPos);
                        }
                    }
                    newPos ++ ;
                }
            }
            if (protocol.ImportMode() || !IsSplitable)
            {
                // In the ARXML snippet, all elements contained in the ItemsOfThisType that were not touched will be deleted.
                XmlReaderHelper.DeleteUntouched(ProvidedServiceInstances);
            }            
        }

        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
  	        FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if (ConsumedServiceInstances.Count > 0)
            {
                if (!IsSplitable || autosarProjectFile == null || ConsumedServiceInstances.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile))) 
                {
                    writer.WriteStartElement("CONSUMED-SERVICE-INSTANCES");    
                    foreach (var item in ConsumedServiceInstances)
                    {    
                        if (!IsSplitable || autosarProjectFile == null || item.BelongsToAutosarProjectFile(autosarProjectFile))
                        {    
                            writer.WriteStartElement("CONSUMED-SERVICE-INSTANCE-REF-CONDITIONAL");    
  	                        ((IARObject)item).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                            writer.WriteEndElement();
                        }
                    }
                    writer.WriteEndElement();
                }
            }
            if (ProvidedServiceInstances.Count > 0)
            {
                if (!IsSplitable || autosarProjectFile == null || ProvidedServiceInstances.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile))) 
                {
                    writer.WriteStartElement("PROVIDED-SERVICE-INSTANCES");    
                    foreach (var item in ProvidedServiceInstances)
                    {    
                        if (!IsSplitable || autosarProjectFile == null || item.BelongsToAutosarProjectFile(autosarProjectFile))
                        {    
                            writer.WriteStartElement("PROVIDED-SERVICE-INSTANCE-REF-CONDITIONAL");    
  	                        ((IARObject)item).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                            writer.WriteEndElement();
                        }
                    }
                    writer.WriteEndElement();
                }
            }
        }

        protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, NotifyCollectionChangedAction action, object item)
        {
            base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);
            if (action == NotifyCollectionChangedAction.Reset 
                            && (descriptor == ConsumedServiceInstances
                            ||descriptor == ProvidedServiceInstances)
                                )
            {
                InternalFireStructureChangedToAutosarProjectFiles();
            }
        }

        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(ShortName);
            splitKeyList.Add(VariationPoint);
        }

        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            var splitKey = string.Empty;
            var shortNameNode = node.Element(node.Name.Namespace + "SHORT-NAME");
            var shortName = shortNameNode?.Value;
            if (!string.IsNullOrEmpty(shortName))
            {
                splitKey = shortName;
            }
            var variationPointNode = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL");
            var variationPoint = variationPointNode?.Value;
            if (!string.IsNullOrEmpty(variationPoint))
            {
                splitKey += "," + variationPoint;
            }
            return splitKey;
        }

        public override string SplitKey()
        {
            var splitKey = string.Empty;
            string shortName;
            if (!string.IsNullOrEmpty((shortName = ShortName.Value)))
            {
                splitKey = shortName;
            }
            string variationPoint;
            if (!string.IsNullOrEmpty((variationPoint = VariationPoint.Value?.ShortLabel.Value)))
            {
                splitKey += "," + variationPoint;
            }
            return splitKey;
        }

        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            ((ARObject)VariationPoint.Value)?.DeleteNonSplitProperties();
        }

        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            var set = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (VariationPoint.Value != null)
            {
                set.Add(VariationPoint.Value.ShortLabel);
            }
            return set;
        }
        #endregion
    }
}
