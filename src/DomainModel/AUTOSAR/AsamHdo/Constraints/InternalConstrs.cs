using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints
{
    /// <summary>
    /// The limits of the internal value (INTERNAL-CONSTRS).
    /// </summary>
    [DataContract(IsReference = true)]
    public class InternalConstrs : ARObject, IInternalConstrs
    {
        /// <summary>
        /// Constructs a new instance
        /// </summary>
        /// <param name="owner">The owner of the new instance</param>
        [GeneratedCode("AR", "")]
        public InternalConstrs(BaseElement owner) : base(owner)
        {
        }

        /// <summary>
        /// Copy protected constructor
        /// </summary>
        /// <param name="source">The source element for the copy</param>
        /// <param name="newOwner">The new owner of the element (or null)</param>
        /// <param name="copyProtocol">The copy protocol</param>
        [GeneratedCode("AR", "")]
        protected InternalConstrs(InternalConstrs source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<double?> lowerLimitDescriptor;

        /// <summary>
        /// The value of the element LOWER-LIMIT.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> LowerLimit
        {
            get
            {
                lowerLimitDescriptor = lowerLimitDescriptor ?? new PrimitiveDescriptor<double?>();
                if (!lowerLimitDescriptor.IsInitialized)
                {
                    lowerLimitDescriptor.Initialize(this, LowerLimitStatic, true, false, null);
                }
                return lowerLimitDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic LowerLimitStatic
        {
            get
            {
                return InternalConstrsStatic.LowerLimit ?? (InternalConstrsStatic.LowerLimit = new PrimitiveDescriptorStatic("LowerLimit"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<IntervalTypeEnum> lowerLimitIntervalTypeDescriptor;

        /// <summary>
        /// The INTERVAL-TYPE attribute of the element LOWER-LIMIT.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<IntervalTypeEnum> LowerLimitIntervalType
        {
            get
            {
                lowerLimitIntervalTypeDescriptor = lowerLimitIntervalTypeDescriptor ?? new PrimitiveDescriptor<IntervalTypeEnum>();
                if (!lowerLimitIntervalTypeDescriptor.IsInitialized)
                {
                    lowerLimitIntervalTypeDescriptor.Initialize(this, LowerLimitIntervalTypeStatic, true, false, null);
                }
                return lowerLimitIntervalTypeDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic LowerLimitIntervalTypeStatic
        {
            get
            {
                return InternalConstrsStatic.LowerLimitIntervalType ?? (InternalConstrsStatic.LowerLimitIntervalType = new PrimitiveDescriptorStatic("LowerLimitIntervalType"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<double?> upperLimitDescriptor;

        /// <summary>
        /// The value of the element UPPER-LIMIT.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> UpperLimit
        {
            get
            {
                upperLimitDescriptor = upperLimitDescriptor ?? new PrimitiveDescriptor<double?>();
                if (!upperLimitDescriptor.IsInitialized)
                {
                    upperLimitDescriptor.Initialize(this, UpperLimitStatic, true, false, null);
                }
                return upperLimitDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic UpperLimitStatic
        {
            get
            {
                return InternalConstrsStatic.UpperLimit ?? (InternalConstrsStatic.UpperLimit = new PrimitiveDescriptorStatic("UpperLimit"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<IntervalTypeEnum> upperLimitIntervalTypeDescriptor;

        /// <summary>
        /// The INTERVAL-TYPE attribute of the element UPPER-LIMIT.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<IntervalTypeEnum> UpperLimitIntervalType
        {
            get
            {
                upperLimitIntervalTypeDescriptor = upperLimitIntervalTypeDescriptor ?? new PrimitiveDescriptor<IntervalTypeEnum>();
                if (!upperLimitIntervalTypeDescriptor.IsInitialized)
                {
                    upperLimitIntervalTypeDescriptor.Initialize(this, UpperLimitIntervalTypeStatic, true, false, null);
                }
                return upperLimitIntervalTypeDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic UpperLimitIntervalTypeStatic
        {
            get
            {
                return InternalConstrsStatic.UpperLimitIntervalType ?? (InternalConstrsStatic.UpperLimitIntervalType = new PrimitiveDescriptorStatic("UpperLimitIntervalType"));
            }
        }

        /// <summary>
        /// Creates a new element of this type which is used for a copy.
        /// </summary>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new InternalConstrs(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Reads the contents of this class from an XML element; the base classes read theirs first.
        /// </summary>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement element;
            if ((element = node.Element(node.Name.Namespace + "LOWER-LIMIT")) != null)
            {
                LowerLimit.Set(string.IsNullOrEmpty(element.Value) ? null : XmlReaderHelper.ReadCustomDouble(element, this));
                switch ((string)element.Attribute("INTERVAL-TYPE"))
                {
                    case "CLOSED":
                        LowerLimitIntervalType.Set(IntervalTypeEnum.CLOSED);
                        break;
                    case "OPEN":
                        LowerLimitIntervalType.Set(IntervalTypeEnum.OPEN);
                        break;
                    case "INFINITE":
                        LowerLimitIntervalType.Set(IntervalTypeEnum.INFINITE);
                        break;
                    default:
                        LowerLimitIntervalType.Set(IntervalTypeEnum.NULL);
                        break;
                }
            }
            else if (clearNonSplits)
            {
                LowerLimit.Set(null);
                LowerLimitIntervalType.Set(IntervalTypeEnum.NULL);
            }
            if ((element = node.Element(node.Name.Namespace + "UPPER-LIMIT")) != null)
            {
                UpperLimit.Set(string.IsNullOrEmpty(element.Value) ? null : XmlReaderHelper.ReadCustomDouble(element, this));
                switch ((string)element.Attribute("INTERVAL-TYPE"))
                {
                    case "CLOSED":
                        UpperLimitIntervalType.Set(IntervalTypeEnum.CLOSED);
                        break;
                    case "OPEN":
                        UpperLimitIntervalType.Set(IntervalTypeEnum.OPEN);
                        break;
                    case "INFINITE":
                        UpperLimitIntervalType.Set(IntervalTypeEnum.INFINITE);
                        break;
                    default:
                        UpperLimitIntervalType.Set(IntervalTypeEnum.NULL);
                        break;
                }
            }
            else if (clearNonSplits)
            {
                UpperLimit.Set(null);
                UpperLimitIntervalType.Set(IntervalTypeEnum.NULL);
            }
        }

        /// <summary>
        /// Writes the content of this class to XML (the caller writes the element's own tag).
        /// </summary>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if ((LowerLimit.Value.HasValue || LowerLimitIntervalType.Value != IntervalTypeEnum.NULL) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(LowerLimit))))
            {
                writer.WriteStartElement("LOWER-LIMIT");
                switch (LowerLimitIntervalType.Value)
                {
                    case IntervalTypeEnum.CLOSED:
                        writer.WriteAttributeString("INTERVAL-TYPE", "CLOSED");
                        break;
                    case IntervalTypeEnum.OPEN:
                        writer.WriteAttributeString("INTERVAL-TYPE", "OPEN");
                        break;
                    case IntervalTypeEnum.INFINITE:
                        writer.WriteAttributeString("INTERVAL-TYPE", "INFINITE");
                        break;
                }
                if (LowerLimit.Value.HasValue)
                {
                    writer.WriteString(XmlReaderHelper.GetCustomDoubleString(LowerLimit.Value.Value));
                }
                writer.WriteEndElement();
            }
            if ((UpperLimit.Value.HasValue || UpperLimitIntervalType.Value != IntervalTypeEnum.NULL) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(UpperLimit))))
            {
                writer.WriteStartElement("UPPER-LIMIT");
                switch (UpperLimitIntervalType.Value)
                {
                    case IntervalTypeEnum.CLOSED:
                        writer.WriteAttributeString("INTERVAL-TYPE", "CLOSED");
                        break;
                    case IntervalTypeEnum.OPEN:
                        writer.WriteAttributeString("INTERVAL-TYPE", "OPEN");
                        break;
                    case IntervalTypeEnum.INFINITE:
                        writer.WriteAttributeString("INTERVAL-TYPE", "INFINITE");
                        break;
                }
                if (UpperLimit.Value.HasValue)
                {
                    writer.WriteString(XmlReaderHelper.GetCustomDoubleString(UpperLimit.Value.Value));
                }
                writer.WriteEndElement();
            }
        }

        /// <summary>
        /// Clears the properties which are not split.
        /// </summary>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(LowerLimit))
            {
                LowerLimit.Set(null);
                LowerLimitIntervalType.Set(IntervalTypeEnum.NULL);
            }
            if (!splitKeyList.Contains(UpperLimit))
            {
                UpperLimit.Set(null);
                UpperLimitIntervalType.Set(IntervalTypeEnum.NULL);
            }
        }

        /// <summary>
        /// Looks whether the read element contains non-split children.
        /// </summary>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            if (!splitKeyList.Contains("LOWER-LIMIT") && node.Element(node.Name.Namespace + "LOWER-LIMIT") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("UPPER-LIMIT") && node.Element(node.Name.Namespace + "UPPER-LIMIT") != null)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Looks whether this element holds non-split values.
        /// </summary>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            if (!splitKeyList.Contains(LowerLimit) && (LowerLimit.Value.HasValue || LowerLimitIntervalType.Value != IntervalTypeEnum.NULL))
            {
                return true;
            }
            if (!splitKeyList.Contains(UpperLimit) && (UpperLimit.Value.HasValue || UpperLimitIntervalType.Value != IntervalTypeEnum.NULL))
            {
                return true;
            }
            return false;
        }
    }
}
