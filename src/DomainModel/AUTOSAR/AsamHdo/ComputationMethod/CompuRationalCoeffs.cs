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
    /// The coefficients of a rational function (COMPU-RATIONAL-COEFFS): f(x) = (n0 + n1*x + n2*x^2 ...) /
    /// (d0 + d1*x + ...). The coefficients are listed in ascending order of the power of x.
    /// </summary>
    [DataContract(IsReference = true)]
    public class CompuRationalCoeffs : ARObject, ICompuRationalCoeffs
    {
        /// <summary>
        /// Constructs a new instance
        /// </summary>
        /// <param name="owner">The owner of the new instance</param>
        [GeneratedCode("AR", "")]
        public CompuRationalCoeffs(BaseElement owner) : base(owner)
        {
        }

        /// <summary>
        /// Copy protected constructor
        /// </summary>
        /// <param name="source">The source element for the copy</param>
        /// <param name="newOwner">The new owner of the element (or null)</param>
        /// <param name="copyProtocol">The copy protocol</param>
        [GeneratedCode("AR", "")]
        protected CompuRationalCoeffs(CompuRationalCoeffs source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveListDescriptor<double> compuNumeratorDescriptor;

        /// <summary>
        /// The coefficients of the numerator, lowest power first.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveListDescriptor<double> CompuNumerator
        {
            get
            {
                compuNumeratorDescriptor = compuNumeratorDescriptor ?? new PrimitiveListDescriptor<double>();
                if (!compuNumeratorDescriptor.IsInitialized)
                {
                    compuNumeratorDescriptor.Initialize(this, CompuNumeratorStatic, true);
                }
                return compuNumeratorDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the list descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveListDescriptorStatic CompuNumeratorStatic
        {
            get
            {
                return CompuRationalCoeffsStatic.CompuNumerator ?? (CompuRationalCoeffsStatic.CompuNumerator = new PrimitiveListDescriptorStatic("CompuNumerator"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveListDescriptor<double> compuDenominatorDescriptor;

        /// <summary>
        /// The coefficients of the denominator, lowest power first.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveListDescriptor<double> CompuDenominator
        {
            get
            {
                compuDenominatorDescriptor = compuDenominatorDescriptor ?? new PrimitiveListDescriptor<double>();
                if (!compuDenominatorDescriptor.IsInitialized)
                {
                    compuDenominatorDescriptor.Initialize(this, CompuDenominatorStatic, true);
                }
                return compuDenominatorDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the list descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveListDescriptorStatic CompuDenominatorStatic
        {
            get
            {
                return CompuRationalCoeffsStatic.CompuDenominator ?? (CompuRationalCoeffsStatic.CompuDenominator = new PrimitiveListDescriptorStatic("CompuDenominator"));
            }
        }

        /// <summary>
        /// Creates a new element of this type which is used for a copy.
        /// </summary>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CompuRationalCoeffs(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Reads the contents of this class from an XML element; the base classes read theirs first.
        /// </summary>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement element;
            if ((element = node.Element(node.Name.Namespace + "COMPU-NUMERATOR")) != null)
            {
                CompuNumerator.Clear();
                foreach (XElement child in element.Elements(element.Name.Namespace + "V"))
                {
                    var value = XmlReaderHelper.ReadCustomDouble(child, this);
                    if (value != null) CompuNumerator.Add(value.Value);
                }
            }
            else if (clearNonSplits && CompuNumerator.Count > 0)
            {
                CompuNumerator.Clear();
            }
            if ((element = node.Element(node.Name.Namespace + "COMPU-DENOMINATOR")) != null)
            {
                CompuDenominator.Clear();
                foreach (XElement child in element.Elements(element.Name.Namespace + "V"))
                {
                    var value = XmlReaderHelper.ReadCustomDouble(child, this);
                    if (value != null) CompuDenominator.Add(value.Value);
                }
            }
            else if (clearNonSplits && CompuDenominator.Count > 0)
            {
                CompuDenominator.Clear();
            }
        }

        /// <summary>
        /// Writes the content of this class to XML (the caller writes the element's own tag).
        /// </summary>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (CompuNumerator.Count > 0 && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(CompuNumerator))))
            {
                writer.WriteStartElement("COMPU-NUMERATOR");
                foreach (double item in CompuNumerator)
                {
                    writer.WriteElementString("V", XmlReaderHelper.GetCustomDoubleString(item));
                }
                writer.WriteEndElement();
            }
            if (CompuDenominator.Count > 0 && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(CompuDenominator))))
            {
                writer.WriteStartElement("COMPU-DENOMINATOR");
                foreach (double item in CompuDenominator)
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
            if (!splitKeyList.Contains(CompuNumerator))
            {
                CompuNumerator.Clear();
            }
            if (!splitKeyList.Contains(CompuDenominator))
            {
                CompuDenominator.Clear();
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
            if (!splitKeyList.Contains("COMPU-NUMERATOR") && node.Element(node.Name.Namespace + "COMPU-NUMERATOR") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("COMPU-DENOMINATOR") && node.Element(node.Name.Namespace + "COMPU-DENOMINATOR") != null)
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
            if (!splitKeyList.Contains(CompuNumerator) && (CompuNumerator.Count > 0))
            {
                return true;
            }
            if (!splitKeyList.Contains(CompuDenominator) && (CompuDenominator.Count > 0))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Evaluates the rational function for <paramref name="x"/>. A missing denominator counts as 1.
        /// </summary>
        /// <param name="x">The argument.</param>
        /// <param name="result">The value of the function.</param>
        /// <returns><c>false</c> when there is no numerator or the denominator is 0 at x.</returns>
        public bool TryEvaluate(double x, out double result)
        {
            result = 0;
            if (CompuNumerator.Count == 0)
            {
                return false;
            }
            double numerator = Polynomial(CompuNumerator, x);
            double denominator = CompuDenominator.Count == 0 ? 1.0 : Polynomial(CompuDenominator, x);
            if (denominator == 0)
            {
                return false;
            }
            result = numerator / denominator;
            return true;
        }

        /// <summary>
        /// Inverts a linear function (at most two numerator coefficients and one constant denominator
        /// coefficient): x = (y * d0 - n0) / n1.
        /// </summary>
        /// <param name="y">The value of the function.</param>
        /// <param name="x">The argument that gives <paramref name="y"/>.</param>
        /// <returns><c>false</c> when the function is not linear or not invertible.</returns>
        public bool TryInvertLinear(double y, out double x)
        {
            x = 0;
            var numerator = CompuNumerator.ToList();
            var denominator = CompuDenominator.ToList();
            if (numerator.Count == 0 || numerator.Count > 2 || denominator.Count > 1)
            {
                return false;
            }
            double n0 = numerator[0];
            double n1 = numerator.Count > 1 ? numerator[1] : 0.0;
            double d0 = denominator.Count == 1 ? denominator[0] : 1.0;
            if (n1 == 0 || d0 == 0)
            {
                return false;
            }
            x = (y * d0 - n0) / n1;
            return true;
        }

        private static double Polynomial(IEnumerable<double> coefficients, double x)
        {
            double result = 0;
            double power = 1;
            foreach (double coefficient in coefficients)
            {
                result += coefficient * power;
                power *= x;
            }
            return result;
        }
    }
}
