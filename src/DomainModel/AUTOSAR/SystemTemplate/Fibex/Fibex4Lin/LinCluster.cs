using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System;
using System.Linq;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using FoundationAttributes = torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin
{
    [FoundationAttributes.ContextIDAttribute(101, 800, 256)]
    [DataContract(IsReference = true)]
    public class LinCluster:CommunicationCluster, ILinCluster
    {
        #region Explicit Data Members (Descriptors)
        
        /// <summary>
        /// Descriptor for list of elements of type "LinCluster.ILinClusterConditional" (0..*, direct access to composite list).
        ///
        /// <para></para>
        /// Creator: ILinClusterConditional.AddNew().
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<ILinClusterConditional, LinClusterConditional> linClusterVariantsDescriptor;
        #endregion

        /// <summary>
        /// You can get conditional object directly from here
        /// </summary>
        public override ICommunicationClusterContent GetClusterDefaultConditional() { return LinClusterVariants.FirstOrDefault<ILinClusterConditional>(); }

        /// <summary>
        /// Gets the cluster default conditional. Create new one if not existing
        /// </summary>
        public override ICommunicationClusterContent GetOrCreateClusterContentDefault()
        {
            ICommunicationClusterContent retval = GetClusterDefaultConditional();
            if (retval == null)
            {
                retval = LinClusterVariants.AddNew(true);
            }
            return retval;
        }

        /// <summary>
        /// Gets the maximum number of physical channels
        /// </summary>
        public override uint GetMaxNumberOfChannels() { return 1; }


        /// <summary>
        /// Tries to add new LIN PhysicalChannel
        /// </summary>
        /// <param name="channel">The method will pass out the bus object</param>
        /// <returns>Check result to see what happens internally</returns>
        protected override ElementCheckResult TryAddNewPhysicalChannel0(out IPhysicalChannel channel)
        {
            ElementCheckResult retval = GetOrCreateClusterContentDefault().PhysicalChannels.TryAddNewLinPhysicalChannel(out ILinPhysicalChannel newLinPhysicalChannel, false);
            channel = newLinPhysicalChannel;
            return retval;
        }
        
        #region Constructors

        /// <summary>
        /// Constructs a default instance of LinCluster. 
        /// 
        /// </summary>
        [GeneratedCode("AR", "")]
        public LinCluster (BaseElement owner):
            this (ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }
        #endregion

        #region Construction
        
        /// <summary>
        ///  Returns the default (non localized) Name for elements of type LinCluster.
        /// </summary>
        [GeneratedCode("AR", "")]
        private static string DefaultName 
        {
            get { return "LinCluster"; }
        }

        /// <summary>
        /// Constructs a default instance of LinCluster. 
        /// 
        /// </summary>
        [GeneratedCode("AR", "")]
        public LinCluster (string name, BaseElement owner):
        base (name, owner)
        {
        }

        /// <summary>
        /// Constructs a copy of source.
        /// </summary>
        [GeneratedCode("AR", "")]
        protected LinCluster(LinCluster source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }
        #endregion
        
        #region Explicit Data Descriptions
    
        /// <summary>
        /// Returns the descriptor for list of elements of type "LinCluster.ILinClusterConditional" (0..*, direct access to composite list).
        ///
        /// <para></para>
        /// Creator: LinClusterConditional.AddNew().
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<ILinClusterConditional>  LinClusterVariants
        { 
            get
            {
                linClusterVariantsDescriptor ??= new CreateableListDescriptor<ILinClusterConditional, LinClusterConditional>();
                if (!linClusterVariantsDescriptor.IsInitialized)
                {
                    linClusterVariantsDescriptor.Initialize(this, LinClusterVariantsStatic, () => new LinClusterConditional(this), true, 1, 255, false);
                }
                
                return linClusterVariantsDescriptor;
            }
        }
        
        /// <summary>
        /// Returns the static descriptor for list of elements of type "LinCluster.ILinClusterConditional" (0..*, direct access to composite list).
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic LinClusterVariantsStatic
        { 
            get => LinClusterStatic.LinClusterVariants ?? 
                (LinClusterStatic.LinClusterVariants = new ListDescriptorStatic("LinClusterVariants"));
        }
        #endregion
        #region Split Management

        /// <summary>
        /// Gets the <see cref="ISplittable"/>s contained in this data element.
        /// </summary>
        public override IEnumerable<ISplittable> GetSplittables()
        {
            if (IsSplitable)
            {
                foreach (var i in base.GetSplittables())
                {
                    yield return i;
                }
                foreach (var i in LinClusterVariants)
                {
                    yield return i;
                }
            }
        }
        #endregion
        #region Methods

        /// <summary>
        /// Creates a copy of LinCluster.
        /// </summary>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new LinCluster(this, newOwner, copyProtocol);
        }
        /// <summary>
        /// Reads the XML data from an XElement into LinCluster.
        /// </summary>
        public override void ReadFromXml (XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
        
            atElement++;

            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            
            XElement linClusterVariantsNode;
            if ((linClusterVariantsNode = node.Element(node.Name.Namespace + "LIN-CLUSTER-VARIANTS")) != null)
            {
                ReferrablesDictionary dictionary = null;
                int newPosition = 0;
                dictionary = ReferrablesDictionary.InitializeSplittable(LinClusterVariants);
                int currentPosition = 0;
                foreach (XElement linClusterConditionalNode in linClusterVariantsNode.Elements(linClusterVariantsNode.Name.Namespace + "LIN-CLUSTER-CONDITIONAL"))
                {
                    ARObject referrableValueToSort = (ARObject)dictionary.TryGetByKey(LinClusterConditional.ParseSplitKey(this, linClusterConditionalNode), ref newPosition);
                    if (referrableValueToSort == null)
                    {
                        referrableValueToSort = (ARObject)LinClusterVariants.AddNew(false);
                        dictionary.AddSplittable(referrableValueToSort);
                    }
                    referrableValueToSort.TouchedByXmlRead = true;
                    referrableValueToSort.ReadFromXml(linClusterConditionalNode, ref atElement, protocol, true);
                    if (!LinClusterVariants.IsDefaultSorting && (currentPosition != newPosition))
                    {
                        if (LinClusterVariants.TryMove(referrableValueToSort as ILinClusterConditional, currentPosition) == true)
                        {
                            dictionary.Move(newPosition, currentPosition);
                        }
                    }
                    currentPosition++;
                }
            }
            if (protocol.ImportMode() || IsSplitable == false)
            {
                XmlReaderHelper.DeleteUntouched(LinClusterVariants, true);
            }
        }

        /// <summary>
        /// Writes the AUTOSAR Type LinCluster to the current writer position.
        /// </summary>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
            this.FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
            
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if (LinClusterVariants.Count > 0)
            {
                if (IsSplitable == false || autosarProjectFile == null || LinClusterVariants.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
                {
                    writer.WriteStartElement("LIN-CLUSTER-VARIANTS");
                    foreach (ILinClusterConditional linClusterConditional in LinClusterVariants)
                    {
                        if (IsSplitable == false || autosarProjectFile == null || linClusterConditional.BelongsToAutosarProjectFile(autosarProjectFile))
                        {
                            writer.WriteStartElement("LIN-CLUSTER-CONDITIONAL");
                            linClusterConditional.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                            writer.WriteEndElement();
                        }
                    }
                    writer.WriteEndElement();
                }
            }
            
        }

        /// <summary>
        /// internal
        /// Fires if the owner is informed about changes to the containing data.
        /// </summary>
        protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, System.Collections.Specialized.NotifyCollectionChangedAction action, object item)
        {
            base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);

            if ((action == System.Collections.Specialized.NotifyCollectionChangedAction.Reset) && ReferenceEquals(descriptor, LinClusterVariants))
            {
                InternalFireStructureChangedToAutosarProjectFiles();
            }
        }

        /// <summary>
        /// internal
        /// </summary>
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(ShortName);
            splitKeyList.Add(VariationPoint);
        }

        /// <summary>
        /// Gets spitkey for LinClusterConditional Linklusterconditional List Item
        /// </summary>
        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            string splitKey = string.Empty;
            string tempSignalGroupShortName;
            if (!String.IsNullOrEmpty(tempSignalGroupShortName = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value))
            {
                splitKey = tempSignalGroupShortName;
            }
            string tempShortLabel;
            if (!String.IsNullOrEmpty(tempShortLabel = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value))
            {
                splitKey += "," + tempShortLabel;
            }
            return splitKey;
        }

        /// <summary>
        /// internal
        /// </summary>
        public override string SplitKey()
        {
            string splitKey = string.Empty;
            string tempSignalGroupShortName;
            if (!String.IsNullOrEmpty(tempSignalGroupShortName = ShortName.Value))
            {
                splitKey = tempSignalGroupShortName;
            }
            string tempShortLabel;
            if (!String.IsNullOrEmpty(tempShortLabel = VariationPoint.Value?.ShortLabel.Value))
            {
                splitKey += "," + tempShortLabel;
            }
            return splitKey;
        }

        /// <summary>
        /// internal
        /// </summary>
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            (VariationPoint.Value as VariationPoint)?.DeleteNonSplitProperties();
        }

        /// <summary>
        /// internal
        /// </summary>
        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            var retval = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();

            if (VariationPoint.Value != null)
            {
                retval.Add(VariationPoint.Value.ShortLabel);
            }
            
            return retval;
        }
        
        #endregion
    }
}
