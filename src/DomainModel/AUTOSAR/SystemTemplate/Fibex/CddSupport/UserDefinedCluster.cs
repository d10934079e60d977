using torneTec.SystemDesk.Core;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.CddSupport
{
    [DataContract(IsReference = true)]
    [ContextIDAttribute(101, 800, 362)]
    public class UserDefinedCluster : CommunicationCluster, IUserDefinedCluster
    {

        #region Class members

        #region Class members
        #region Redefined functions

        public override ICommunicationClusterContent GetClusterDefaultConditional()
        {
            return UserDefinedClusterVariants.FirstOrDefault();
        }

        public override ICommunicationClusterContent GetOrCreateClusterContentDefault()
        {
            var content = GetClusterDefaultConditional();
            return content ?? UserDefinedClusterVariants.AddNew(true);
        }

        public override uint GetMaxNumberOfChannels()
        {
            return Int32.MaxValue;
        }

        /// <summary>
        /// Tries to add a new channel elment and return <see cref="ElementCheckResult"/> informing if it has been successful
        /// </summary>
        protected override ElementCheckResult TryAddNewPhysicalChannel0(out IPhysicalChannel channel)
        {
            var result =
                GetOrCreateClusterContentDefault().PhysicalChannels.TryAddNewUserDefinedPhysicalChannel(out var newChannel);
            channel = newChannel;
            return result;
        }
        #endregion Redefined functions


        
        // ReSharper disable once RedundantDefaultFieldInitializer
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<IUserDefinedClusterConditional, UserDefinedClusterConditional> userDefinedClusterVariantsDescriptor = default;

        [GeneratedCode("AR", "")]
        public UserDefinedCluster(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "UserDefinedCluster";
            }
        }

        [GeneratedCode("AR", "")]
        public UserDefinedCluster(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected UserDefinedCluster(UserDefinedCluster source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<IUserDefinedClusterConditional> UserDefinedClusterVariants
        {
            get
            {
                if (this.userDefinedClusterVariantsDescriptor == null)
                    this.userDefinedClusterVariantsDescriptor = new CreateableListDescriptor<IUserDefinedClusterConditional, UserDefinedClusterConditional>();

                if (!this.userDefinedClusterVariantsDescriptor.IsInitialized)
                    this.userDefinedClusterVariantsDescriptor.Initialize(
                        this,
                        UserDefinedClusterVariantsStatic,
                        () => new UserDefinedClusterConditional(this),
                        true,
                        1,
                        255,
                        false,
                        null,
                        null,
                        null,
                        null);
                return this.userDefinedClusterVariantsDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic UserDefinedClusterVariantsStatic
        {
            get
            {
                var res = UserDefinedClusterStatic.UserDefinedClusterVariants;
                if (res == null)
                {
                    res = new ListDescriptorStatic(@"UserDefinedClusterVariants");
                    UserDefinedClusterStatic.UserDefinedClusterVariants = res;
                }
                return res;
            }
        }

        #endregion Class members
        #endregion Class members

        #region Overrides for ReadFromXml
        /// <inheritdoc />
        public override IEnumerable<ISplittable> GetSplittables()
        {
            if (IsSplitable)
            {
                foreach (var baseItem in base.GetSplittables())
                {
                    yield return baseItem;
                }
                foreach (var item in UserDefinedClusterVariants)
                {
                    yield return item;
                }
            }
        }

        /// <inheritdoc />
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new UserDefinedCluster(this, newOwner, copyProtocol);
        }

        /// <inheritdoc />
        [GeneratedCode("AR", "")]
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            atElement += 1;
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement containerUserDefinedClusterVariants = node.Element(node.Name.Namespace + "USER-DEFINED-CLUSTER-VARIANTS");
            if(containerUserDefinedClusterVariants != null)
            {
                var searchSplit = ReferrablesDictionary.InitializeSplittable(UserDefinedClusterVariants);
                int searchStart = 0;
                foreach (XElement item in containerUserDefinedClusterVariants.Elements(node.Name.Namespace + "USER-DEFINED-CLUSTER-CONDITIONAL"))
                {
                    string curKey = UserDefinedClusterConditional.ParseSplitKey(this, item);
                    int curIndex = 0; var curSplitItem = (IUserDefinedClusterConditional)searchSplit.TryGetByKey(curKey, ref curIndex);
                    if (curSplitItem == null)
                    {
                        curSplitItem = UserDefinedClusterVariants.AddNew();
                        searchSplit.AddSplittable(curSplitItem);
                    }
                    curSplitItem.TouchedByXmlRead = true;
                    curSplitItem.ReadFromXml(item, ref atElement, protocol, true);
                    if (!UserDefinedClusterVariants.IsDefaultSorting && searchStart != curIndex && UserDefinedClusterVariants.TryMove(curSplitItem, searchStart))
                    {
                        searchSplit.Move(curIndex, searchStart);
                    }
                    ++searchStart;
                }
            }
            if (protocol.ImportMode() || !IsSplitable)
            {
                XmlReaderHelper.DeleteUntouched(UserDefinedClusterVariants);
            }
        }
        #endregion Overrides for ReadFromXml

        #region Overrides for WriteToXml
        /// <inheritdoc />
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(System.Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
            var allSplitKeys = new HashSet<IBaseDescriptor>();
            FillSplitKeyList(allSplitKeys);
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, allSplitKeys);
            if (UserDefinedClusterVariants.Count > 0)
            {
                if (!IsSplitable || autosarProjectFile == null || UserDefinedClusterVariants.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
                {
                    writer.WriteStartElement(@"USER-DEFINED-CLUSTER-VARIANTS");
                    foreach (var item in UserDefinedClusterVariants)
                    {
                        if (!IsSplitable || autosarProjectFile == null || item.BelongsToAutosarProjectFile(autosarProjectFile))
                        {
                            writer.WriteStartElement(@"USER-DEFINED-CLUSTER-CONDITIONAL");
                            item.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                            writer.WriteEndElement();
                        }
                    }
                    writer.WriteEndElement();
                }
            }
        }
        #endregion Overrides for WriteToXml
        #region Overrides for local notifications

        /// <inheritdoc />
        protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor,
            System.Collections.Specialized.NotifyCollectionChangedAction action, object item)
        {
            base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);
            if (action == System.Collections.Specialized.NotifyCollectionChangedAction.Reset &&
                ReferenceEquals(descriptor, UserDefinedClusterVariants))
            {
                InternalFireStructureChangedToAutosarProjectFiles();
            }
        }

        #endregion Overrides for local notifications

        #region Overrides for splits

        /// <inheritdoc />
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(ShortName);
            splitKeyList.Add(VariationPoint);
        }

        /// <inheritdoc />
        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            var result = string.Empty;
            string childContent = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
            if (!string.IsNullOrEmpty(childContent))
            {
                result = childContent;
            }
            XElement thisNode = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL");
            childContent = thisNode?.Value;
            if (!string.IsNullOrEmpty(childContent))
            {
                result += "," + childContent;
            }
            return result;
        }

        /// <inheritdoc />
        public override string SplitKey()
        {
            var result = string.Empty;
            if (!string.IsNullOrEmpty(ShortName.Value))
            {
                result = ShortName.Value;
            }
            var thisProp = VariationPoint.Value?.ShortLabel.Value;
            if (!string.IsNullOrEmpty(thisProp))
            {
                result += "," + thisProp;
            }
            return result;
        }

        /// <inheritdoc />
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            VariationPoint.Value?.DeleteNonSplitProperties();
        }
        
        /// <inheritdoc />
        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            var collection = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (VariationPoint.Value != null)
            {
                collection.Add(VariationPoint.Value.ShortLabel);
            }
            return collection;
        }

        #endregion Overrides for splits
    }
}
