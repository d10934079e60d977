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
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    /// <summary>
    /// The physical values of an application value (SW-VALUE-CONT): the unit and the numerical values (SW-
    /// VALUES-PHYS/V).
    /// </summary>
    [DataContract(IsReference = true)]
    public class SwValueCont : ARObject, ISwValueCont
    {
        /// <summary>
        /// Constructs a new instance
        /// </summary>
        /// <param name="owner">The owner of the new instance</param>
        [GeneratedCode("AR", "")]
        public SwValueCont(BaseElement owner) : base(owner)
        {
        }

        /// <summary>
        /// Copy protected constructor
        /// </summary>
        /// <param name="source">The source element for the copy</param>
        /// <param name="newOwner">The new owner of the element (or null)</param>
        /// <param name="copyProtocol">The copy protocol</param>
        [GeneratedCode("AR", "")]
        protected SwValueCont(SwValueCont source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ARPropertyDescriptor<IUnit> unitRefDescriptor;

        /// <summary>
        /// The unit of the values.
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
                return SwValueContStatic.UnitRef ?? (SwValueContStatic.UnitRef = new PropertyDescriptorStatic("UnitRef"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveListDescriptor<double> swValuesPhysDescriptor;

        /// <summary>
        /// The numerical physical values.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveListDescriptor<double> SwValuesPhys
        {
            get
            {
                swValuesPhysDescriptor = swValuesPhysDescriptor ?? new PrimitiveListDescriptor<double>();
                if (!swValuesPhysDescriptor.IsInitialized)
                {
                    swValuesPhysDescriptor.Initialize(this, SwValuesPhysStatic, true);
                }
                return swValuesPhysDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the list descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveListDescriptorStatic SwValuesPhysStatic
        {
            get
            {
                return SwValueContStatic.SwValuesPhys ?? (SwValueContStatic.SwValuesPhys = new PrimitiveListDescriptorStatic("SwValuesPhys"));
            }
        }

        /// <summary>
        /// Creates a new element of this type which is used for a copy.
        /// </summary>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SwValueCont(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Reads the contents of this class from an XML element; the base classes read theirs first.
        /// </summary>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement element;
            if ((element = node.Element(node.Name.Namespace + "UNIT-REF")) != null)
            {
                UnitRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out string unitRefPath, out string unitRefDest, out uint? unitRefIndex, out string unitRefText), unitRefPath, unitRefDest, unitRefIndex, unitRefText);
            }
            else if (clearNonSplits)
            {
                UnitRef.Clear();
            }
            if ((element = node.Element(node.Name.Namespace + "SW-VALUES-PHYS")) != null)
            {
                SwValuesPhys.Clear();
                foreach (XElement child in element.Elements(element.Name.Namespace + "V"))
                {
                    var value = XmlReaderHelper.ReadCustomDouble(child, this);
                    if (value != null) SwValuesPhys.Add(value.Value);
                }
            }
            else if (clearNonSplits && SwValuesPhys.Count > 0)
            {
                SwValuesPhys.Clear();
            }
        }

        /// <summary>
        /// Writes the content of this class to XML (the caller writes the element's own tag).
        /// </summary>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (!string.IsNullOrEmpty(UnitRef.AUTOSARReference.ExportInformation.Path) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(UnitRef))))
            {
                XmlReaderHelper.WriteObjectReference(writer, UnitRef.AUTOSARReference, "UNIT-REF");
            }
            if (SwValuesPhys.Count > 0 && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(SwValuesPhys))))
            {
                writer.WriteStartElement("SW-VALUES-PHYS");
                foreach (double item in SwValuesPhys)
                {
                    writer.WriteElementString("V", XmlReaderHelper.GetCustomDoubleString(item));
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
            if (!splitKeyList.Contains(UnitRef))
            {
                UnitRef.Clear();
            }
            if (!splitKeyList.Contains(SwValuesPhys))
            {
                SwValuesPhys.Clear();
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
            if (!splitKeyList.Contains("UNIT-REF") && node.Element(node.Name.Namespace + "UNIT-REF") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("SW-VALUES-PHYS") && node.Element(node.Name.Namespace + "SW-VALUES-PHYS") != null)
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
            if (!splitKeyList.Contains(UnitRef) && (!string.IsNullOrEmpty(UnitRef.AUTOSARReference.ExportInformation.Path)))
            {
                return true;
            }
            if (!splitKeyList.Contains(SwValuesPhys) && (SwValuesPhys.Count > 0))
            {
                return true;
            }
            return false;
        }
    }
}
