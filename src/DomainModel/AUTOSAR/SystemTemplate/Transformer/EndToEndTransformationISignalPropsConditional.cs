namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;

    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.DomainModel.AUTOSAR;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

    /// <summary>
    /// ContextIDAttribute: Meta Class with ContextObjectID 101 , ContextTypeID 800 , TypeTypeID 408
    /// </summary>
    [EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 800, 408)]
    [DataContract(IsReference = true)]
    public class EndToEndTransformationISignalPropsConditional : torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.EndToEndTransformationISignalPropsContent, IEndToEndTransformationISignalPropsConditional
    {
        #region AR-Constructor

        [GeneratedCode("AR", "")]
        public EndToEndTransformationISignalPropsConditional(BaseElement owner)
            : base(owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected EndToEndTransformationISignalPropsConditional(EndToEndTransformationISignalPropsConditional source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }
        #endregion AR-Constructor

        #region AR-Properties

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;

        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get
            {
                variationPointDescriptor = variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();
                if (!variationPointDescriptor.IsInitialized)
                {
                    variationPointDescriptor.Initialize(this, VariationPointStatic, () => new VariationPoint((BaseElement)this), true);
                }

                return variationPointDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPointStatic
        {
            get
            {
                IPropertyDescriptorStatic result = EndToEndTransformationISignalPropsConditionalStatic.VariationPoint;
                if ((object)result == null)
                {
                    result = new PropertyDescriptorStatic("VariationPoint");
                    EndToEndTransformationISignalPropsConditionalStatic.VariationPoint = result;
                }

                return result;
            }
        }
        #endregion AR-Properties

        #region CreateElementForCopy

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new EndToEndTransformationISignalPropsConditional(this, newOwner, copyProtocol);
        }
        #endregion CreateElementForCopy

        #region ReadFromXml

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);

            XElement child;
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            if ((child = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)
            {
                if (VariationPoint.Value == null)
                {
                    VariationPoint.SetNew(false);
                }

                VariationPoint.Value.ReadFromXml(child, ref atElement, protocol, true);
            }
            else if (clearNonSplits && (VariationPoint.Value != null))
            {
                VariationPoint.Clear();
            }
        }
        #endregion ReadFromXml

        #region WriteToXml

        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = (autosarProjectFile == null) || (MainSplitCarrierRef.Value == autosarProjectFile) || !IsSplitable;
            FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (VariationPoint.Value != null)
            {
                if (writeNonSplits || ((splitKeyList != null) && splitKeyList.Contains(VariationPoint)))
                {
                    writer.WriteStartElement("VARIATION-POINT");
                    VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
        }

        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(VariationPoint);
        }
        #endregion WriteToXml

        #region AR-Split

        protected override void InternalDeleteNonSplitProperties(HashSet<EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);

            if (!splitKeyList.Contains(VariationPoint))
            {
                VariationPoint.Clear();
            }
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            return (!splitKeyList.Contains("VARIATION-POINT")) && (node.Element(node.Name.Namespace + "VARIATION-POINT") != null);
        }

        protected override bool HasNonSplits(HashSet<EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }

            return (!splitKeyList.Contains(VariationPoint)) && (VariationPoint.Value != null);
        }

        public static new string ParseSplitKey(ARObject owner, XElement node)
        {
            return node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
        }

        public override string SplitKey()
        {
            return VariationPoint.Value?.ShortLabel.Value;
        }

        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            VariationPoint.Value?.DeleteNonSplitProperties();
        }

        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            var result = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();

            if (VariationPoint.Value != null)
            {
                result.Add(VariationPoint.Value.ShortLabel);
            }

            return result;
        }
        #endregion AR-Split
    }
}
