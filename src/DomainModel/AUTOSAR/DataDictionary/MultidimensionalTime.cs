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

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    /// <summary>
    /// A time given as a code of the ASAM calibration standard (e.g. SW-REFRESH-TIMING): the CSE code names
    /// the unit, the factor the multiple.
    /// </summary>
    [DataContract(IsReference = true)]
    public class MultidimensionalTime : ARObject, IMultidimensionalTime
    {
        /// <summary>
        /// Constructs a new instance
        /// </summary>
        /// <param name="owner">The owner of the new instance</param>
        [GeneratedCode("AR", "")]
        public MultidimensionalTime(BaseElement owner) : base(owner)
        {
        }

        /// <summary>
        /// Copy protected constructor
        /// </summary>
        /// <param name="source">The source element for the copy</param>
        /// <param name="newOwner">The new owner of the element (or null)</param>
        /// <param name="copyProtocol">The copy protocol</param>
        [GeneratedCode("AR", "")]
        protected MultidimensionalTime(MultidimensionalTime source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<uint?> cseCodeDescriptor;

        /// <summary>
        /// The code of the time unit.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> CseCode
        {
            get
            {
                cseCodeDescriptor = cseCodeDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!cseCodeDescriptor.IsInitialized)
                {
                    cseCodeDescriptor.Initialize(this, CseCodeStatic, true, false, null);
                }
                return cseCodeDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic CseCodeStatic
        {
            get
            {
                return MultidimensionalTimeStatic.CseCode ?? (MultidimensionalTimeStatic.CseCode = new PrimitiveDescriptorStatic("CseCode"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> cseCodeFactorDescriptor;

        /// <summary>
        /// The factor of the time unit.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<int?> CseCodeFactor
        {
            get
            {
                cseCodeFactorDescriptor = cseCodeFactorDescriptor ?? new PrimitiveDescriptor<int?>();
                if (!cseCodeFactorDescriptor.IsInitialized)
                {
                    cseCodeFactorDescriptor.Initialize(this, CseCodeFactorStatic, true, false, null);
                }
                return cseCodeFactorDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic CseCodeFactorStatic
        {
            get
            {
                return MultidimensionalTimeStatic.CseCodeFactor ?? (MultidimensionalTimeStatic.CseCodeFactor = new PrimitiveDescriptorStatic("CseCodeFactor"));
            }
        }

        /// <summary>
        /// Creates a new element of this type which is used for a copy.
        /// </summary>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new MultidimensionalTime(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Reads the contents of this class from an XML element; the base classes read theirs first.
        /// </summary>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement element;
            if ((element = node.Element(node.Name.Namespace + "CSE-CODE")) != null)
            {
                CseCode.Set(XmlReaderHelper.ReadCustomUInt(element, this));
            }
            else if (clearNonSplits)
            {
                CseCode.Set(null);
            }
            if ((element = node.Element(node.Name.Namespace + "CSE-CODE-FACTOR")) != null)
            {
                CseCodeFactor.Set(XmlReaderHelper.ReadCustomInt(element, this));
            }
            else if (clearNonSplits)
            {
                CseCodeFactor.Set(null);
            }
        }

        /// <summary>
        /// Writes the content of this class to XML (the caller writes the element's own tag).
        /// </summary>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (CseCode.Value.HasValue && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(CseCode))))
            {
                writer.WriteElementString("CSE-CODE", CseCode.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if (CseCodeFactor.Value.HasValue && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(CseCodeFactor))))
            {
                writer.WriteElementString("CSE-CODE-FACTOR", CseCodeFactor.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
        }

        /// <summary>
        /// Clears the properties which are not split.
        /// </summary>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(CseCode))
            {
                CseCode.Set(null);
            }
            if (!splitKeyList.Contains(CseCodeFactor))
            {
                CseCodeFactor.Set(null);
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
            if (!splitKeyList.Contains("CSE-CODE") && node.Element(node.Name.Namespace + "CSE-CODE") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("CSE-CODE-FACTOR") && node.Element(node.Name.Namespace + "CSE-CODE-FACTOR") != null)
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
            if (!splitKeyList.Contains(CseCode) && (CseCode.Value.HasValue))
            {
                return true;
            }
            if (!splitKeyList.Contains(CseCodeFactor) && (CseCodeFactor.Value.HasValue))
            {
                return true;
            }
            return false;
        }
    }
}
