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
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.CddSupport
{
    [ContextIDAttribute(101, 800, 354)]
    [DataContractAttribute(IsReference = true)]
    public class UserDefinedCommunicationConnector : CommunicationConnector, IUserDefinedCommunicationConnector
    {
        #region Lifecycle
        [GeneratedCode("AR", "")]
        public UserDefinedCommunicationConnector(BaseElement owner) :
                this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }
        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "UserDefinedCommunicationConnector";
            }
        }
        [GeneratedCode("AR", "")]
        public UserDefinedCommunicationConnector(string name, BaseElement owner) :
                base(name, owner)
        {
        }
        
        [GeneratedCode("AR", "")]
        protected UserDefinedCommunicationConnector(UserDefinedCommunicationConnector source, IBaseElement newOwner, ICopyProtocol copyProtocol) :
                base(source, newOwner, copyProtocol)
        {
        }
        
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new UserDefinedCommunicationConnector(this, newOwner, copyProtocol);
        }
        
        #endregion Lifecycle

        #region Xml
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
        }
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
            {
                writeNonSplits =
                    (autosarProjectFile == null ||
                     (this.MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable));
                                
                // Get split keys
                this.FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
                base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            }

        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(this.ShortName);
            splitKeyList.Add(this.VariationPoint);
        }
        #endregion Xml

        #region Splittable

        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            var splitKey = string.Empty;

            // SHORT-NAME
            string splitKeyPart;
            if (!string.IsNullOrEmpty(splitKeyPart = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value))
            {
                splitKey = splitKeyPart;
            }

            // VARIATION-POINT
            if (!string.IsNullOrEmpty(splitKeyPart = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value))
            {
                splitKey = $@"{splitKey},{splitKeyPart}";
            }

            return splitKey;
        }

        /// <summary>
        /// Returns the split key of the instance. The split key describes how the element is distributed to SplitableAUTOSAR 
        /// container files. It is built from the SHORT-NAME followed by a comma and the SHORT-LABEL of the VARIATION-POINT,
        /// where each part is only used if it is defined.
        /// </summary>
        /// <returns>
        /// the value for the split key for this element or empty string in case that both (SHORT-NAME and SHORT-LABEL) do not exist
        /// </returns>
        public override string SplitKey()
        {
            var splitKey = string.Empty;

            // SHORT-NAME
            string splitKeyPart;
            if (!string.IsNullOrEmpty(splitKeyPart = this.ShortName.Value))
            {
                splitKey = $@"{splitKeyPart}";
            }

            // VARIATION-POINT
            if (!string.IsNullOrEmpty(splitKeyPart = this.VariationPoint.Value?.ShortLabel.Value))
            {
                splitKey = $@"{splitKey},{splitKeyPart}";
            }

            return splitKey;
        }

        #region NonSplittable Handling
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
      
            this.VariationPoint.Value?.DeleteNonSplitProperties();
        }
        #endregion NonSplittable Handling

        #region Notifications

        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            var splitKey = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();

            // Register variant descriptors for Split key changes.
            if (this.VariationPoint.Value != null)
            {
                splitKey.Add(this.VariationPoint.Value.ShortLabel);
            }

            return splitKey;
        }

        #endregion Notifications

        #endregion Splittable
    }
}
