using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>Note: This is an abstract class.</summary>
    [ContextID(101, 800, 131)]
    [DataContract(IsReference = true)]
    public abstract partial class CommConnectorPort : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable, ICommConnectorPort
    {
        #region Fields

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<CommunicationDirectionTypeEnum> communicationDirectionDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;

        #endregion

        #region Methods

        protected override IEnumerable<string> GetDependentProperties(string propertyName)
        {
            foreach (var dependentProperty in base.GetDependentProperties(propertyName))
            {
                yield return dependentProperty;
            }
            if (propertyName == nameof(CommunicationDirection))
            {
                yield return nameof(ActualWpfImage);
            }
        }

        #endregion

        #region Constructors

        [GeneratedCode("AR", "")]
        public CommConnectorPort(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get { return nameof(CommConnectorPort); }
        }
        [GeneratedCode("AR", "")]
        public CommConnectorPort(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected CommConnectorPort(CommConnectorPort source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        #endregion

        #region SubElements

        #region CommunicationDirection

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<CommunicationDirectionTypeEnum> CommunicationDirection
        {
            get
            {
                communicationDirectionDescriptor = communicationDirectionDescriptor ?? new PrimitiveDescriptor<CommunicationDirectionTypeEnum>();
                if (!communicationDirectionDescriptor.IsInitialized)
                {
                    communicationDirectionDescriptor.Initialize(this, CommunicationDirectionStatic, true, false);
                }
                return communicationDirectionDescriptor;
            }
        }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic CommunicationDirectionStatic
        {
            get { return CommConnectorPortStatic.CommunicationDirection ?? (CommConnectorPortStatic.CommunicationDirection = new PrimitiveDescriptorStatic(nameof(CommunicationDirection))); }
        }

        #endregion
        #region VariationPoint

        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get
            {
                variationPointDescriptor = variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();
                if (!variationPointDescriptor.IsInitialized)
                {
                    variationPointDescriptor.Initialize(this, VariationPointStatic, () => new VariationPoint(this), true, false);
                }
                return variationPointDescriptor;
            }
        }
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPointStatic
        {
            get { return CommConnectorPortStatic.VariationPoint ?? (CommConnectorPortStatic.VariationPoint = new PropertyDescriptorStatic(nameof(VariationPoint))); }
        }

        #endregion

        #endregion

        #region IdentifiableSubElements

        #endregion

        #region Methods

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement child;
            if ((child = node.Element(node.Name.Namespace + "COMMUNICATION-DIRECTION")) != null)
            {
                switch (child.Value)
                {
                    case "IN":
                        CommunicationDirection.Set(CommunicationDirectionTypeEnum.In);
                        break;
                    case "OUT":
                        CommunicationDirection.Set(CommunicationDirectionTypeEnum.Out);
                        break;
                }
            }
            else if (clearNonSplits)
            {
                CommunicationDirection.Set(CommunicationDirectionTypeEnum.Unspecified);
            }
            if ((child = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)
            {
                if (VariationPoint.Value == null)
                {
                    VariationPoint.SetNew(false);
                }
                ((ARObject)VariationPoint.Value).ReadFromXml(child, ref atElement, protocol, true);
            }
            else if (clearNonSplits && VariationPoint.Value != null)
            {
                VariationPoint.Clear();
            }
        }

        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (writeNonSplits)
            {
                switch (CommunicationDirection.Value)
                {
                    case CommunicationDirectionTypeEnum.In:
                        writer.WriteElementString("COMMUNICATION-DIRECTION", "IN");
                        break;
                    case CommunicationDirectionTypeEnum.Out:
                        writer.WriteElementString("COMMUNICATION-DIRECTION", "OUT");
                        break;
                }
            }
            if (this.VariationPoint.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(VariationPoint)))
                {
                    writer.WriteStartElement("VARIATION-POINT");
                    VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
        }

        #endregion
    }
}
