using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime.FR
{
    /// <summary>
    ///  Global time master configuration of a global time domain. 
    /// </summary>
    /// <remarks>
    ///  Tags: atp.Status=draft atp.recommendedPackage=GlobalTimeMasters 
    /// </remarks>
    /// <since >
    ///  4.3.0
    /// </since>
    [DataContract(IsReference = true), ContextID(101, 800, 395)]
    public class GlobalTimeFrMaster : GlobalTimeMaster, IGlobalTimeFrMaster
    {
        #region declaration
        /// <summary>
        ///  Support for Crc-checking. 
        ///  If true "Crc-Checking" is activated and Crc data must be transported in the FUP and OFS.            
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false), GeneratedCode("AR", "")]
        private PrimitiveDescriptor<GlobalTimeCrcSupportEnum> crcSecuredDescriptor;
        /// <summary>
        ///  Initializes a new instance of the <see cref="GlobalTimeFrMaster"/> class and passes the root element to the base constructor.
        /// </summary>
        /// <param name="owner">The owner.</param>
        [GeneratedCode("AR", "")]
        public GlobalTimeFrMaster(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner) { }
        [GeneratedCode("AR", "")]
        private static string DefaultName { get { return "GlobalTimeFrMaster"; } }
        /// <summary>
        ///  Initializes a new instance of the <see cref="GlobalTimeFrMaster"/> class and passes the references to the base constructor.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="owner">The owner.</param>
        [GeneratedCode("AR", "")]
        public GlobalTimeFrMaster(string name, BaseElement owner) : base(name, owner) { }
        /// <summary>
        ///  Initializes a new instance of the <see cref="GlobalTimeFrMaster"/> class and passes its references to the base constructur, using a new owner and copy protocol for the copied element.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="newOwner">The new owner.</param>
        /// <param name="copyProtocol">The copy protocol.</param>
        [GeneratedCode("AR", "")]
        protected GlobalTimeFrMaster(GlobalTimeFrMaster source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol) { }
        /// <summary>
        ///  Support for Crc-checking. 
        ///  If true "Crc-Checking" is activated and Crc data must be transported in the FUP and OFS.            
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<GlobalTimeCrcSupportEnum> CrcSecured
        {
            get
            {
                crcSecuredDescriptor = crcSecuredDescriptor ?? new PrimitiveDescriptor<GlobalTimeCrcSupportEnum>();
                if (!crcSecuredDescriptor.IsInitialized)
                {
                    crcSecuredDescriptor.Initialize(this, CrcSecuredStatic);
                }
                return crcSecuredDescriptor;
            }
        }
        /// <summary>
        ///  Support for Crc-checking. 
        ///  If true "Crc-Checking" is activated and Crc data must be transported in the FUP and OFS.            
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic CrcSecuredStatic
        {
            get
            {
                IPrimitiveDescriptorStatic x;
                x = GlobalTimeFrMasterStatic.CrcSecured;
                if ((x == null))
                {
                    x = new PrimitiveDescriptorStatic("CrcSecured");
                    GlobalTimeFrMasterStatic.CrcSecured = x;
                }
                return x;
            }
        }
        /// <summary>
        ///  Creates an element for copy.
        /// </summary>
        /// <param name="newOwner">The new owner.</param>
        /// <param name="copyProtocol">The copy protocol.</param>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new GlobalTimeFrMaster(this, newOwner, copyProtocol);
        }
        #endregion
        #region xml reading
        /// <summary>
        ///  Reads this object from arxml.
        /// </summary>
        /// <param name="node">The node.</param>
        /// <param name="atElement">The number of elements read so far.</param>
        /// <param name="protocol">The xml read protocol that contains additional setup information for reading.</param>
        /// <param name="clearNonSplits">If true, all properties are diposed and reset to their default value. Non-existent properties are removed and non-existent primitives are set to default values. If false, only splits are read and overwrite their current value.</param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            {
                XElement Child;
                Child = node.Element(node.Name.Namespace + "CRC-SECURED");
                if ((Child != null))
                {
                    switch (Child.Value)
                    {
                        case "CRC-NOT-SUPPORTED":
                            this.CrcSecured.Set(GlobalTimeCrcSupportEnum.CrcNotSupported);
                            return;
                        case "CRC-SUPPORTED":
                            this.CrcSecured.Set(GlobalTimeCrcSupportEnum.CrcSupported);
                            return;
                    }
                }
                else if (clearNonSplits)
                {
                    this.CrcSecured.Set(GlobalTimeCrcSupportEnum.Undefined);
                }
            }
        }
        #endregion
        #region xml writing
        /// <summary>
        /// Method to write the object to the XML-file.
        /// </summary>
        /// <param name="writer">The XML writer.</param>
        /// <param name="autosarProjectFile">True iff we're in a split-project and the owner is in another file.</param>
        /// <param name="writeNonSplits">True iff private main split carrier or the owner is in this file.</param>
        /// <param name="splitKeyList">A list of properties that are written as reference for a split.</param>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = ((autosarProjectFile == null) || (MainSplitCarrierRef.Value == autosarProjectFile) || (!this.IsSplitable));
            FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (writeNonSplits)
            {
                switch (this.CrcSecured.Value)
                {
                    case GlobalTimeCrcSupportEnum.CrcNotSupported:
                        writer.WriteElementString("CRC-SECURED", "CRC-NOT-SUPPORTED");
                        break;
                    case GlobalTimeCrcSupportEnum.CrcSupported:
                        writer.WriteElementString("CRC-SECURED", "CRC-SUPPORTED");
                        break;
                }
            }
        }
        /// <summary>
        /// Fill split key descriptor list.
        /// </summary>
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(this.ShortName);
            splitKeyList.Add(this.VariationPoint);
        }
        #endregion
        #region cleaning up, deleting, resetting
        /// <summary>
        ///  Deletes all non-splitable properties in this object and its children.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1502", Justification = "This method is low complexity")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "This method has low complexity")]
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            {
                if ((!splitKeyList.Contains(this.CrcSecured)))
                {
                    this.CrcSecured.Set(GlobalTimeCrcSupportEnum.Undefined);
                }
            }
        }
        #endregion
        #region splitting
        /// <summary>
        ///  Checks if the element contains un-splitable elements.
        /// </summary>
        /// <param name="node">The XML-node.</param>
        /// <param name="splitKeyList">A list of properties that are written as reference for a split.</param>
        /// <returns>Whether the element contains un-splitable elements.</returns>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            if (!splitKeyList.Contains("CRC-SECURED"))
            {
                if (node.Element(node.Name.Namespace + "CRC-SECURED") != null)
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        ///  Checks if the element contains un-splitable elements.
        /// </summary>
        /// <param name="splitKeyList">A list of properties that are written as reference for a split.</param>
        /// <returns>Whether the element contains un-splitable elements.</returns>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            if (!splitKeyList.Contains(this.CrcSecured))
            {
                if ((uint)this.CrcSecured.Value != 0)
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        ///  Gets the (complete) split key of this element.
        /// </summary>
        /// <param name="owner">The owner.</param>
        /// <param name="node">The arxml node.</param>
        /// <returns>The split key of the element.</returns>
        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            string SplitKey = string.Empty;
            {
                string x;
                x = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
                if ((!string.IsNullOrEmpty(x)))
                {
                    SplitKey = x;
                }
            }
            {
                string x;
                x = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
                if ((!string.IsNullOrEmpty(x)))
                {
                    SplitKey = SplitKey + "," + x;
                }
            }
            return SplitKey;
        }
        /// <summary>
        ///  Gets the (complete) split key of this element.
        /// </summary>
        /// <returns>The split key of the element.</returns>
        public override string SplitKey()
        {
            string SplitKey = string.Empty;
            {
                string x;
                x = this.ShortName.Value;
                if ((!string.IsNullOrEmpty(x)))
                {
                    SplitKey = x;
                }
            }
            {
                string x;
                x = this.VariationPoint.Value?.ShortLabel.Value;
                if ((!string.IsNullOrEmpty(x)))
                {
                    SplitKey = SplitKey + "," + x;
                }
            }
            return SplitKey;
        }
        /// <summary>
        ///  Deletes all non-splitable properties in this object and its children.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1502", Justification = "This method is low complexity")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "This method has low complexity")]
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            {
                this.VariationPoint.Value?.DeleteNonSplitProperties();
            }
        }
        #endregion
        #region generic interface support
        /// <summary>
        ///  Gets the split key notification descriptors.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1502", Justification = "This method is low complexity")]
        [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "This method has low complexity")]
        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            HashSet<IBaseDescriptor> descriptors = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            {
                if (this.VariationPoint.Value != null)
                {
                    descriptors.Add(this.VariationPoint.Value.ShortLabel);
                }
            }
            return descriptors;
        }
        #endregion
    }
}
