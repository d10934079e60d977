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
    /// The limits of the physical value (PHYS-CONSTRS).
    /// </summary>
    [DataContract(IsReference = true)]
    public class PhysConstrs : ARObject, IPhysConstrs
    {
        /// <summary>
        /// Constructs a new instance
        /// </summary>
        /// <param name="owner">The owner of the new instance</param>
        [GeneratedCode("AR", "")]
        public PhysConstrs(BaseElement owner) : base(owner)
        {
        }

        /// <summary>
        /// Copy protected constructor
        /// </summary>
        /// <param name="source">The source element for the copy</param>
        /// <param name="newOwner">The new owner of the element (or null)</param>
        /// <param name="copyProtocol">The copy protocol</param>
        [GeneratedCode("AR", "")]
        protected PhysConstrs(PhysConstrs source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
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
                return PhysConstrsStatic.LowerLimit ?? (PhysConstrsStatic.LowerLimit = new PrimitiveDescriptorStatic("LowerLimit"));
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
                return PhysConstrsStatic.LowerLimitIntervalType ?? (PhysConstrsStatic.LowerLimitIntervalType = new PrimitiveDescriptorStatic("LowerLimitIntervalType"));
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
                return PhysConstrsStatic.UpperLimit ?? (PhysConstrsStatic.UpperLimit = new PrimitiveDescriptorStatic("UpperLimit"));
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
                return PhysConstrsStatic.UpperLimitIntervalType ?? (PhysConstrsStatic.UpperLimitIntervalType = new PrimitiveDescriptorStatic("UpperLimitIntervalType"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ARPropertyDescriptor<IUnit> unitRefDescriptor;

        /// <summary>
        /// The unit of the limits.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<IUnit> UnitRef
        {
            get
            {
                unitRefDescriptor = unitRefDescriptor ?? new ARPropertyDescriptor<IUnit>();
                if (!unitRefDescriptor.IsInitialized)
                {
                    unitRefDescriptor.Initialize(this, UnitRefStatic, true);
                }
                return unitRefDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic UnitRefStatic
        {
            get
            {
                return PhysConstrsStatic.UnitRef ?? (PhysConstrsStatic.UnitRef = new PropertyDescriptorStatic("UnitRef"));
            }
        }

        /// <summary>
        /// Creates a new element of this type which is used for a copy.
        /// </summary>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new PhysConstrs(this, newOwner, copyProtocol);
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
            if ((element = node.Element(node.Name.Namespace + "UNIT-REF")) != null)
            {
                UnitRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out string unitRefPath, out string unitRefDest, out uint? unitRefIndex, out string unitRefText), unitRefPath, unitRefDest, unitRefIndex, unitRefText);
            }
            else if (clearNonSplits)
            {
                UnitRef.Clear();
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
            if (!string.IsNullOrEmpty(UnitRef.AUTOSARReference.ExportInformation.Path) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(UnitRef))))
            {
                XmlReaderHelper.WriteObjectReference(writer, UnitRef.AUTOSARReference, "UNIT-REF");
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
            if (!splitKeyList.Contains(UnitRef))
            {
                UnitRef.Clear();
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
            if (!splitKeyList.Contains("UNIT-REF") && node.Element(node.Name.Namespace + "UNIT-REF") != null)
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
            if (!splitKeyList.Contains(UnitRef) && (!string.IsNullOrEmpty(UnitRef.AUTOSARReference.ExportInformation.Path)))
            {
                return true;
            }
            return false;
        }
    }
}
