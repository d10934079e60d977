using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances
{
    [ContextID(0x65, 0x320, 0x203)]
    [DataContract(IsReference = true)]
    public class ServiceInstanceCollectionSet : FibexElement, IServiceInstanceCollectionSet
    {
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private ServiceInstancesDescriptor serviceInstancesDescriptor;
        [GeneratedCode("AR", "")]
        public ServiceInstanceCollectionSet(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName { get { return "ServiceInstanceCollectionSet"; } }

        [GeneratedCode("AR", "")]
        public ServiceInstanceCollectionSet(string name, BaseElement owner) : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ServiceInstanceCollectionSet(ServiceInstanceCollectionSet source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public ServiceInstanceCollectionSetDescriptors.IServiceInstancesDescriptor ServiceInstances
        {
            get
            {
                serviceInstancesDescriptor = serviceInstancesDescriptor ?? new ServiceInstancesDescriptor();
                if (!serviceInstancesDescriptor.IsInitialized)
                {
                    serviceInstancesDescriptor.Initialize(this, ServiceInstancesStatic, true, 0, 255, false, null, null, null);
                }

                return serviceInstancesDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ServiceInstancesStatic { get { return ServiceInstanceCollectionSetStatic.ServiceInstances ?? (ServiceInstanceCollectionSetStatic.ServiceInstances = new ListDescriptorStatic(nameof(ServiceInstances))); } }

        public override IEnumerable<ISplittable> GetSplittables()
        {
            if (IsSplitable)
            {
                foreach (var splittable in base.GetSplittables())
                {
                    yield return splittable;
                }

                foreach (var splittable in ServiceInstances)
                {
                    yield return (ISplittable)splittable;
                }
            }
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ServiceInstanceCollectionSet(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            atElement++;
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement collectionNode;
            if ((collectionNode = node.Element(node.Name.Namespace + "SERVICE-INSTANCES")) != null)
            {
                // read ServiceInstances
                var referrablesDictionary = ReferrablesDictionary.InitializeSplittable(ServiceInstances);
                ISplitCarrier splittable;
                int destIndex = 0;
                int newIndex = 0;
                foreach (XElement subNode in collectionNode.Elements())
                {
                    switch (subNode.Name.LocalName)
                    {
                        case "CONSUMED-SERVICE-INSTANCE":
                            splittable = (ISplitCarrier)referrablesDictionary.TryGetByKey(ConsumedServiceInstance.ParseSplitKey(this, subNode), ref destIndex);
                            if (splittable != null && !(splittable is IConsumedServiceInstance))
                            {
                                referrablesDictionary.RemoveSplittable(splittable);
                                splittable.Delete();
                                splittable = null;
                            }

                            if (splittable == null)
                            {
                                splittable = ServiceInstances.AddNewConsumedServiceInstance();
                                ((IIdentifiable)splittable).Uuid.Set(null);
                                referrablesDictionary.AddSplittable(splittable);
                            }

                            ((ARObject)splittable).TouchedByXmlRead = true;
                            ((ARObject)splittable).ReadFromXml(subNode, ref atElement, protocol, true);
                            if (ServiceInstances.IsDefaultSorting && newIndex != destIndex && ServiceInstances.TryMove((IAbstractServiceInstance)splittable, newIndex))
                            {
                                referrablesDictionary.Move(destIndex, newIndex);
                            }

                            newIndex++;
                            break;
                        case "DDS-CP-CONSUMED-SERVICE-INSTANCE":
                            splittable = (ISplitCarrier)referrablesDictionary.TryGetByKey(DdsCpConsumedServiceInstance.ParseSplitKey(this, subNode), ref destIndex);
                            if (splittable != null && !(splittable is IDdsCpConsumedServiceInstance))
                            {
                                referrablesDictionary.RemoveSplittable(splittable);
                                splittable.Delete();
                                splittable = null;
                            }

                            if (splittable == null)
                            {
                                splittable = ServiceInstances.AddNewDdsCpConsumedServiceInstance();
                                ((IIdentifiable)splittable).Uuid.Set(null);
                                referrablesDictionary.AddSplittable(splittable);
                            }

                            ((ARObject)splittable).TouchedByXmlRead = true;
                            ((ARObject)splittable).ReadFromXml(subNode, ref atElement, protocol, true);
                            if (ServiceInstances.IsDefaultSorting && newIndex != destIndex && ServiceInstances.TryMove((IAbstractServiceInstance)splittable, newIndex))
                            {
                                referrablesDictionary.Move(destIndex, newIndex);
                            }

                            newIndex++;
                            break;
                        case "DDS-CP-PROVIDED-SERVICE-INSTANCE":
                            splittable = (ISplitCarrier)referrablesDictionary.TryGetByKey(DdsCpProvidedServiceInstance.ParseSplitKey(this, subNode), ref destIndex);
                            if (splittable != null && !(splittable is IDdsCpProvidedServiceInstance))
                            {
                                referrablesDictionary.RemoveSplittable(splittable);
                                splittable.Delete();
                                splittable = null;
                            }

                            if (splittable == null)
                            {
                                splittable = ServiceInstances.AddNewDdsCpProvidedServiceInstance();
                                ((IIdentifiable)splittable).Uuid.Set(null);
                                referrablesDictionary.AddSplittable(splittable);
                            }

                            ((ARObject)splittable).TouchedByXmlRead = true;
                            ((ARObject)splittable).ReadFromXml(subNode, ref atElement, protocol, true);
                            if (ServiceInstances.IsDefaultSorting && newIndex != destIndex && ServiceInstances.TryMove((IAbstractServiceInstance)splittable, newIndex))
                            {
                                referrablesDictionary.Move(destIndex, newIndex);
                            }

                            newIndex++;
                            break;
                        case "PROVIDED-SERVICE-INSTANCE":
                            splittable = (ISplitCarrier)referrablesDictionary.TryGetByKey(ProvidedServiceInstance.ParseSplitKey(this, subNode), ref destIndex);
                            if (splittable != null && !(splittable is IProvidedServiceInstance))
                            {
                                referrablesDictionary.RemoveSplittable(splittable);
                                splittable.Delete();
                                splittable = null;
                            }

                            if (splittable == null)
                            {
                                splittable = ServiceInstances.AddNewProvidedServiceInstance();
                                ((IIdentifiable)splittable).Uuid.Set(null);
                                referrablesDictionary.AddSplittable(splittable);
                            }

                            ((ARObject)splittable).TouchedByXmlRead = true;
                            ((ARObject)splittable).ReadFromXml(subNode, ref atElement, protocol, true);
                            if (ServiceInstances.IsDefaultSorting && newIndex != destIndex && ServiceInstances.TryMove((IAbstractServiceInstance)splittable, newIndex))
                            {
                                referrablesDictionary.Move(destIndex, newIndex);
                            }

                            newIndex++;
                            break;
                    }
                }
            }

            if (protocol.ImportMode() || !IsSplitable)
            {
                XmlReaderHelper.DeleteUntouched(ServiceInstances, true);
            }
        }

        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
            FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (ServiceInstances.Count > 0 && (!IsSplitable || autosarProjectFile == null || ServiceInstances.Any(i_ => ((ISplittable)i_).BelongsToAutosarProjectFile(autosarProjectFile))))
            {
                writer.WriteStartElement("SERVICE-INSTANCES");
                foreach (IAbstractServiceInstance subElement in ServiceInstances)
                {
                    if (subElement.GetType() == typeof(ConsumedServiceInstance))
                    {
                        if (IsSplitable && autosarProjectFile != null && !((ISplittable)subElement).BelongsToAutosarProjectFile(autosarProjectFile))
                        {
                            // ProxyElement is in an other file
                            continue;
                        }

                        writer.WriteStartElement("CONSUMED-SERVICE-INSTANCE");
                    }
                    else if (subElement.GetType() == typeof(DdsCpConsumedServiceInstance))
                    {
                        if (IsSplitable && autosarProjectFile != null && !((ISplittable)subElement).BelongsToAutosarProjectFile(autosarProjectFile))
                        {
                            // ProxyElement is in an other file
                            continue;
                        }

                        writer.WriteStartElement("DDS-CP-CONSUMED-SERVICE-INSTANCE");
                    }
                    else if (subElement.GetType() == typeof(DdsCpProvidedServiceInstance))
                    {
                        if (IsSplitable && autosarProjectFile != null && !((ISplittable)subElement).BelongsToAutosarProjectFile(autosarProjectFile))
                        {
                            // ProxyElement is in an other file
                            continue;
                        }

                        writer.WriteStartElement("DDS-CP-PROVIDED-SERVICE-INSTANCE");
                    }
                    else if (subElement.GetType() == typeof(ProvidedServiceInstance))
                    {
                        if (IsSplitable && autosarProjectFile != null && !((ISplittable)subElement).BelongsToAutosarProjectFile(autosarProjectFile))
                        {
                            // ProxyElement is in an other file
                            continue;
                        }

                        writer.WriteStartElement("PROVIDED-SERVICE-INSTANCE");
                    }

                    subElement.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }

                writer.WriteEndElement();
            }
        }

        protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, System.Collections.Specialized.NotifyCollectionChangedAction action, object item)
        {
            base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);
            if (action == System.Collections.Specialized.NotifyCollectionChangedAction.Reset && descriptor == ServiceInstances)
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
            string splitKey = string.Empty;
            string splitKeyPart = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
            if (!string.IsNullOrEmpty(splitKeyPart))
            {
                splitKey = splitKeyPart;
            }

            splitKeyPart = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
            if (!string.IsNullOrEmpty(splitKeyPart))
            {
                splitKey = splitKey + "," + splitKeyPart;
            }

            return splitKey;
        }

        public override string SplitKey()
        {
            string splitKey = string.Empty;
            string splitKeyPart;
            if (!string.IsNullOrEmpty(splitKeyPart = ShortName.Value))
            {
                splitKey = splitKeyPart;
            }

            if (!string.IsNullOrEmpty(splitKeyPart = VariationPoint.Value?.ShortLabel.Value))
            {
                splitKey = splitKey + "," + splitKeyPart;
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
            var result = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (VariationPoint.Value != null)
            {
                result.Add(VariationPoint.Value.ShortLabel);
            }

            return result;
        }

        /// <summary>
        /// Describes a list of service instances
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataContract]
        internal class ServiceInstancesDescriptor : ListDescriptor<IAbstractServiceInstance, AbstractServiceInstance>, ServiceInstanceCollectionSetDescriptors.IServiceInstancesDescriptor
        {
            [GeneratedCode("AR", "")]
            public override IEnumerable<ICreationDelegate> CreateableTypes
            {
                get
                {
                    yield return new CreationDelegate(typeof(IConsumedServiceInstance), () => AddNewConsumedServiceInstance(), CheckAddNewConsumedServiceInstance);
                    yield return new CreationDelegate(typeof(IDdsCpConsumedServiceInstance), () => AddNewDdsCpConsumedServiceInstance(), CheckAddNewDdsCpConsumedServiceInstance);
                    yield return new CreationDelegate(typeof(IDdsCpProvidedServiceInstance), () => AddNewDdsCpProvidedServiceInstance(), CheckAddNewDdsCpProvidedServiceInstance);
                    yield return new CreationDelegate(typeof(IProvidedServiceInstance), () => AddNewProvidedServiceInstance(), CheckAddNewProvidedServiceInstance);
                }
            }

            /// <summary>
            /// Adds a new ConsumedServiceInstance to the ServiceInstancesDescriptor and returns the new ConsumedServiceInstance
            /// </summary>
            [GeneratedCode("AR", "")]
            public IConsumedServiceInstance AddNewConsumedServiceInstance(bool configure = false)
            {
                IConsumedServiceInstance value;
                BaseElement.EvaluateResultForException(TryAddNewConsumedServiceInstance(out value, configure));
                return value;
            }

            /// <summary>
            /// Tries to add a new ConsumedServiceInstance to the ServiceInstancesDescriptor and returns the check result
            /// </summary>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewConsumedServiceInstance(out IConsumedServiceInstance value, bool configure = false)
            {
                return TryAddNewGeneric<ConsumedServiceInstance, IConsumedServiceInstance>(() => new ConsumedServiceInstance((ServiceInstanceCollectionSet)Owner), null, out value, configure);
            }

            /// <summary>
            /// Checks if it is allowed to add a new ConsumedServiceInstance to the ServiceInstancesDescriptor and returns the check result
            /// </summary>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewConsumedServiceInstance()
            {
                return CheckAddNewGeneric(null);
            }

            /// <summary>
            /// Adds a new DdsCpConsumedServiceInstance to the ServiceInstancesDescriptor and returns the new DdsCpConsumedServiceInstance
            /// </summary>
            [GeneratedCode("AR", "")]
            public IDdsCpConsumedServiceInstance AddNewDdsCpConsumedServiceInstance(bool configure = false)
            {
                IDdsCpConsumedServiceInstance value;
                BaseElement.EvaluateResultForException(TryAddNewDdsCpConsumedServiceInstance(out value, configure));
                return value;
            }

            /// <summary>
            /// Tries to add a new DdsCpConsumedServiceInstance to the ServiceInstancesDescriptor and returns the check result
            /// </summary>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDdsCpConsumedServiceInstance(out IDdsCpConsumedServiceInstance value, bool configure = false)
            {
                return TryAddNewGeneric<DdsCpConsumedServiceInstance, IDdsCpConsumedServiceInstance>(() => new DdsCpConsumedServiceInstance((ServiceInstanceCollectionSet)Owner), null, out value, configure);
            }

            /// <summary>
            /// Checks if it is allowed to add a new DdsCpConsumedServiceInstance to the ServiceInstancesDescriptor and returns the check result
            /// </summary>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDdsCpConsumedServiceInstance()
            {
                return CheckAddNewGeneric(null);
            }

            /// <summary>
            /// Adds a new DdsCpProvidedServiceInstance to the ServiceInstancesDescriptor and returns the new DdsCpProvidedServiceInstance
            /// </summary>
            [GeneratedCode("AR", "")]
            public IDdsCpProvidedServiceInstance AddNewDdsCpProvidedServiceInstance(bool configure = false)
            {
                IDdsCpProvidedServiceInstance value;
                BaseElement.EvaluateResultForException(TryAddNewDdsCpProvidedServiceInstance(out value, configure));
                return value;
            }

            /// <summary>
            /// Tries to add a new DdsCpProvidedServiceInstance to the ServiceInstancesDescriptor and returns the check result
            /// </summary>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewDdsCpProvidedServiceInstance(out IDdsCpProvidedServiceInstance value, bool configure = false)
            {
                return TryAddNewGeneric<DdsCpProvidedServiceInstance, IDdsCpProvidedServiceInstance>(() => new DdsCpProvidedServiceInstance((ServiceInstanceCollectionSet)Owner), null, out value, configure);
            }

            /// <summary>
            /// Checks if it is allowed to add a new DdsCpProvidedServiceInstance to the ServiceInstancesDescriptor and returns the check result
            /// </summary>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewDdsCpProvidedServiceInstance()
            {
                return CheckAddNewGeneric(null);
            }

            /// <summary>
            /// Adds a new ProvidedServiceInstance to the ServiceInstancesDescriptor and returns the new ProvidedServiceInstance
            /// </summary>
            [GeneratedCode("AR", "")]
            public IProvidedServiceInstance AddNewProvidedServiceInstance(bool configure = false)
            {
                IProvidedServiceInstance value;
                BaseElement.EvaluateResultForException(TryAddNewProvidedServiceInstance(out value, configure));
                return value;
            }

            /// <summary>
            /// Tries to add a new ProvidedServiceInstance to the ServiceInstancesDescriptor and returns the check result
            /// </summary>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewProvidedServiceInstance(out IProvidedServiceInstance value, bool configure = false)
            {
                return TryAddNewGeneric<ProvidedServiceInstance, IProvidedServiceInstance>(() => new ProvidedServiceInstance((ServiceInstanceCollectionSet)Owner), null, out value, configure);
            }

            /// <summary>
            /// Checks if it is allowed to add a new ProvidedServiceInstance to the ServiceInstancesDescriptor and returns the check result
            /// </summary>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewProvidedServiceInstance()
            {
                return CheckAddNewGeneric(null);
            }
        }
    }
}
