using System.Xml;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Filter
{
    /// <summary>
    /// A filter that decides whether a new value of data passes.
    /// </summary>
    public interface IDataFilter : IARObject
    {
        /// <summary>The kind of the filter.</summary>
        IPrimitiveDescriptor<DataFilterTypeEnum> DataFilterType { get; }

        /// <summary>The mask applied to the values.</summary>
        IPrimitiveDescriptor<long?> Mask { get; }

        /// <summary>The upper limit of NEW-IS-WITHIN / NEW-IS-OUTSIDE.</summary>
        IPrimitiveDescriptor<long?> Max { get; }

        /// <summary>The lower limit of NEW-IS-WITHIN / NEW-IS-OUTSIDE.</summary>
        IPrimitiveDescriptor<long?> Min { get; }

        /// <summary>The offset of ONE-EVERY-N.</summary>
        IPrimitiveDescriptor<uint?> Offset { get; }

        /// <summary>The period of ONE-EVERY-N.</summary>
        IPrimitiveDescriptor<uint?> Period { get; }

        /// <summary>The value compared with by the MASKED-NEW-... filters.</summary>
        IPrimitiveDescriptor<long?> X { get; }

        /// <summary>Writes the content to XML with no split key list.</summary>
        void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits);
    }
}
