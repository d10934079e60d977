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
    /// A computation in one direction (COMPU-INTERNAL-TO-PHYS or COMPU-PHYS-TO-INTERNAL): a list of scales.
    /// </summary>
    [DataContract(IsReference = true)]
    public class Compu : ARObject, ICompu
    {
        /// <summary>
        /// Constructs a new instance
        /// </summary>
        /// <param name="owner">The owner of the new instance</param>
        [GeneratedCode("AR", "")]
        public Compu(BaseElement owner) : base(owner)
        {
        }

        /// <summary>
        /// Copy protected constructor
        /// </summary>
        /// <param name="source">The source element for the copy</param>
        /// <param name="newOwner">The new owner of the element (or null)</param>
        /// <param name="copyProtocol">The copy protocol</param>
        [GeneratedCode("AR", "")]
        protected Compu(Compu source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<ICompuScale, CompuScale> compuScalesDescriptor;

        /// <summary>
        /// The scales of the computation.
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<ICompuScale> CompuScales
        {
            get
            {
                compuScalesDescriptor = compuScalesDescriptor ?? new CreateableListDescriptor<ICompuScale, CompuScale>();
                if (!compuScalesDescriptor.IsInitialized)
                {
                    compuScalesDescriptor.Initialize(this, CompuScalesStatic, () => new CompuScale(this), true);
                }
                return compuScalesDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the list descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic CompuScalesStatic
        {
            get
            {
                return CompuStatic.CompuScales ?? (CompuStatic.CompuScales = new ListDescriptorStatic("CompuScales"));
            }
        }

        /// <summary>
        /// Creates a new element of this type which is used for a copy.
        /// </summary>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new Compu(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Reads the contents of this class from an XML element; the base classes read theirs first.
        /// </summary>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement element;
            if ((element = node.Element(node.Name.Namespace + "COMPU-SCALES")) != null)
            {
                CompuScales.Clear();
                foreach (XElement child in element.Elements(element.Name.Namespace + "COMPU-SCALE"))
                {
                    ((ARObject)CompuScales.AddNew(false)).ReadFromXml(child, ref atElement, protocol, true);
                }
            }
            else if (clearNonSplits && CompuScales.Count > 0)
            {
                CompuScales.Clear();
            }
        }

        /// <summary>
        /// Writes the content of this class to XML (the caller writes the element's own tag).
        /// </summary>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (CompuScales.Count > 0 && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(CompuScales))))
            {
                writer.WriteStartElement("COMPU-SCALES");
                foreach (ICompuScale item in CompuScales)
                {
                    writer.WriteStartElement("COMPU-SCALE");
                    ((IARObject)item).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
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
            if (!splitKeyList.Contains(CompuScales))
            {
                CompuScales.Clear();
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
            if (!splitKeyList.Contains("COMPU-SCALES") && node.Element(node.Name.Namespace + "COMPU-SCALES") != null)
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
            if (!splitKeyList.Contains(CompuScales) && (CompuScales.Count > 0))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Computes the result for <paramref name="value"/> with the rational function of the scale that
        /// contains it (the only scale when there is one).
        /// </summary>
        /// <returns><c>false</c> when no scale with a rational function applies.</returns>
        public bool TryCompute(double value, out double result)
        {
            result = 0;
            var scales = CompuScales.ToList();
            foreach (ICompuScale scale in scales)
            {
                if ((scales.Count == 1 || scale.Contains(value)) && scale.CompuRationalCoeffs.Value != null)
                {
                    return scale.CompuRationalCoeffs.Value.TryEvaluate(value, out result);
                }
            }
            return false;
        }

        /// <summary>
        /// Computes the argument that gives <paramref name="value"/>, by inverting the linear rational
        /// function of a scale. The argument must lie within that scale's limits.
        /// </summary>
        /// <returns><c>false</c> when no scale has an invertible linear function for the value.</returns>
        public bool TryComputeInverse(double value, out double result)
        {
            result = 0;
            var scales = CompuScales.ToList();
            foreach (ICompuScale scale in scales)
            {
                double candidate;
                if (scale.CompuRationalCoeffs.Value != null && scale.CompuRationalCoeffs.Value.TryInvertLinear(value, out candidate)
                    && (scales.Count == 1 || scale.Contains(candidate)))
                {
                    result = candidate;
                    return true;
                }
            }
            return false;
        }
    }
}
