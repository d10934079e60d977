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
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units
{
    /// <summary>
    /// A physical measurement unit (UNIT). Its factor and offset convert a value in SI units into this
    /// unit.
    /// </summary>
    [DataContract(IsReference = true)]
    public class Unit : ARElement, IUnit
    {
        /// <summary>
        /// Constructs a new instance with a unique default name
        /// </summary>
        /// <param name="owner">The owner of the new instance</param>
        [GeneratedCode("AR", "")]
        public Unit(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "Unit";
            }
        }

        /// <summary>
        /// Constructs a new instance
        /// </summary>
        /// <param name="name">The short name of the new instance</param>
        /// <param name="owner">The owner of the new instance</param>
        [GeneratedCode("AR", "")]
        public Unit(string name, BaseElement owner) : base(name, owner)
        {
        }

        /// <summary>
        /// Copy protected constructor
        /// </summary>
        /// <param name="source">The source element for the copy</param>
        /// <param name="newOwner">The new owner of the element (or null)</param>
        /// <param name="copyProtocol">The copy protocol</param>
        [GeneratedCode("AR", "")]
        protected Unit(Unit source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<string> displayNameDescriptor;

        /// <summary>
        /// The name of the unit as displayed, e.g. "km/h".
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<string> DisplayName
        {
            get
            {
                displayNameDescriptor = displayNameDescriptor ?? new PrimitiveDescriptor<string>();
                if (!displayNameDescriptor.IsInitialized)
                {
                    displayNameDescriptor.Initialize(this, DisplayNameStatic, true, false, null);
                }
                return displayNameDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic DisplayNameStatic
        {
            get
            {
                return UnitStatic.DisplayName ?? (UnitStatic.DisplayName = new PrimitiveDescriptorStatic("DisplayName"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<double?> factorSiToUnitDescriptor;

        /// <summary>
        /// The factor for the conversion from SI units to this unit.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> FactorSiToUnit
        {
            get
            {
                factorSiToUnitDescriptor = factorSiToUnitDescriptor ?? new PrimitiveDescriptor<double?>();
                if (!factorSiToUnitDescriptor.IsInitialized)
                {
                    factorSiToUnitDescriptor.Initialize(this, FactorSiToUnitStatic, true, false, null);
                }
                return factorSiToUnitDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic FactorSiToUnitStatic
        {
            get
            {
                return UnitStatic.FactorSiToUnit ?? (UnitStatic.FactorSiToUnit = new PrimitiveDescriptorStatic("FactorSiToUnit"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<double?> offsetSiToUnitDescriptor;

        /// <summary>
        /// The offset for the conversion from SI units to this unit.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> OffsetSiToUnit
        {
            get
            {
                offsetSiToUnitDescriptor = offsetSiToUnitDescriptor ?? new PrimitiveDescriptor<double?>();
                if (!offsetSiToUnitDescriptor.IsInitialized)
                {
                    offsetSiToUnitDescriptor.Initialize(this, OffsetSiToUnitStatic, true, false, null);
                }
                return offsetSiToUnitDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic OffsetSiToUnitStatic
        {
            get
            {
                return UnitStatic.OffsetSiToUnit ?? (UnitStatic.OffsetSiToUnit = new PrimitiveDescriptorStatic("OffsetSiToUnit"));
            }
        }

        /// <summary>
        /// Creates a new element of this type which is used for a copy.
        /// </summary>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new Unit(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Reads the contents of this class from an XML element; the base classes read theirs first.
        /// </summary>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            atElement++;
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement element;
            if ((element = node.Element(node.Name.Namespace + "DISPLAY-NAME")) != null)
            {
                DisplayName.Set(element.Value);
            }
            else if (clearNonSplits)
            {
                DisplayName.Set(null);
            }
            if ((element = node.Element(node.Name.Namespace + "FACTOR-SI-TO-UNIT")) != null)
            {
                FactorSiToUnit.Set(XmlReaderHelper.ReadCustomDouble(element, this));
            }
            else if (clearNonSplits)
            {
                FactorSiToUnit.Set(null);
            }
            if ((element = node.Element(node.Name.Namespace + "OFFSET-SI-TO-UNIT")) != null)
            {
                OffsetSiToUnit.Set(XmlReaderHelper.ReadCustomDouble(element, this));
            }
            else if (clearNonSplits)
            {
                OffsetSiToUnit.Set(null);
            }
        }

        /// <summary>
        /// Writes the content of this class to XML (the caller writes the element's own tag).
        /// </summary>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
            FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (!string.IsNullOrEmpty(DisplayName.Value) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(DisplayName))))
            {
                writer.WriteElementString("DISPLAY-NAME", DisplayName.Value);
            }
            if (FactorSiToUnit.Value.HasValue && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(FactorSiToUnit))))
            {
                writer.WriteElementString("FACTOR-SI-TO-UNIT", XmlReaderHelper.GetCustomDoubleString(FactorSiToUnit.Value.Value));
            }
            if (OffsetSiToUnit.Value.HasValue && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(OffsetSiToUnit))))
            {
                writer.WriteElementString("OFFSET-SI-TO-UNIT", XmlReaderHelper.GetCustomDoubleString(OffsetSiToUnit.Value.Value));
            }
        }

        /// <summary>
        /// Clears the properties which are not split.
        /// </summary>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(DisplayName))
            {
                DisplayName.Set(null);
            }
            if (!splitKeyList.Contains(FactorSiToUnit))
            {
                FactorSiToUnit.Set(null);
            }
            if (!splitKeyList.Contains(OffsetSiToUnit))
            {
                OffsetSiToUnit.Set(null);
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
            if (!splitKeyList.Contains("DISPLAY-NAME") && node.Element(node.Name.Namespace + "DISPLAY-NAME") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("FACTOR-SI-TO-UNIT") && node.Element(node.Name.Namespace + "FACTOR-SI-TO-UNIT") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("OFFSET-SI-TO-UNIT") && node.Element(node.Name.Namespace + "OFFSET-SI-TO-UNIT") != null)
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
            if (!splitKeyList.Contains(DisplayName) && (DisplayName.Value != null))
            {
                return true;
            }
            if (!splitKeyList.Contains(FactorSiToUnit) && (FactorSiToUnit.Value.HasValue))
            {
                return true;
            }
            if (!splitKeyList.Contains(OffsetSiToUnit) && (OffsetSiToUnit.Value.HasValue))
            {
                return true;
            }
            return false;
        }

    }
}
