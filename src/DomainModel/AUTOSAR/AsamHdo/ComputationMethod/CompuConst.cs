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

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod
{
    /// <summary>
    /// The constant result of a computation scale (COMPU-CONST): a text (VT) or a numerical value (V).
    /// </summary>
    [DataContract(IsReference = true)]
    public class CompuConst : ARObject, ICompuConst
    {
        /// <summary>
        /// Constructs a new instance
        /// </summary>
        /// <param name="owner">The owner of the new instance</param>
        [GeneratedCode("AR", "")]
        public CompuConst(BaseElement owner) : base(owner)
        {
        }

        /// <summary>
        /// Copy protected constructor
        /// </summary>
        /// <param name="source">The source element for the copy</param>
        /// <param name="newOwner">The new owner of the element (or null)</param>
        /// <param name="copyProtocol">The copy protocol</param>
        [GeneratedCode("AR", "")]
        protected CompuConst(CompuConst source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<string> vtDescriptor;

        /// <summary>
        /// The textual constant.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<string> Vt
        {
            get
            {
                vtDescriptor = vtDescriptor ?? new PrimitiveDescriptor<string>();
                if (!vtDescriptor.IsInitialized)
                {
                    vtDescriptor.Initialize(this, VtStatic, true, false, null);
                }
                return vtDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic VtStatic
        {
            get
            {
                return CompuConstStatic.Vt ?? (CompuConstStatic.Vt = new PrimitiveDescriptorStatic("Vt"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<double?> vDescriptor;

        /// <summary>
        /// The numerical constant.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> V
        {
            get
            {
                vDescriptor = vDescriptor ?? new PrimitiveDescriptor<double?>();
                if (!vDescriptor.IsInitialized)
                {
                    vDescriptor.Initialize(this, VStatic, true, false, null);
                }
                return vDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic VStatic
        {
            get
            {
                return CompuConstStatic.V ?? (CompuConstStatic.V = new PrimitiveDescriptorStatic("V"));
            }
        }

        /// <summary>
        /// Creates a new element of this type which is used for a copy.
        /// </summary>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CompuConst(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Reads the contents of this class from an XML element; the base classes read theirs first.
        /// </summary>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement element;
            if ((element = node.Element(node.Name.Namespace + "VT")) != null)
            {
                Vt.Set(element.Value);
            }
            else if (clearNonSplits)
            {
                Vt.Set(null);
            }
            if ((element = node.Element(node.Name.Namespace + "V")) != null)
            {
                V.Set(XmlReaderHelper.ReadCustomDouble(element, this));
            }
            else if (clearNonSplits)
            {
                V.Set(null);
            }
        }

        /// <summary>
        /// Writes the content of this class to XML (the caller writes the element's own tag).
        /// </summary>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (!string.IsNullOrEmpty(Vt.Value) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(Vt))))
            {
                writer.WriteElementString("VT", Vt.Value);
            }
            if (V.Value.HasValue && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(V))))
            {
                writer.WriteElementString("V", XmlReaderHelper.GetCustomDoubleString(V.Value.Value));
            }
        }

        /// <summary>
        /// Clears the properties which are not split.
        /// </summary>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(Vt))
            {
                Vt.Set(null);
            }
            if (!splitKeyList.Contains(V))
            {
                V.Set(null);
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
            if (!splitKeyList.Contains("VT") && node.Element(node.Name.Namespace + "VT") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("V") && node.Element(node.Name.Namespace + "V") != null)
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
            if (!splitKeyList.Contains(Vt) && (Vt.Value != null))
            {
                return true;
            }
            if (!splitKeyList.Contains(V) && (V.Value.HasValue))
            {
                return true;
            }
            return false;
        }
    }
}
