using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Specialized;
using System.Xml.Linq;

using torneTec.SystemDesk.Core;

using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.FibexElementRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement.NmClusterSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.TpConfigSubtypes;

using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;



namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan
{
    /// <summary>
    /// TTCAN cluster.
    /// </summary>
    /// 
    [ContextID(101, 800, 242)]
    [DataContract(IsReference = true)]
    public class TtcanCluster
    : global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.AbstractCanCluster, global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan.ITtcanCluster
    {
        #region Implementation of IMultiplicityCovered

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.CreateableListDescriptor<ITtcanClusterConditional, global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan.TtcanClusterConditional> ttcanClusterVariantsDescriptor;

        /// <inheritdoc />
        public override global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationClusterContent GetClusterDefaultConditional()
        {
            return this.TtcanClusterVariants.FirstOrDefault();
        }

        /// <inheritdoc />
        public override global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationClusterContent GetOrCreateClusterContentDefault()
        {
            var clusterContentDefault = GetClusterDefaultConditional();
            if (clusterContentDefault == null) 
                return TtcanClusterVariants.AddNew();
            return clusterContentDefault;
        }

        /// <inheritdoc />
        public override uint GetMaxNumberOfChannels()
        { 
            return 1;
        }

        /// <inheritdoc />
        protected override ElementCheckResult TryAddNewPhysicalChannel0(out IPhysicalChannel channel)
        {
            var result = GetOrCreateClusterContentDefault().PhysicalChannels.TryAddNewTtcanPhysicalChannel(out var ttcanPhysicalChannel);
            channel = ttcanPhysicalChannel;
            return result;
        }

        #endregion

        #region Constructors

        [GeneratedCode("AR", "")]
        public TtcanCluster(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
            // delegation to designated constructor
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "TtcanCluster";

        [GeneratedCode("AR", "")]
        public TtcanCluster(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected TtcanCluster(TtcanCluster source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        #endregion

        #region Implementation of ITtcanCluster

        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<ITtcanClusterConditional> TtcanClusterVariants
        {
            get
            {
                ttcanClusterVariantsDescriptor = ttcanClusterVariantsDescriptor ?? new CreateableListDescriptor<ITtcanClusterConditional, TtcanClusterConditional>();
                if (!ttcanClusterVariantsDescriptor.IsInitialized)
                {
                    ttcanClusterVariantsDescriptor.Initialize(
                        this,
                        TtcanClusterVariantsStatic,
                        () => new TtcanClusterConditional(this),
                        true,
                        1,
                        255,
                        false,
                        null,
                        null,
                        null,
                        null);
                }
                return ttcanClusterVariantsDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic TtcanClusterVariantsStatic => TtcanClusterStatic.TtcanClusterVariants = TtcanClusterStatic.TtcanClusterVariants ?? new ListDescriptorStatic("TtcanClusterVariants");

        #endregion

        #region Overrides of BaseElement

        /// <inheritdoc />
        public override IEnumerable<ISplittable> GetSplittables()
        {
            if (IsSplitable)
            {
                foreach (var splittable in base.GetSplittables())
                {
                    yield return splittable;
                }

                foreach (var item in TtcanClusterVariants)
                {
                    yield return item as ISplittable;
                }
            }
        }

        #endregion

        /// <inheritdoc />
		[GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new TtcanCluster(this, newOwner, copyProtocol);
        }

        #region Reading

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);

            ++atElement;
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            var currentIndex = 0;
            var nodeSub = node.Element(node.Name.Namespace + "TTCAN-CLUSTER-VARIANTS");
            if (nodeSub != null)
            {
                var container = ReferrablesDictionary.InitializeSplittable(TtcanClusterVariants);
                var invalidIndex = 0;
                foreach (var item in nodeSub.Elements(nodeSub.Name.Namespace + "TTCAN-CLUSTER-CONDITIONAL"))
                {
                    var element = (ARObject) container.TryGetByKey(TtcanClusterConditional.ParseSplitKey(this, item), ref currentIndex);
                    if (element == null)
                    {
                        element = (ARObject) TtcanClusterVariants.AddNew(configure: false);
                        container.AddSplittable((ISplitCarrier) element);
                    }

                    element.TouchedByXmlRead = true;
                    element.ReadFromXml(item, ref atElement, protocol);

                    if (TtcanClusterVariants.IsDefaultSorting == false && invalidIndex != currentIndex && TtcanClusterVariants.TryMove(element as ITtcanClusterConditional, invalidIndex))
                    {
                        container.Move(currentIndex, invalidIndex);
                    }

                    ++invalidIndex;

                }

                
            }

            

            if (protocol.ImportMode() || IsSplitable == false)
                XmlReaderHelper.DeleteUntouched(TtcanClusterVariants);


            
        }
        #endregion

        #region Writing
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;

            splitKeyList = new HashSet<IBaseDescriptor>();

            FillSplitKeyList(splitKeyList);
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if (TtcanClusterVariants.Count > 0 && (!IsSplitable || autosarProjectFile == null || TtcanClusterVariants.Any(i_ =>
                    i_.BelongsToAutosarProjectFile(autosarProjectFile))))
            {
                writer.WriteStartElement("TTCAN-CLUSTER-VARIANTS");
                foreach (var item in TtcanClusterVariants)
                {
                    if (IsSplitable == false || autosarProjectFile == null || item.BelongsToAutosarProjectFile(autosarProjectFile))
                    {
                        writer.WriteStartElement("TTCAN-CLUSTER-CONDITIONAL");
                        item.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                        writer.WriteEndElement();
                    }
                }
                writer.WriteEndElement();
            }
        }

        protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, NotifyCollectionChangedAction action, object item)
        {
            base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);
            if (action == NotifyCollectionChangedAction.Reset)
            {
                if (ReferenceEquals(descriptor, TtcanClusterVariants))
                {
                    InternalFireStructureChangedToAutosarProjectFiles();
                }
            }
        }
    #endregion
    #region SplitKey
        /// <summary>
        /// creates the SplitKey based on the short name and children in <see cref="FillSplitKeyList"/>.
        /// </summary>
        /// <param name="splitKeyList"></param>
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(ShortName);
            splitKeyList.Add(VariationPoint);
        }
    
        /// <summary>
        /// static method to parse SplitKey.
        /// </summary>
        /// <param name="owner">owner of <paramref name="node"/>.</param>
        /// <param name="node"><see cref="XElement"/> with the content.</param>
        /// <returns>SplitKey of <paramref name="node"/>.</returns>
        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            var result = string.Empty;
            string tempResult;

            if (string.IsNullOrEmpty(tempResult = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value) == false)
            {
                result = tempResult;
            }
            if (string.IsNullOrEmpty(tempResult = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value) == false)
            {
                result += "," + tempResult;
            }
            return result;
        }
    
        /// <summary>
        /// creates the SplitKey based on the short name and children in <see cref="SplitKey"/>.
        /// </summary>
        /// <returns>SplitKey of object called on.</returns>
        public override string SplitKey()
        {
            var result = string.Empty;
            string tempResult;

            if (string.IsNullOrEmpty(tempResult = ShortName.Value) == false)
            {
                result = tempResult;
            }
            if (string.IsNullOrEmpty(tempResult = VariationPoint.Value?.ShortLabel.Value) == false)
            {
                result += "," + tempResult;
            }
            return result;  
        }
        #endregion

        #region Overrides of ARObject

        /// <inheritdoc />
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            VariationPoint.Value?.DeleteNonSplitProperties();
        }

        /// <inheritdoc />
        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
			var result = (HashSet<IBaseDescriptor>) base.InternalReadableSplitKeyNotificationDescriptors();
            if (VariationPoint.Value != null)
            {
                result.Add(VariationPoint.Value.ShortLabel);
            }
            return result;
        }
        #endregion



    }
}
