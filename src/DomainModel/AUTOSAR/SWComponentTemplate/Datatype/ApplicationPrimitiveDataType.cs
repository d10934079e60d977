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
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype
{
    /// <summary>
    /// A primitive data type of the application (APPLICATION-PRIMITIVE-DATA-TYPE): its data definition
    /// properties give the physical semantics (computation method, data constraint, unit).
    /// </summary>
    [DataContract(IsReference = true)]
    public class ApplicationPrimitiveDataType : ARElement, IApplicationPrimitiveDataType
    {
        /// <summary>
        /// Constructs a new instance with a unique default name
        /// </summary>
        /// <param name="owner">The owner of the new instance</param>
        [GeneratedCode("AR", "")]
        public ApplicationPrimitiveDataType(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "ApplicationPrimitiveDataType";
            }
        }

        /// <summary>
        /// Constructs a new instance
        /// </summary>
        /// <param name="name">The short name of the new instance</param>
        /// <param name="owner">The owner of the new instance</param>
        [GeneratedCode("AR", "")]
        public ApplicationPrimitiveDataType(string name, BaseElement owner) : base(name, owner)
        {
        }

        /// <summary>
        /// Copy protected constructor
        /// </summary>
        /// <param name="source">The source element for the copy</param>
        /// <param name="newOwner">The new owner of the element (or null)</param>
        /// <param name="copyProtocol">The copy protocol</param>
        [GeneratedCode("AR", "")]
        protected ApplicationPrimitiveDataType(ApplicationPrimitiveDataType source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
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
                return ApplicationPrimitiveDataTypeStatic.SwDataDefProps ?? (ApplicationPrimitiveDataTypeStatic.SwDataDefProps = new PropertyDescriptorStatic("SwDataDefProps"));
            }
        }

        /// <summary>
        /// Creates a new element of this type which is used for a copy.
        /// </summary>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ApplicationPrimitiveDataType(this, newOwner, copyProtocol);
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
        /// The number of bits that the values allowed by the data constraint need when they are
        /// implemented by <paramref name="implementationDataType"/>: the data constraint is the one given,
        /// else the type's own; the physical limits convert with the type's computation method; the base
        /// type of the implementation data type decides whether the values are signed.
        /// </summary>
        /// <returns>The number of bits, or null when no lower and upper limit are known.</returns>
        public int? GetMinBitCount(IImplementationDataTypeContent implementationDataType, IDataConstr dataConstr)
        {
            ISwDataDefPropsConditional props = GetSwDataDefProps();
            dataConstr = dataConstr ?? props?.DataConstrRef.Value;
            if (dataConstr == null)
            {
                return null;
            }
            ICompuMethod compuMethod = props?.CompuMethodRef.Value;
            double? min = dataConstr.ResultingStrongestInternalMin(compuMethod);
            double? max = dataConstr.ResultingStrongestInternalMax(compuMethod);
            if (!min.HasValue || !max.HasValue)
            {
                return null;
            }
            return ImplementationDataType.CalculateMinBitCount(min.Value, max.Value, SwBaseTypeInfo.IsSignedInteger(implementationDataType?.GetBaseType()));
        }
    }
}
