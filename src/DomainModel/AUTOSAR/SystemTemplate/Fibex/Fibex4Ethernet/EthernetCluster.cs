using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using System;
    using System.Collections;
    using System.Collections.Specialized;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;

    [DataContract(IsReference = true)]
    [ContextID(101, 800, 253)]
	public class EthernetCluster : torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CommunicationCluster, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetCluster
    {
        /// <summary>
        /// Helper for descriptor property EthernetClusterVariants.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private CreateableListDescriptor<IEthernetClusterConditional, EthernetClusterConditional> ethernetClusterVariantsDescriptor;

        public override ICommunicationClusterContent GetClusterDefaultConditional()
        {
            return EthernetClusterVariants.FirstOrDefault();
        }

        public override ICommunicationClusterContent GetOrCreateClusterContentDefault()
        {
            ICommunicationClusterContent item = this.GetClusterDefaultConditional();
			if (item == null)
			{
				item = this.EthernetClusterVariants.AddNew(true);
			}
			return item;
        }

        public override UInt32 GetMaxNumberOfChannels()
        {
            return 4096;
        }

        protected override ElementCheckResult TryAddNewPhysicalChannel0(out IPhysicalChannel channel)
        {
            IEthernetPhysicalChannel panChannelLocal;
            var result = this.GetOrCreateClusterContentDefault().PhysicalChannels.TryAddNewEthernetPhysicalChannel(out panChannelLocal, false);
            channel = panChannelLocal;
            return result;
        }

        [GeneratedCode("AR", "")]
        public EthernetCluster(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "EthernetCluster";
            }
        }

        [GeneratedCode("AR", "")]
        public EthernetCluster(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected EthernetCluster(EthernetCluster source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Singular variants of a ECU selectable EthernetCluster.
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<IEthernetClusterConditional> EthernetClusterVariants
        {
            get
            {
                this.ethernetClusterVariantsDescriptor = this.ethernetClusterVariantsDescriptor ?? new CreateableListDescriptor<IEthernetClusterConditional, EthernetClusterConditional>();

                if (!this.ethernetClusterVariantsDescriptor.IsInitialized)
                {
                    this.ethernetClusterVariantsDescriptor.Initialize(
                        this,
                        EthernetClusterVariantsStatic,
                        () => new EthernetClusterConditional(this),
                        true,
                        1,
                        255,
                        false,
                        null,
                        null,
                        null,
                        null);
                }

                return this.ethernetClusterVariantsDescriptor;
            }
        }

        /// <summary>
        /// Static descriptor EthernetClusterVariants.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic EthernetClusterVariantsStatic
        {
            get
            {
                return EthernetClusterStatic.EthernetClusterVariants ?? (EthernetClusterStatic.EthernetClusterVariants = new ListDescriptorStatic("EthernetClusterVariants"));
            }
        }

        public override IEnumerable<ISplittable> GetSplittables()
        {
            if (this.IsSplitable)
            {
                foreach (var splittable in base.GetSplittables())
                {
                    yield return splittable;
                }

                foreach (var ethernetClusterVariants in EthernetClusterVariants)
                {
                    yield return ethernetClusterVariants;
                }
            }
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new EthernetCluster(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            atElement++;
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement childNode;
            ReferrablesDictionary differenceDetector;
            int oldIndex;
            int newIndex;
            #pragma warning disable 219
            Int32 index = default(Int32);
            #pragma warning restore 219
            if ((childNode = node.Element(node.Name.Namespace + "ETHERNET-CLUSTER-VARIANTS")) != null)
            {
                differenceDetector = ReferrablesDictionary.InitializeSplittable((IEnumerable) this.EthernetClusterVariants);
                newIndex = 0;
                foreach (var element in childNode.Elements(childNode.Name.Namespace + "ETHERNET-CLUSTER-CONDITIONAL"))
                {
                    ARObject item = differenceDetector.TryGetByKey(EthernetClusterConditional.ParseSplitKey(this, element), ref index);
                    if (item == null)
                    {
                        item = (ARObject) this.EthernetClusterVariants.AddNew(false);
                        differenceDetector.AddSplittable((ISplitCarrier) item);
                    }

                    item.TouchedByXmlRead = true;
                    item.ReadFromXml(element, ref atElement, protocol);
                    if (!this.EthernetClusterVariants.IsDefaultSorting && newIndex != index)
                    {
                        if (this.EthernetClusterVariants.TryMove((EthernetClusterConditional) item, newIndex))
                        {
                            differenceDetector.Move(index, newIndex);
                        }
                    }

                    newIndex++;
                }
            }

            if ((protocol.ImportMode()) || !(IsSplitable))
            {
                this.EthernetClusterVariants.DeleteUntouched();
            }
        }

        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, Boolean writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = (autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable);
            splitKeyList = new HashSet<IBaseDescriptor>();
            this.FillSplitKeyList(splitKeyList);
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (EthernetClusterVariants.Count > 0)
            {
                if (!IsSplitable || autosarProjectFile == null || EthernetClusterVariants.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
                {
                    writer.WriteStartElement("ETHERNET-CLUSTER-VARIANTS");
                    foreach (var elem in EthernetClusterVariants)
                    {
                        if (!IsSplitable || autosarProjectFile == null || elem.BelongsToAutosarProjectFile(autosarProjectFile))
                        {
                            writer.WriteStartElement("ETHERNET-CLUSTER-CONDITIONAL");
                            ((IARObject) elem).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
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
            if (action == NotifyCollectionChangedAction.Reset && descriptor == this.EthernetClusterVariants)
            {
                this.InternalFireStructureChangedToAutosarProjectFiles();
            }
        }

        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(this.ShortName);
            splitKeyList.Add(this.VariationPoint);
        }

        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            string id = string.Empty;
            string value;
            if (!string.IsNullOrEmpty(value = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value))
            {
                id = value;
            }

            if (!string.IsNullOrEmpty(value = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value))
            {
                id += "," + value;
            }

            return id;
        }

        public override String SplitKey()
        {
            string id = string.Empty;
            string value;
            if (!string.IsNullOrEmpty(value = this.ShortName.Value))
            {
                id = value;
            }

            if (!string.IsNullOrEmpty(value = this.VariationPoint.Value?.ShortLabel.Value))
            {
                id += "," + value;
            }

            return id;
        }

        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            ((ARObject) this.VariationPoint.Value)?.DeleteNonSplitProperties();
        }

        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            var result = (HashSet<IBaseDescriptor>) base.InternalReadableSplitKeyNotificationDescriptors();
            if (this.VariationPoint.Value != null)
            {
                result.Add(this.VariationPoint.Value.ShortLabel);
            }

            return result;
        }
    }
}
