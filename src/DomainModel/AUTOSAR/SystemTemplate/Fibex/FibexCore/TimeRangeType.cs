using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System.Runtime.Serialization;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <remarks>
    /// Class TimeRangeType is an object oriented representation of the AUTOSAR meta model element 'TimeRangeType'. For further information please see the documentation of AUTOSAR meta model.
    /// </remarks>
    /// <example>var element = document.ArObjects.CreateElement(EntityIds.TimeRangeType) as TimeRangeType;</example>
    [DataContract(IsReference = true)]
    [ContextID(101, 800, 120)]
    public class TimeRangeType : ARObject, ITimeRangeType
    {
        /// <summary>
        /// Creates an instance of type <see cref="TimeRangeType"/>. 
        /// </summary>
        /// <param name="owner">Owner of the new instance.</param>
        [GeneratedCode("AR", "")]
        public TimeRangeType(BaseElement owner) : base(owner) {}

        /// <summary>
        /// A constructor used for element copy and clone operations. 
        /// </summary>
        /// <param name="source">The source element which should be copied or cloned.</param>
        /// <param name="newOwner">The owner descriptor for new copy.</param>
        /// <param name="copyProtocol">Protocol for copy.</param>
        [GeneratedCode("AR", "")]
        protected TimeRangeType(TimeRangeType source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol) {}

        /// <summary>
        /// Contains the value of AUTOSAR attribute 'TOLERANCE'.
        /// </summary>
        [GeneratedCode("AR", "")]
        public TimeRangeTypeDescriptors.IToleranceDescriptor Tolerance
        {
            get
            {
                toleranceDescriptor = toleranceDescriptor ?? new ToleranceDescriptor();
                if (!toleranceDescriptor.IsInitialized)
                {
                    toleranceDescriptor.Initialize(this, ToleranceStatic, true, false, null);
                }
                return toleranceDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private ToleranceDescriptor toleranceDescriptor;

        /// <summary>
        /// A static descriptor containing meta data of the corresponding AUTOSAR attribute 'TOLERANCE'. 
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ToleranceStatic
        {
            get { return TimeRangeTypeStatic.Tolerance ?? (TimeRangeTypeStatic.Tolerance = new PropertyDescriptorStatic("Tolerance")); }
        }

        /// <summary>
        /// Contains the value of AUTOSAR attribute 'VALUE'.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> Value
        {
            get
            {
                valueDescriptor = valueDescriptor ?? new PrimitiveDescriptor<double?>();
                if (!valueDescriptor.IsInitialized)
                {
                    valueDescriptor.Initialize(this, ValueStatic, true, false, null);
                }
                return valueDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<double?> valueDescriptor;

        /// <summary>
        /// A static descriptor containing meta data of the corresponding AUTOSAR attribute 'VALUE'. 
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ValueStatic
        {
            get { return TimeRangeTypeStatic.Value ?? (TimeRangeTypeStatic.Value = new PrimitiveDescriptorStatic("Value")); }
        }

        /// <summary>
        /// Creates a new element for copy operation. In this case a new instance is created which will be a copy of the source instance. This method may not under any circumstance return null. 
        /// </summary>
        /// <returns>Returns a new instance.</returns>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new TimeRangeType(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Attempts to read an element from an XML reader using a specific reader protocol. 
        /// </summary>
        /// <param name="node">An XML reader positioned at the XML element which corresponds to the instance. </param>
        /// <param name="atElement">Counter of XML elements within the XML file. This value is actually used with progress bar if the AUTOSAR document has been opened with a progress indicator.</param>
        /// <param name="protocol">Context within the AUTOSAR arxml has been created.</param>
        /// <param name="clearNonSplits">If true all properties not present in the XML file will be cleared, otherwise uncertain properties will be left unchanged.</param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement element;
            if ((element = node.Element(node.Name.Namespace + "TOLERANCE")) != null)
            {
                var childNode = element.Elements().FirstOrDefault();
                if (childNode != null)
                {
                    switch (childNode.Name.LocalName)
                    {
                        case "ABSOLUTE-TOLERANCE":
                            if (!(this.Tolerance.Value is AbsoluteTolerance))
                            {
                                // wrong type set - create the correct one - the only possible one
                                this.Tolerance.SetNewAbsoluteTolerance();
                            }
                            this.Tolerance.Value.ReadFromXml(childNode, ref atElement, protocol);
                            break;
                        case "RELATIVE-TOLERANCE":
                            if (!(this.Tolerance.Value is RelativeTolerance))
                            {
                                // wrong type set - create the correct one - the only possible one
                                this.Tolerance.SetNewRelativeTolerance();
                            }
                            this.Tolerance.Value.ReadFromXml(childNode, ref atElement, protocol);
                            break;
                    }
                }
                else if (clearNonSplits && this.Tolerance.Value != null)
                {
                    this.Tolerance.Clear();
                }
            }
            else if (clearNonSplits && this.Tolerance.Value != null)
            {
                this.Tolerance.Clear();
            }

            if ((element = node.Element(node.Name.Namespace + "VALUE")) != null)
            {
                Value.Set(element.ReadCustomDouble(this));
            }
            else if (clearNonSplits)
            {
                Value.Set(null);
            }
        }

        /// <summary>
        /// Attempts to write an element to an XML writer. 
        /// </summary>
        /// <param name="writer">An open XML writer where the file should be written to. </param>
        /// <param name="autosarProjectFile">Represents the AUTOSAR XML file being actually currently written to.</param>
        /// <param name="writeNonSplits">If true elements not marked with 'splitkey' will be written, otherwise they are ignored.</param>
        /// <param name="splitKeyList">Only used if splitContext is given, this value is contains a collection of property descriptors which should be written.</param>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if ((Tolerance.Value != null) && writeNonSplits)
            {
                writer.WriteStartElement("TOLERANCE");
                if (Tolerance.Value.GetType() == typeof(AbsoluteTolerance))
                {
                    writer.WriteStartElement("ABSOLUTE-TOLERANCE");
                }
                else if (Tolerance.Value.GetType() == typeof(RelativeTolerance))
                {
                    writer.WriteStartElement("RELATIVE-TOLERANCE");
                }
                Tolerance.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            if (Value.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("VALUE", Value.Value.Value.GetCustomDoubleString());
            }
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(Tolerance))
            {
                this.Tolerance.Clear();
            }
            if (!splitKeyList.Contains(Value))
            {
                Value.Set(null);
            }
        }

        protected override 
   bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
                return true;
            return (!splitKeyList.Contains("TOLERANCE") && node.Element(node.Name.Namespace + "TOLERANCE") != null) || (!splitKeyList.Contains("VALUE") && node.Element(node.Name.Namespace + "VALUE") != null);
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
                return true;
            return (!splitKeyList.Contains(Tolerance) && Tolerance.Value != null) || (!splitKeyList.Contains(Value) && Value.Value.HasValue);
        }
        /// <summary>
        /// A container class, providing type specific methods to create and set instances of type 'IAbsoluteTolerance' and 'IRelativeTolerance'.
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataContract]
        internal class ToleranceDescriptor : PropertyDescriptor<ITimeRangeTypeTolerance, TimeRangeTypeTolerance>, TimeRangeTypeDescriptors.IToleranceDescriptor
        {
            /// <summary>
            /// Returns a collection of class names which can be created for setting the property using <see cref="IToleranceDescriptor"/>.
            /// </summary>
            [GeneratedCode("AR", "")]
            public override IEnumerable<ICreationDelegate> CreateableTypes
            {
                get
                {
                    yield return new CreationDelegate(typeof(IAbsoluteTolerance), () => SetNewAbsoluteTolerance(), CheckSetNewAbsoluteTolerance);
                    yield return new CreationDelegate(typeof(IRelativeTolerance), () => SetNewRelativeTolerance(), CheckSetNewRelativeTolerance);
                }
            }

            /// <summary>
            /// Creates a new element of type 'IAbsoluteTolerance' and sets the value of the attribute.
            /// </summary>
            [GeneratedCode("AR", "")]
            public IAbsoluteTolerance SetNewAbsoluteTolerance(bool configure = false)
            {
                IAbsoluteTolerance value;
                BaseElement.EvaluateResultForException(TrySetNewAbsoluteTolerance(out value, configure));
                return value;
            }

            /// <summary>
            /// Attempts to create a new element of type 'IAbsoluteTolerance' and simultaneously set the value of the attribute using an AUTOSAR reference.
            /// </summary>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TrySetNewAbsoluteTolerance(out IAbsoluteTolerance value, bool configure = false)
            {
                return TrySetNewGeneric(() => { return new AbsoluteTolerance((TimeRangeType)Owner); }, null, out value, configure);
            }

            /// <summary>
            /// Checks if the possibility to create a new element of type 'IAbsoluteTolerance' which could successfully be added to the document. This method corresponds to <see cref="TrySetNewAbsoluteTolerance(out IAbsoluteTolerance value, bool)"/>.
            /// </summary>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckSetNewAbsoluteTolerance()
            {
                return CheckSetNewGeneric(null);
            }

            /// <summary>
            /// Creates a new element of type 'IRelativeTolerance' and sets the value of the attribute.
            /// </summary>
            [GeneratedCode("AR", "")]
            public IRelativeTolerance SetNewRelativeTolerance(bool configure = false)
            {
                IRelativeTolerance value;
                BaseElement.EvaluateResultForException(TrySetNewRelativeTolerance(out value, configure));
                return value;
            }

            /// <summary>
            /// Attempts to create a new element of type 'IRelativeTolerance' and simultaneously set the value of the attribute using an AUTOSAR reference.
            /// </summary>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TrySetNewRelativeTolerance(out IRelativeTolerance value, bool configure = false)
            {
                return TrySetNewGeneric(() => { return new RelativeTolerance((TimeRangeType)Owner); }, null, out value, configure);
            }

            /// <summary>
            /// Checks if the possibility to create a new element of type 'IRelativeTolerance' which could successfully be added to the document. This method corresponds to <see cref="TrySetNewRelativeTolerance(out IRelativeTolerance value, bool)"/>.
            /// </summary>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckSetNewRelativeTolerance()
            {
                return CheckSetNewGeneric(null);
            }
        }
    }

    /// <remarks>
    /// Class TimeRangeTypeTolerance is an object oriented representation of the AUTOSAR meta model element 'Tolerance'. For further information please see the documentation of AUTOSAR meta model.
    /// </remarks>
    /// <example>var takes AbsoluteTolerance or RelativeTolerance as element</example>
    [DataContract(IsReference = true)]
    [ContextID(101, 800, 122)]
    public abstract class TimeRangeTypeTolerance: ARObject, ITimeRangeTypeTolerance
    {
        /// <summary>
        /// Creates an instance of type <see cref="TimeRangeTypeTolerance"/>. 
        /// </summary>
        /// <param name="owner">Owner of the new instance.</param>
        [GeneratedCode("AR", "")]
        public TimeRangeTypeTolerance(BaseElement owner) : base(owner)
        {
        }

        /// <summary>
        /// A constructor used for element copy and clone operations. 
        /// </summary>
        /// <param name="source">The source element which should be copied or cloned.</param>
        /// <param name="newOwner">The owner descriptor for new copy.</param>
        /// <param name="copyProtocol">Protocol for copy.</param>
        [GeneratedCode("AR", "")]
        protected TimeRangeTypeTolerance(TimeRangeTypeTolerance source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }
    }
}
