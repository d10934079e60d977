using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System.Collections.Generic;
using System.Linq;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray
{
    /// <summary>
    ///  It represents a FLEXRAY-CLUSTER ("a specific FlexRay Cluster").<br />
    /// <br />
    /// Attributes:<br />
    /// <ul>
    /// <li>Type of node: Concrete</li>
    /// <li>Splittable: true</li>
    /// <li>Super classes: 
    /// <ul>
    ///  <li>Communication Cluster</li>
    /// </ul></li>
    /// <li>Sub classes: </li>
    /// <li>This class does have an implementation class.</li>
    /// </ul><br />
    /// <br />
    /// Aggregated elements :
    /// <ul>
    /// <li>FLEXRAY-CLUSTER-VARIANT: flexrayClusterVariants attribute aggregrates one or many FlexrayClusterConditional instances. It is optional. It aggregates 1..255 instances.</li>
    /// </ul>
    /// </summary>
    [DataContract(IsReference = true)]
    [ContextID(101u, 800u, 227u)]
    public class FlexrayCluster : CommunicationCluster, IFlexrayCluster
    {
        #region Aggregated children

        /// <summary>
        /// Descriptor for the association: FlexrayClusterVariants.
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<IFlexrayClusterConditional, FlexrayClusterConditional> flexrayClusterVariantsDescriptor;

        /// <inheritdoc/>
        public override ICommunicationClusterContent GetClusterDefaultConditional()
        {
            return FlexrayClusterVariants.FirstOrDefault();
        }

        /// <inheritdoc/>
        public override ICommunicationClusterContent GetOrCreateClusterContentDefault()
        {
            var result = GetClusterDefaultConditional();
            if (result == null)
            {
                result = FlexrayClusterVariants.AddNew();
            }

            return result;
        }

        /// <inheritdoc/>
        public override uint GetMaxNumberOfChannels()
        {
            return 2;
        }

        /// <inheritdoc/>
        protected override ElementCheckResult TryAddNewPhysicalChannel0(out IPhysicalChannel channel)
        {
            var result = GetOrCreateClusterContentDefault().PhysicalChannels.TryAddNewFlexrayPhysicalChannel(out IFlexrayPhysicalChannel specificChannel);
            channel = specificChannel;
            return result;
        }

        #endregion

        #region Constructors/Destructors

        /// <inheritdoc/>
        [GeneratedCode("AR", "")]
        public FlexrayCluster(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        /// <inheritdoc/>
        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "FlexrayCluster";
            }
        }

        #endregion

        /// <inheritdoc/>
        [GeneratedCode("AR", "")]
        public FlexrayCluster(string name, BaseElement owner)
            : base(name, owner)
            
        {
        }

        /// <inheritdoc/>
        [GeneratedCode("AR", "")]
        protected FlexrayCluster(FlexrayCluster source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {            
        }

    #region  Descriptor accessors

        /// <summary>
        /// Gets the UML Descriptor for the association end FlexrayClusterVariants.
        /// </summary>
        /// <remarks>
        /// Description of existing instances:
        /// The maximum number of aggregated instances is 255. The minimum number of instances that must be aggregated is 1.
        /// </remarks>
        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<IFlexrayClusterConditional> FlexrayClusterVariants
        {
            get
            {
                flexrayClusterVariantsDescriptor = flexrayClusterVariantsDescriptor ?? new CreateableListDescriptor<IFlexrayClusterConditional, FlexrayClusterConditional>();
                if (!flexrayClusterVariantsDescriptor.IsInitialized)
                {
                    flexrayClusterVariantsDescriptor.Initialize(this, FlexrayClusterVariantsStatic, () => new FlexrayClusterConditional(this), true, 1, 255);
                }

                return flexrayClusterVariantsDescriptor;
            }
        }

        /// <summary>
        /// Returns <see cref="IListDescriptorStatic" /> for the association end FlexrayClusterVariants.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic FlexrayClusterVariantsStatic
        {
            get
            {
                var result = FlexrayClusterStatic.FlexrayClusterVariants;
                if (result == null)
                {
                    result = new ListDescriptorStatic("FlexrayClusterVariants");
                    FlexrayClusterStatic.FlexrayClusterVariants = result;
                }

                return result;
            }
        }

#endregion

        /// <inheritdoc/>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new FlexrayCluster(this, newOwner, copyProtocol);
        }

#region Split management

        /// <inheritdoc/>
        public override IEnumerable<ISplittable> GetSplittables()
        {
            if (IsSplitable)
            {
                foreach (var item in base.GetSplittables())
                {
                    yield return item;
                }        
                foreach (var item in FlexrayClusterVariants)
                {
                    yield return item;
                }        
            }
        }

#endregion

#region Read/Write

        /// <inheritdoc/>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            atElement++;
            
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement splittableFlexrayClusterVariantsNode;
            if ((splittableFlexrayClusterVariantsNode = node.Element(node.Name.Namespace + "FLEXRAY-CLUSTER-VARIANTS")) != null)
            {
                var namesake = ReferrablesDictionary.InitializeSplittable(FlexrayClusterVariants);
                int position = 0;
                int foundPosition = 0;
                foreach (var splittableFlexrayClusterVariantsChild in splittableFlexrayClusterVariantsNode.Elements(splittableFlexrayClusterVariantsNode.Name.Namespace + "FLEXRAY-CLUSTER-CONDITIONAL"))
                {
                    var pair = namesake.TryGetByKey(FlexrayClusterConditional.ParseSplitKey(this, splittableFlexrayClusterVariantsChild), ref foundPosition);
                    if (pair == null)
                    {
                        pair = (ARObject)FlexrayClusterVariants.AddNew(false);
                        namesake.AddSplittable((ISplitCarrier)pair);
                    }
                    pair.TouchedByXmlRead = true;
                    pair.ReadFromXml(splittableFlexrayClusterVariantsChild, ref atElement, protocol);
                    if (!FlexrayClusterVariants.IsDefaultSorting)
                    {
                        if (position != foundPosition && FlexrayClusterVariants.TryMove((IFlexrayClusterConditional)pair, position))
                        {
                            namesake.Move(foundPosition, position);
                        }
                    }

                    position++;
                }
            }
        
            if (protocol.ImportMode() || !IsSplitable)
            {
                XmlReaderHelper.DeleteUntouched(FlexrayClusterVariants);
            }
        }

        /// <inheritdoc/>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = (autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable);
            FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (FlexrayClusterVariants.Count > 0 && (!IsSplitable || autosarProjectFile == null || FlexrayClusterVariants.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile))))
            {
                writer.WriteStartElement("FLEXRAY-CLUSTER-VARIANTS");
                foreach (var splittableChild in FlexrayClusterVariants)
                {
                    if (!IsSplitable || autosarProjectFile == null || splittableChild.BelongsToAutosarProjectFile(autosarProjectFile))
                    {
                        writer.WriteStartElement("FLEXRAY-CLUSTER-CONDITIONAL");
                        splittableChild.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                        writer.WriteEndElement();
                    }
                }
            
                writer.WriteEndElement();
            }
        }
 
#endregion

        /// <inheritdoc/>
        protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, System.Collections.Specialized.NotifyCollectionChangedAction action, object item)
        {
            base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);
            if (action == System.Collections.Specialized.NotifyCollectionChangedAction.Reset && descriptor == FlexrayClusterVariants)
            {
                InternalFireStructureChangedToAutosarProjectFiles();
            }
        }
            
        /// <inheritdoc/>
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(base.ShortName);
            splitKeyList.Add(base.VariationPoint);
        }

        /// <summary>
        /// Parses the XML <see cref="XElement"/> node and extracts the SplitKey property values from it.
        /// </summary>
        /// <param name="owner">Owner object.</param>
        /// <param name="node">The XML <see cref="XElement"/> node to parse.</param>
        /// <returns>SplitKey of this <see cref="Splittable"/>.</returns>
        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            string result = string.Empty;
            string shortNameValue;
            if (!string.IsNullOrEmpty(shortNameValue = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value))
            {
                result = shortNameValue;
            }
            string variationPointShortLabel;
            if (!string.IsNullOrEmpty(variationPointShortLabel = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value))
            {
                result += "," + variationPointShortLabel;
            }

            return result;
        }

        /// <inheritdoc/>
        public override string SplitKey()
        {
            string result = string.Empty;
            string shortNameValue;
            if (!string.IsNullOrEmpty(shortNameValue = base.ShortName.Value))
            {
                result = shortNameValue;
            }
            string variationPointShortLabel;
            if (!string.IsNullOrEmpty(variationPointShortLabel = VariationPoint.Value?.ShortLabel.Value))
            {
                result += "," + variationPointShortLabel;
            }

            return result;
        }
        
        /// <inheritdoc/>
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            VariationPoint.Value?.DeleteNonSplitProperties();
        }
        
        /// <inheritdoc/>
        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            var result = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (VariationPoint.Value != null)
            {
                result.Add(VariationPoint.Value.ShortLabel);
            }
            
            return result;
        }    
    }
}
