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
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod
{
    /// <summary>
    /// A computation method (COMPU-METHOD): how the internal value of data converts into its physical value
    /// and back. The category (IDENTICAL, LINEAR, SCALE_LINEAR, RAT_FUNC, TEXTTABLE ...) tells the kind.
    /// </summary>
    [DataContract(IsReference = true)]
    public class CompuMethod : ARElement, ICompuMethod
    {
        /// <summary>
        /// Constructs a new instance with a unique default name
        /// </summary>
        /// <param name="owner">The owner of the new instance</param>
        [GeneratedCode("AR", "")]
        public CompuMethod(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "CompuMethod";
            }
        }

        /// <summary>
        /// Constructs a new instance
        /// </summary>
        /// <param name="name">The short name of the new instance</param>
        /// <param name="owner">The owner of the new instance</param>
        [GeneratedCode("AR", "")]
        public CompuMethod(string name, BaseElement owner) : base(name, owner)
        {
        }

        /// <summary>
        /// Copy protected constructor
        /// </summary>
        /// <param name="source">The source element for the copy</param>
        /// <param name="newOwner">The new owner of the element (or null)</param>
        /// <param name="copyProtocol">The copy protocol</param>
        [GeneratedCode("AR", "")]
        protected CompuMethod(CompuMethod source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<string> displayFormatDescriptor;

        /// <summary>
        /// The display format of the physical value.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<string> DisplayFormat
        {
            get
            {
                displayFormatDescriptor = displayFormatDescriptor ?? new PrimitiveDescriptor<string>();
                if (!displayFormatDescriptor.IsInitialized)
                {
                    displayFormatDescriptor.Initialize(this, DisplayFormatStatic, true, false, null);
                }
                return displayFormatDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic DisplayFormatStatic
        {
            get
            {
                return CompuMethodStatic.DisplayFormat ?? (CompuMethodStatic.DisplayFormat = new PrimitiveDescriptorStatic("DisplayFormat"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ARPropertyDescriptor<IUnit> unitRefDescriptor;

        /// <summary>
        /// The unit of the physical value.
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
                return CompuMethodStatic.UnitRef ?? (CompuMethodStatic.UnitRef = new PropertyDescriptorStatic("UnitRef"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<ICompu, Compu> compuPhysToInternalDescriptor;

        /// <summary>
        /// The computation from the physical to the internal value.
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<ICompu> CompuPhysToInternal
        {
            get
            {
                compuPhysToInternalDescriptor = compuPhysToInternalDescriptor ?? new CreateablePropertyDescriptor<ICompu, Compu>();
                if (!compuPhysToInternalDescriptor.IsInitialized)
                {
                    compuPhysToInternalDescriptor.Initialize(this, CompuPhysToInternalStatic, () => new Compu(this), true, false, null, null);
                }
                return compuPhysToInternalDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic CompuPhysToInternalStatic
        {
            get
            {
                return CompuMethodStatic.CompuPhysToInternal ?? (CompuMethodStatic.CompuPhysToInternal = new PropertyDescriptorStatic("CompuPhysToInternal"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<ICompu, Compu> compuInternalToPhysDescriptor;

        /// <summary>
        /// The computation from the internal to the physical value.
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<ICompu> CompuInternalToPhys
        {
            get
            {
                compuInternalToPhysDescriptor = compuInternalToPhysDescriptor ?? new CreateablePropertyDescriptor<ICompu, Compu>();
                if (!compuInternalToPhysDescriptor.IsInitialized)
                {
                    compuInternalToPhysDescriptor.Initialize(this, CompuInternalToPhysStatic, () => new Compu(this), true, false, null, null);
                }
                return compuInternalToPhysDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic CompuInternalToPhysStatic
        {
            get
            {
                return CompuMethodStatic.CompuInternalToPhys ?? (CompuMethodStatic.CompuInternalToPhys = new PropertyDescriptorStatic("CompuInternalToPhys"));
            }
        }

        /// <summary>
        /// Creates a new element of this type which is used for a copy.
        /// </summary>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CompuMethod(this, newOwner, copyProtocol);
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
            if ((element = node.Element(node.Name.Namespace + "DISPLAY-FORMAT")) != null)
            {
                DisplayFormat.Set(element.Value);
            }
            else if (clearNonSplits)
            {
                DisplayFormat.Set(null);
            }
            if ((element = node.Element(node.Name.Namespace + "UNIT-REF")) != null)
            {
                UnitRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out string unitRefPath, out string unitRefDest, out uint? unitRefIndex, out string unitRefText), unitRefPath, unitRefDest, unitRefIndex, unitRefText);
            }
            else if (clearNonSplits)
            {
                UnitRef.Clear();
            }
            if ((element = node.Element(node.Name.Namespace + "COMPU-PHYS-TO-INTERNAL")) != null)
            {
                if (CompuPhysToInternal.Value == null)
                {
                    CompuPhysToInternal.SetNew(false);
                }
                ((ARObject)CompuPhysToInternal.Value).ReadFromXml(element, ref atElement, protocol, true);
            }
            else if (clearNonSplits && CompuPhysToInternal.Value != null)
            {
                CompuPhysToInternal.Clear();
            }
            if ((element = node.Element(node.Name.Namespace + "COMPU-INTERNAL-TO-PHYS")) != null)
            {
                if (CompuInternalToPhys.Value == null)
                {
                    CompuInternalToPhys.SetNew(false);
                }
                ((ARObject)CompuInternalToPhys.Value).ReadFromXml(element, ref atElement, protocol, true);
            }
            else if (clearNonSplits && CompuInternalToPhys.Value != null)
            {
                CompuInternalToPhys.Clear();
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
            if (!string.IsNullOrEmpty(DisplayFormat.Value) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(DisplayFormat))))
            {
                writer.WriteElementString("DISPLAY-FORMAT", DisplayFormat.Value);
            }
            if (!string.IsNullOrEmpty(UnitRef.AUTOSARReference.ExportInformation.Path) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(UnitRef))))
            {
                XmlReaderHelper.WriteObjectReference(writer, UnitRef.AUTOSARReference, "UNIT-REF");
            }
            if (CompuPhysToInternal.Value != null && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(CompuPhysToInternal))))
            {
                writer.WriteStartElement("COMPU-PHYS-TO-INTERNAL");
                ((IARObject)CompuPhysToInternal.Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                writer.WriteEndElement();
            }
            if (CompuInternalToPhys.Value != null && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(CompuInternalToPhys))))
            {
                writer.WriteStartElement("COMPU-INTERNAL-TO-PHYS");
                ((IARObject)CompuInternalToPhys.Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                writer.WriteEndElement();
            }
        }

        /// <summary>
        /// Clears the properties which are not split.
        /// </summary>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(DisplayFormat))
            {
                DisplayFormat.Set(null);
            }
            if (!splitKeyList.Contains(UnitRef))
            {
                UnitRef.Clear();
            }
            if (!splitKeyList.Contains(CompuPhysToInternal))
            {
                CompuPhysToInternal.Clear();
            }
            if (!splitKeyList.Contains(CompuInternalToPhys))
            {
                CompuInternalToPhys.Clear();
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
            if (!splitKeyList.Contains("DISPLAY-FORMAT") && node.Element(node.Name.Namespace + "DISPLAY-FORMAT") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("UNIT-REF") && node.Element(node.Name.Namespace + "UNIT-REF") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("COMPU-PHYS-TO-INTERNAL") && node.Element(node.Name.Namespace + "COMPU-PHYS-TO-INTERNAL") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("COMPU-INTERNAL-TO-PHYS") && node.Element(node.Name.Namespace + "COMPU-INTERNAL-TO-PHYS") != null)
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
            if (!splitKeyList.Contains(DisplayFormat) && (DisplayFormat.Value != null))
            {
                return true;
            }
            if (!splitKeyList.Contains(UnitRef) && (!string.IsNullOrEmpty(UnitRef.AUTOSARReference.ExportInformation.Path)))
            {
                return true;
            }
            if (!splitKeyList.Contains(CompuPhysToInternal) && (CompuPhysToInternal.Value != null))
            {
                return true;
            }
            if (!splitKeyList.Contains(CompuInternalToPhys) && (CompuInternalToPhys.Value != null))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Converts a physical value into the internal value. IDENTICAL returns the value itself; otherwise
        /// the physical-to-internal computation is used, or else a linear internal-to-physical computation
        /// is inverted.
        /// </summary>
        /// <param name="physicalValue">The physical value.</param>
        /// <param name="internalValue">The internal value.</param>
        /// <returns><c>false</c> when the method gives no numerical conversion (e.g. TEXTTABLE).</returns>
        public bool TryConvertPhysToInternal(double physicalValue, out double internalValue)
        {
            internalValue = physicalValue;
            if (string.Equals(Category.Value, "IDENTICAL", StringComparison.Ordinal))
            {
                return true;
            }
            if (CompuPhysToInternal.Value != null && CompuPhysToInternal.Value.TryCompute(physicalValue, out internalValue))
            {
                return true;
            }
            if (CompuInternalToPhys.Value != null && CompuInternalToPhys.Value.TryComputeInverse(physicalValue, out internalValue))
            {
                return true;
            }
            internalValue = physicalValue;
            return CompuPhysToInternal.Value == null && CompuInternalToPhys.Value == null
                && string.IsNullOrEmpty(Category.Value);
        }
    }
}
