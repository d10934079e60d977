using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    [DataContract(IsReference = true), ContextID(101, 800, 468)]
    public class ClientIdRange : ARObject, IClientIdRange
    {
        #region Properties

        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        private CreateablePropertyDescriptor<ILimitValueVariationPoint, LimitValueVariationPoint>
        lowerLimitDescriptor;

        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<ILimitValueVariationPoint> LowerLimit
        {
            get
            {
                if (this.lowerLimitDescriptor == null)
                {
                    this.lowerLimitDescriptor = new CreateablePropertyDescriptor
                     <
                        ILimitValueVariationPoint, LimitValueVariationPoint
                        >();
                }
                if (!this.lowerLimitDescriptor.IsInitialized)
                {
                    this.lowerLimitDescriptor.Initialize(
                        this,
                        ClientIdRange.LowerLimitStatic,
                        (() => new LimitValueVariationPoint(this)),
                        true);
                }
                return this.lowerLimitDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic LowerLimitStatic
        {
            get
            {
                IPropertyDescriptorStatic value = ClientIdRangeStatic.LowerLimit;
                if (value != null)
                {
                    return value;
                }
                var x = new PropertyDescriptorStatic("LowerLimit");
                ClientIdRangeStatic.LowerLimit = x;
                return x;
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        private CreateablePropertyDescriptor<ILimitValueVariationPoint, LimitValueVariationPoint>
        upperLimitDescriptor;

        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<ILimitValueVariationPoint> UpperLimit
        {
            get
            {
                if (this.upperLimitDescriptor == null)
                {
                    this.upperLimitDescriptor = new CreateablePropertyDescriptor
                     <
                        ILimitValueVariationPoint, LimitValueVariationPoint
                        >();
                }
                if (!this.upperLimitDescriptor.IsInitialized)
                {
                    this.upperLimitDescriptor.Initialize(
                        this,
                        ClientIdRange.UpperLimitStatic,
                        (() => new LimitValueVariationPoint(this)),
                        true);
                }
                return this.upperLimitDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic UpperLimitStatic
        {
            get
            {
                IPropertyDescriptorStatic value = ClientIdRangeStatic.UpperLimit;
                if (value != null)
                {
                    return value;
                }
                var x = new PropertyDescriptorStatic("UpperLimit");
                ClientIdRangeStatic.UpperLimit = x;
                return x;
            }
        }

        #endregion

        #region Constructor, copying

        [GeneratedCode("AR", "")]
        public ClientIdRange(BaseElement owner) : base(owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ClientIdRange(ClientIdRange source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ClientIdRange(this, newOwner, copyProtocol);
        }

        #endregion

        #region xml reading

        public override void ReadFromXml(
            XElement node,
            ref uint atElement,
            XmlReadProtocol protocol,
            bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement property;

            if ((property = node.Element(node.Name.Namespace + "LOWER-LIMIT")) != null)
            {
                if (this.LowerLimit.Value == null)
                {
                    this.LowerLimit.SetNew();
                }
                ((ARObject)this.LowerLimit.Value).ReadFromXml(property, ref atElement, protocol, true);
            }
            else if (clearNonSplits && (this.LowerLimit.Value != null))
            {
                this.LowerLimit.Clear();
            }

            if ((property = node.Element(node.Name.Namespace + "UPPER-LIMIT")) != null)
            {
                if (this.UpperLimit.Value == null)
                {
                    this.UpperLimit.SetNew();
                }
                ((ARObject)this.UpperLimit.Value).ReadFromXml(property, ref atElement, protocol, true);
            }
            else if (clearNonSplits && (this.UpperLimit.Value != null))
            {
                this.UpperLimit.Clear();
            }
        }

        #endregion

        #region xml writing

        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(
            XmlWriter writer,
            IAutosarProjectFile autosarProjectFile,
            bool writeNonSplits,
            HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if (this.LowerLimit.Value != null)
            {
                if (writeNonSplits || ((splitKeyList != null) && splitKeyList.Contains(this.LowerLimit)))
                {
                    writer.WriteStartElement("LOWER-LIMIT");
                    this.LowerLimit.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }

            if (this.UpperLimit.Value != null)
            {
                if (writeNonSplits || ((splitKeyList != null) && splitKeyList.Contains(this.UpperLimit)))
                {
                    writer.WriteStartElement("UPPER-LIMIT");
                    this.UpperLimit.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
        }

        #endregion

        #region Split Handling

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);

            if (!splitKeyList.Contains(this.LowerLimit))
            {
                this.LowerLimit.Clear();
            }
            if (!splitKeyList.Contains(this.UpperLimit))
            {
                this.UpperLimit.Clear();
            }
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
                return true;

            if ((!splitKeyList.Contains("LOWER-LIMIT")) && (node.Element(node.Name.Namespace + "LOWER-LIMIT") != null))
                return true;
            if ((!splitKeyList.Contains("UPPER-LIMIT")) && (node.Element(node.Name.Namespace + "UPPER-LIMIT") != null))
                return true;

            return false;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
                return true;

            if ((!splitKeyList.Contains(this.LowerLimit)) && (this.LowerLimit.Value != null))
                return true;

            if ((!splitKeyList.Contains(this.UpperLimit)) && (this.UpperLimit.Value != null))
                return true;

            return false;
        }

        #endregion
    }
}
