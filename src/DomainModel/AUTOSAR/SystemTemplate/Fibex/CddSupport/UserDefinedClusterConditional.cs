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
    [ContextIDAttribute(101, 800, 363)]
    [DataContractAttribute(IsReference = true)]
    public class UserDefinedClusterConditional : UserDefinedClusterContent, IUserDefinedClusterConditional
    {
        #region VariationPoint

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;

        [GeneratedCode("AR", "")]
        public UserDefinedClusterConditional(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) :
                base(owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected UserDefinedClusterConditional(UserDefinedClusterConditional source, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, ICopyProtocol copyProtocol) :
                base(source, newOwner, copyProtocol)
        {
        }

        #region IUserDefinedClusterConditional Members

        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get
            {
                this.variationPointDescriptor = this.variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();
                if (!this.variationPointDescriptor.IsInitialized)
                {
                    this.variationPointDescriptor.Initialize(this, VariationPointStatic, () => new VariationPoint(this), true, false, null, null);
                }
                return this.variationPointDescriptor;
            }
        }
        #endregion IUserDefinedClusterConditional Members

        #region IUserDefinedClusterConditional Static Members

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPointStatic
        {
            get
            {
                return UserDefinedClusterConditionalStatic.VariationPoint ?? (UserDefinedClusterConditionalStatic.VariationPoint = new PropertyDescriptorStatic("VariationPoint"));
            }
        }


        #endregion IUserDefinedClusterConditional Static Members
        
        #endregion VariationPoint

        [GeneratedCode("AR", "")]
        public override torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new UserDefinedClusterConditional(this, newOwner, copyProtocol);
        }
        
        #region Xml

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement child;
            if ((child = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)
            {   
                // Ability for replacing existing child elements
                if (this.VariationPoint.Value == null)
                {
                    this.VariationPoint.SetNew(false);
                }
                this.VariationPoint.Value.ReadFromXml(child, ref atElement, protocol,true);
            }
            else if (clearNonSplits && this.VariationPoint.Value != null)
            {
                this.VariationPoint.Clear();
            }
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
                
                if (this.VariationPoint.Value != null && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.VariationPoint))))
                {
                    writer.WriteStartElement("VARIATION-POINT");
                    this.VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }

        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(this.VariationPoint);
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(this.VariationPoint))
            {
                this.VariationPoint.Clear();
            }
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            return !splitKeyList.Contains("VARIATION-POINT") && node.Element(node.Name.Namespace + "VARIATION-POINT") != null;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            return !splitKeyList.Contains(this.VariationPoint) && this.VariationPoint.Value != null;
        }

        #endregion Xml

        #region Splittable

        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            return Splittables.ParseVariationPointSplitKey("UserDefinedClusterConditional", node);
        }
        /// <summary>
        /// Returns the split key of the instance. The split key describes how the element is distributed to SplitableAUTOSAR 
        /// container files. It is derived from the VARIATION-POINT of the element.
        /// </summary>
        /// <returns>
        /// the value for the split key for this element
        /// </returns>
        public override string SplitKey()
        {
            return Splittables.NameSplitKey("UserDefinedClusterConditional", this.VariationPoint.Value); // Base instance has no SHORT-NAME element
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
