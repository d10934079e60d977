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
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.BaseTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes
{
    /// <summary>
    /// A data type of the implementation (IMPLEMENTATION-DATA-TYPE), e.g. uint8 or a type reference. The
    /// category (VALUE, TYPE_REFERENCE, BOOLEAN, ARRAY, STRUCTURE ...) tells the kind; its data definition
    /// properties give the base type, computation method and data constraint.
    /// </summary>
    [DataContract(IsReference = true)]
    public class ImplementationDataType : ARElement, IImplementationDataType
    {
        /// <summary>
        /// Constructs a new instance with a unique default name
        /// </summary>
        /// <param name="owner">The owner of the new instance</param>
        [GeneratedCode("AR", "")]
        public ImplementationDataType(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "ImplementationDataType";
            }
        }

        /// <summary>
        /// Constructs a new instance
        /// </summary>
        /// <param name="name">The short name of the new instance</param>
        /// <param name="owner">The owner of the new instance</param>
        [GeneratedCode("AR", "")]
        public ImplementationDataType(string name, BaseElement owner) : base(name, owner)
        {
        }

        /// <summary>
        /// Copy protected constructor
        /// </summary>
        /// <param name="source">The source element for the copy</param>
        /// <param name="newOwner">The new owner of the element (or null)</param>
        /// <param name="copyProtocol">The copy protocol</param>
        [GeneratedCode("AR", "")]
        protected ImplementationDataType(ImplementationDataType source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<ISwDataDefProps, DataDictionary.SwDataDefProps> swDataDefPropsDescriptor;

        /// <summary>
        /// The data definition properties (SW-DATA-DEF-PROPS): base type, computation method, data
        /// constraint ...
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<ISwDataDefProps> SwDataDefProps
        {
            get
            {
                swDataDefPropsDescriptor = swDataDefPropsDescriptor ?? new CreateablePropertyDescriptor<ISwDataDefProps, DataDictionary.SwDataDefProps>();
                if (!swDataDefPropsDescriptor.IsInitialized)
                {
                    swDataDefPropsDescriptor.Initialize(this, SwDataDefPropsStatic, () => new DataDictionary.SwDataDefProps(this), true, false, null, null);
                }
                return swDataDefPropsDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SwDataDefPropsStatic
        {
            get
            {
                return ImplementationDataTypeStatic.SwDataDefProps ?? (ImplementationDataTypeStatic.SwDataDefProps = new PropertyDescriptorStatic("SwDataDefProps"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<string> dynamicArraySizeProfileDescriptor;

        /// <summary>
        /// The profile of a dynamic array size.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<string> DynamicArraySizeProfile
        {
            get
            {
                dynamicArraySizeProfileDescriptor = dynamicArraySizeProfileDescriptor ?? new PrimitiveDescriptor<string>();
                if (!dynamicArraySizeProfileDescriptor.IsInitialized)
                {
                    dynamicArraySizeProfileDescriptor.Initialize(this, DynamicArraySizeProfileStatic, true, false, null);
                }
                return dynamicArraySizeProfileDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic DynamicArraySizeProfileStatic
        {
            get
            {
                return ImplementationDataTypeStatic.DynamicArraySizeProfile ?? (ImplementationDataTypeStatic.DynamicArraySizeProfile = new PrimitiveDescriptorStatic("DynamicArraySizeProfile"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<string> typeEmitterDescriptor;

        /// <summary>
        /// The emitter of the type definition.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<string> TypeEmitter
        {
            get
            {
                typeEmitterDescriptor = typeEmitterDescriptor ?? new PrimitiveDescriptor<string>();
                if (!typeEmitterDescriptor.IsInitialized)
                {
                    typeEmitterDescriptor.Initialize(this, TypeEmitterStatic, true, false, null);
                }
                return typeEmitterDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TypeEmitterStatic
        {
            get
            {
                return ImplementationDataTypeStatic.TypeEmitter ?? (ImplementationDataTypeStatic.TypeEmitter = new PrimitiveDescriptorStatic("TypeEmitter"));
            }
        }

        /// <summary>
        /// Creates a new element of this type which is used for a copy.
        /// </summary>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ImplementationDataType(this, newOwner, copyProtocol);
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
            if ((element = node.Element(node.Name.Namespace + "SW-DATA-DEF-PROPS")) != null)
            {
                string splitKey = SwDataDefProps.Value?.SplitKey();
                if (SwDataDefProps.Value == null)
                {
                    SwDataDefProps.SetNew(false);
                }
                ((ARObject)SwDataDefProps.Value).ReadFromXml(element, ref atElement, protocol, true);
                protocol.ReportSinglePropertyMultiplicity(splitKey, (ISplitCarrier)SwDataDefProps.Value, SwDataDefProps.PropertyName);
            }
            else if ((protocol.ImportMode() || !IsSplitable) && SwDataDefProps.Value != null)
            {
                SwDataDefProps.Clear();
            }
            if ((element = node.Element(node.Name.Namespace + "DYNAMIC-ARRAY-SIZE-PROFILE")) != null)
            {
                DynamicArraySizeProfile.Set(element.Value);
            }
            else if (clearNonSplits)
            {
                DynamicArraySizeProfile.Set(null);
            }
            if ((element = node.Element(node.Name.Namespace + "TYPE-EMITTER")) != null)
            {
                TypeEmitter.Set(element.Value);
            }
            else if (clearNonSplits)
            {
                TypeEmitter.Set(null);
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
            if (SwDataDefProps.Value != null && (!IsSplitable || autosarProjectFile == null || SwDataDefProps.Value.BelongsToAutosarProjectFile(autosarProjectFile)))
            {
                writer.WriteStartElement("SW-DATA-DEF-PROPS");
                SwDataDefProps.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                writer.WriteEndElement();
            }
            if (!string.IsNullOrEmpty(DynamicArraySizeProfile.Value) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(DynamicArraySizeProfile))))
            {
                writer.WriteElementString("DYNAMIC-ARRAY-SIZE-PROFILE", DynamicArraySizeProfile.Value);
            }
            if (!string.IsNullOrEmpty(TypeEmitter.Value) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(TypeEmitter))))
            {
                writer.WriteElementString("TYPE-EMITTER", TypeEmitter.Value);
            }
        }

        /// <summary>
        /// Clears the properties which are not split.
        /// </summary>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(DynamicArraySizeProfile))
            {
                DynamicArraySizeProfile.Set(null);
            }
            if (!splitKeyList.Contains(TypeEmitter))
            {
                TypeEmitter.Set(null);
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
            if (!splitKeyList.Contains("DYNAMIC-ARRAY-SIZE-PROFILE") && node.Element(node.Name.Namespace + "DYNAMIC-ARRAY-SIZE-PROFILE") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("TYPE-EMITTER") && node.Element(node.Name.Namespace + "TYPE-EMITTER") != null)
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
            if (!splitKeyList.Contains(DynamicArraySizeProfile) && (DynamicArraySizeProfile.Value != null))
            {
                return true;
            }
            if (!splitKeyList.Contains(TypeEmitter) && (TypeEmitter.Value != null))
            {
                return true;
            }
            return false;
        }

        public override IEnumerable<ISplittable> GetSplittables()
        {
            if (IsSplitable)
            {
                foreach (ISplittable splittable in base.GetSplittables())
                {
                    yield return splittable;
                }
                if (SwDataDefProps.Value != null)
                {
                    yield return SwDataDefProps.Value;
                }
            }
        }

        /// <summary>
        /// The data definition properties that apply (the first variant of SW-DATA-DEF-PROPS), or null.
        /// </summary>
        public ISwDataDefPropsConditional GetSwDataDefProps()
        {
            return SwDataDefProps.Value?.GetConditional();
        }

        /// <summary>
        /// The number of bits needed to represent every integer from <paramref name="min"/> to
        /// <paramref name="max"/>: as an unsigned number, or in two's complement when
        /// <paramref name="isSigned"/> is set or the range holds negative values. The limits are rounded
        /// outwards to integers; at least one bit is needed.
        /// </summary>
        /// <param name="min">The smallest value.</param>
        /// <param name="max">The largest value.</param>
        /// <param name="isSigned">Whether the value is encoded as a signed integer.</param>
        public static int CalculateMinBitCount(double min, double max, bool isSigned)
        {
            double lower = Math.Floor(Math.Min(min, max));
            double upper = Math.Ceiling(Math.Max(min, max));
            bool signed = isSigned || lower < 0;
            for (int bits = 1; bits < 1024; bits++)
            {
                if (signed)
                {
                    double half = Math.Pow(2, bits - 1);
                    if (lower >= -half && upper <= half - 1)
                    {
                        return bits;
                    }
                }
                else if (upper <= Math.Pow(2, bits) - 1)
                {
                    return bits;
                }
            }
            return 1024;
        }

        /// <summary>
        /// The base type of this data type: the one of its data definition properties, or, for a type
        /// reference, the one of the referenced type.
        /// </summary>
        /// <returns>The base type, or null.</returns>
        public ISwBaseType GetBaseType()
        {
            return GetBaseType(new HashSet<IImplementationDataTypeContent>());
        }

        private ISwBaseType GetBaseType(HashSet<IImplementationDataTypeContent> visited)
        {
            if (!visited.Add(this))
            {
                return null;
            }
            ISwDataDefPropsConditional props = GetSwDataDefProps();
            if (props == null)
            {
                return null;
            }
            if (props.BaseTypeRef.Value != null)
            {
                return props.BaseTypeRef.Value;
            }
            var referenced = props.ImplementationDataTypeRef.Value as ImplementationDataType;
            return referenced?.GetBaseType(visited);
        }

        /// <summary>
        /// The number of bits that the values allowed by the data constraint need (see
        /// <see cref="CalculateMinBitCount"/>). The data constraint and computation method are those given,
        /// else those of the data definition properties; the base type decides whether the values are
        /// signed. A BOOLEAN without data constraint needs one bit.
        /// </summary>
        /// <param name="dataConstr">The data constraint, or null for the type's own.</param>
        /// <param name="compuMethod">The computation method, or null for the type's own.</param>
        /// <returns>The number of bits, or null when no lower and upper limit are known.</returns>
        public int? GetMinBitCount(IDataConstr dataConstr, ICompuMethod compuMethod)
        {
            ISwDataDefPropsConditional props = GetSwDataDefProps();
            dataConstr = dataConstr ?? props?.DataConstrRef.Value;
            compuMethod = compuMethod ?? props?.CompuMethodRef.Value;
            if (dataConstr == null)
            {
                return string.Equals(Category.Value, "BOOLEAN", StringComparison.Ordinal) ? 1 : (int?)null;
            }
            double? min = dataConstr.ResultingStrongestInternalMin(compuMethod);
            double? max = dataConstr.ResultingStrongestInternalMax(compuMethod);
            if (!min.HasValue || !max.HasValue)
            {
                return null;
            }
            return CalculateMinBitCount(min.Value, max.Value, SwBaseTypeInfo.IsSignedInteger(GetBaseType()));
        }

        /// <summary>
        /// The size in bits of the data type that implements this type: the implementing size of its base
        /// type (for VALUE, BOOLEAN and TYPE_REFERENCE types).
        /// </summary>
        /// <returns>The size, or null when it cannot be worked out (e.g. for ARRAY or STRUCTURE).</returns>
        public uint? GetImplementingDataTypeSize()
        {
            string category = Category.Value;
            if (string.Equals(category, "ARRAY", StringComparison.Ordinal) || string.Equals(category, "STRUCTURE", StringComparison.Ordinal)
                || string.Equals(category, "UNION", StringComparison.Ordinal))
            {
                return null;
            }
            return GetBaseType()?.GetImplementingDataTypeSize();
        }
    }
}
