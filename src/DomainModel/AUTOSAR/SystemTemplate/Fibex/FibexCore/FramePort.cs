namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    [System.Runtime.Serialization.DataContract(IsReference = true)]
    [torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 800, 181)]
    public class FramePort : CommConnectorPort, IFramePort
    {
        // Overridden to change the icon in the model browser
        protected override System.Windows.Controls.Image DefaultWpfImageToActualImage(System.Windows.Controls.Image defaultImage)
        {
            using (torneTec.SystemDesk.Core.UserTransactionManager.CreateTransaction("ConvertImage", DomainModel.Properties.Resources.ConvertImageTransaction))
            {
                if (CommunicationDirection.Value == CommunicationDirectionTypeEnum.Out)
                {
                    return DomainModel.Properties.DomainImages.FramePortOut;
                }
                else
                {
                    return base.DefaultWpfImageToActualImage(defaultImage);
                }
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="owner">Owner of this entity</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public FramePort(EntityFoundation.Core.BaseElement owner) :
            this(EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        { }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "FramePort";
            }
        }

        /// <summary>
        ///  Constructor
        /// </summary>
        /// <param name="name">Name of this entity</param>
        /// <param name="owner">Owner of this entity</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public FramePort(string name, EntityFoundation.Core.BaseElement owner) : base(name, owner) { }

        /// <summary>
        ///  Copy constructor for internal use during copying of entities.
        /// </summary>
        /// <param name="source">Source object to copy.</param>
        /// <param name="copyProtocol">Contains internal information about the copy process.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        protected FramePort(FramePort source, EntityFoundation.Core.IBaseElement newOwner, EntityFoundation.Core.ICopyProtocol copyProtocol) :
            base(source, newOwner, copyProtocol) { }

        /// <inheritdoc/>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public override EntityFoundation.Core.BaseElement CreateElementForCopy(EntityFoundation.Core.IBaseElement newOwner, EntityFoundation.Core.ICopyProtocol copyProtocol)
        {
            return new FramePort(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Read required Information from Xml.
        /// </summary>
        /// <param name="node">XNode to read information from.</param>
        /// <param name="atElement">Which element is to be read.</param>
        /// <param name="protocol">Protocol of the read process.</param>
        /// <param name="clearNonSplits">Sets the ClearNonSplitProperty in the protocol, which handles the reading of general variation point properties for non-split entities.</param>
        public override void ReadFromXml(System.Xml.Linq.XElement node, ref uint atElement, EntityFoundation.Xml.XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);

            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("ARXML", "")]
        public override void WriteToXml(System.Xml.XmlWriter writer, EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, System.Collections.Generic.HashSet<EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;

            splitKeyList = new System.Collections.Generic.HashSet<EntityFoundation.EntityDescriptors.IBaseDescriptor>();
            FillSplitKeyList(splitKeyList);
            
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
        }

        protected override void FillSplitKeyList(System.Collections.Generic.HashSet<EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(ShortName);
            splitKeyList.Add(VariationPoint);
        }

        public static string ParseSplitKey(GenericStructure.GeneralTemplateClasses.ARObject owner, System.Xml.Linq.XElement node)
        {
            string returnValue = string.Empty;

            var tempName = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;

            if (!string.IsNullOrEmpty(tempName))
            {
                returnValue = tempName;
            }

            var temp = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
            if (!string.IsNullOrEmpty(temp))
            {
                returnValue += ("," + temp);
            }

            return returnValue;
        }

        public override string SplitKey()
        {
            string returnValue = string.Empty;

            var tempName = ShortName.Value;
            if (!string.IsNullOrEmpty(tempName))
            {
                returnValue = tempName;
            }

            var temp = VariationPoint.Value?.ShortLabel.Value;
            if (!string.IsNullOrEmpty(temp))
            {
                returnValue += ("," + temp);
            }

            return returnValue;
        }

        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            VariationPoint.Value?.DeleteNonSplitProperties();
        }

        protected override System.Collections.Generic.IEnumerable<EntityFoundation.EntityDescriptors.IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            System.Collections.Generic.HashSet<EntityFoundation.EntityDescriptors.IBaseDescriptor> returnValue = (System.Collections.Generic.HashSet<EntityFoundation.EntityDescriptors.IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();

            if (VariationPoint.Value != null)
            {
                returnValue.Add(VariationPoint.Value.ShortLabel); // shortLabel
            }

            return returnValue;
        }
    }
}
