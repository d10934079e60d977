namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

    /// <summary>
    ///    AUTOSAR-Entity: J1939-CLUSTER
    /// 
    /// </summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 800, 348)]
    public class J1939Cluster : AbstractCanCluster, IJ1939Cluster
    {
        #region Members

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private CreateableListDescriptor<IJ1939ClusterConditional, J1939ClusterConditional> j1939ClusterVariantsDescriptor;

        #endregion

        #region Methods and Properties

        /// <inheritdoc />
        public override ICommunicationClusterContent GetClusterDefaultConditional()
        {
            var cluster = this.J1939ClusterVariants.FirstOrDefault();
            return cluster;
        }

        /// <inheritdoc />
        public override ICommunicationClusterContent GetOrCreateClusterContentDefault()
        {
            var defaultContent = this.GetClusterDefaultConditional();
            defaultContent ??= this.J1939ClusterVariants.AddNew(true);
            return defaultContent;
        }

        /// <inheritdoc />
        public override uint GetMaxNumberOfChannels() => 1;

        /// <inheritdoc />
        protected override ElementCheckResult TryAddNewPhysicalChannel0(out IPhysicalChannel channel)
        {
            var result = this.GetOrCreateClusterContentDefault().PhysicalChannels.TryAddNewCanPhysicalChannel(out var cast);
            channel = cast;
            return result;
        }

        #region constructor

        #region standard constructor

        [GeneratedCode("AR", "")]
        public J1939Cluster(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        #endregion

        #region default name and name

        /// <summary>
        ///  the default name to be attached to element
        /// </summary>
        [GeneratedCode("AR", "")]
        private static string DefaultName => "J1939Cluster";

        [GeneratedCode("AR", "")]
        public J1939Cluster(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        #endregion

        #region copy constructor

        [GeneratedCode("AR", "")]
        protected J1939Cluster(J1939Cluster source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        #endregion

        #endregion

        #region J1939ClusterVariants

        /// <summary>
        /// Child elements of this element (aggregation)
        /// <para>
        /// AUTOSAR-Entity = J1939-CLUSTER-VARIANTS
        /// </para>
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<IJ1939ClusterConditional> J1939ClusterVariants
        {
            get
            {
                this.j1939ClusterVariantsDescriptor = this.j1939ClusterVariantsDescriptor ?? new CreateableListDescriptor<IJ1939ClusterConditional, J1939ClusterConditional>();
                if (!this.j1939ClusterVariantsDescriptor.IsInitialized)
                {
                    this.j1939ClusterVariantsDescriptor.Initialize(this, J1939ClusterVariantsStatic, () => new J1939ClusterConditional(this));
                }

                return this.j1939ClusterVariantsDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic J1939ClusterVariantsStatic
        {
            get
            {
                var descriptor = J1939ClusterStatic.J1939ClusterVariants;
                if (descriptor == null)
                {
                    descriptor = new ListDescriptorStatic("J1939ClusterVariants");
                    J1939ClusterStatic.J1939ClusterVariants = descriptor;
                }

                return descriptor;
            }
        }

        #endregion

        /// <inheritdoc />
        public override IEnumerable<ISplittable> GetSplittables()
        {
            if (!this.IsSplitable)
            {
                yield break;
            }

            foreach (var splittable in base.GetSplittables())
            {
                yield return splittable;
            }

            foreach (ISplittable splittable in this.J1939ClusterVariants)
            {
                yield return splittable;
            }
        }

        /// <inheritdoc />
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new J1939Cluster(this, newOwner, copyProtocol);
        }

        /// <inheritdoc />
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            atElement++;
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement childNode;
            if ((childNode = node.Element(node.Name.Namespace + "J-1939-CLUSTER-VARIANTS")) != null)
            {
                var referrablesDictionary = ReferrablesDictionary.InitializeSplittable(this.J1939ClusterVariants);
                var destinationIndex = 0;
                foreach (var element in childNode.Elements(childNode.Name.Namespace + "J-1939-CLUSTER-CONDITIONAL"))
                {
                    int originIndex = 0; var splittable = referrablesDictionary.TryGetByKey(J1939ClusterConditional.ParseSplitKey(this, element), ref originIndex);
                    if (splittable == null)
                    {
                        splittable = (ARObject)this.J1939ClusterVariants.AddNew(false);
                        referrablesDictionary.AddSplittable(splittable);
                    }

                    splittable.TouchedByXmlRead = true;
                    splittable.ReadFromXml(element, ref atElement, protocol);
                    if (!this.J1939ClusterVariants.IsDefaultSorting && destinationIndex != originIndex)
                    {
                        if (this.J1939ClusterVariants.TryMove((J1939ClusterConditional)splittable, destinationIndex))
                        {
                            referrablesDictionary.Move(originIndex, destinationIndex);
                        }
                    }

                    destinationIndex++;
                }
            }

            if (protocol.ImportMode() || !this.IsSplitable)
            {
                XmlReaderHelper.DeleteUntouched(this.J1939ClusterVariants);
            }
        }
        #region writing into Xml

        /// <inheritdoc />
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;
            this.FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (this.J1939ClusterVariants.Count > 0)
            {
                if (!this.IsSplitable || autosarProjectFile == null || this.J1939ClusterVariants.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
                {
                    writer.WriteStartElement("J-1939-CLUSTER-VARIANTS");
                    foreach (var splittable in this.J1939ClusterVariants)
                    {
                        if (!this.IsSplitable || autosarProjectFile == null || splittable.BelongsToAutosarProjectFile(autosarProjectFile))
                        {
                            writer.WriteStartElement("J-1939-CLUSTER-CONDITIONAL");
                            splittable.WriteToXml(writer, autosarProjectFile, writeNonSplits);
                            writer.WriteEndElement();
                        }
                    }

                    writer.WriteEndElement();
                }
            }
        }
        #endregion

        /// <inheritdoc />
        protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, NotifyCollectionChangedAction action, object item)
        {
            base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);
            if (action == NotifyCollectionChangedAction.Reset)
            {
                if (descriptor == this.J1939ClusterVariants)
                {
                    this.InternalFireStructureChangedToAutosarProjectFiles();
                }
            }
        }

        /// <inheritdoc />
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(this.ShortName);
            splitKeyList.Add(this.VariationPoint);
        }

        #region Parse Split Key

        /// <summary>
        /// Parses the split key of a element.
        /// The split key is represented by a string using the short name and the short label of the variation point,
        /// separated by ','.
        /// </summary>
        /// <param name="owner">
        /// Owner of the element
        /// </param>
        /// <param name="node">
        /// The xml-element.
        /// </param>
        /// <returns>
        /// A string that represents the split key of a element.
        /// </returns>
        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            var splitKey = string.Empty;
            var str = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
            if (!string.IsNullOrEmpty(str))
            {
                splitKey = str;
            }

            var shortLabel = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
            if (!string.IsNullOrEmpty(shortLabel))
            {
                splitKey += "," + shortLabel;
            }

            return splitKey;
        }

        /// <summary>
        /// Split Key getter to create an identifier for the current element.
        /// </summary>
        /// <returns>
        /// The created string identifier.
        /// </returns>
        public override string SplitKey()
        {
            var splitKey = string.Empty;
            var str = this.ShortName.Value;
            if (!string.IsNullOrEmpty(str))
            {
                splitKey = str;
            }

            var shortLabel = this.VariationPoint.Value?.ShortLabel.Value;
            if (!string.IsNullOrEmpty(shortLabel))
            {
                splitKey += "," + shortLabel;
            }

            return splitKey;
        }
        #endregion
        #region Notifiers
        /// <inheritdoc />
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();

            this.VariationPoint.Value?.DeleteNonSplitProperties();
        }

        /// <inheritdoc />
        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            var set = (HashSet<IBaseDescriptor>) base.InternalReadableSplitKeyNotificationDescriptors();
            if (this.VariationPoint.Value != null)
            {
                set.Add(this.VariationPoint.Value.ShortLabel);
            }

            return set;
        }
        #endregion
        #endregion
    }
}
