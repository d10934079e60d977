using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.BaseTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.Utility.Divers;

namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.SwDataDefProps
{
    /// <summary>
    /// Collects the data definition properties of several model elements. A new container holds no
    /// values: references and texts are null, the enumerations are at their NONE member and the
    /// annotation list is empty.
    /// </summary>
    public class SwDataDefPropsHelper : ISwDataDefPropsHelper
    {
        /// <summary>The additional qualifier of the native type.</summary>
        public string AdditionalNativeTypeQualifier { get; set; }

        /// <summary>The annotations; callers append to the list.</summary>
        public List<IAnnotation> Annotations { get; } = new List<IAnnotation>();

        /// <summary>The base type.</summary>
        public ISwBaseType BaseTypeRef { get; set; }

        /// <summary>The computation method.</summary>
        public ICompuMethod CompuMethodRef { get; set; }

        /// <summary>The data constraint.</summary>
        public IDataConstr DataConstrRef { get; set; }

        /// <summary>The display format.</summary>
        public string DisplayFormat { get; set; }

        /// <summary>The implementation data type.</summary>
        public IImplementationDataType ImplementationDataTypeRef { get; set; }

        /// <summary>The invalid value.</summary>
        public IValueSpecification InvalidValue { get; set; }

        /// <summary>The addressing method.</summary>
        public ISwAddrMethod SwAddrMethodRef { get; set; }

        /// <summary>The alignment in bits.</summary>
        public uint? SwAlignment { get; set; }

        /// <summary>The calibration access.</summary>
        public SwCalibrationAccessEnum SwCalibrationAccess { get; set; }

        /// <summary>The axes of a calibration parameter.</summary>
        public ISwCalprmAxisSet SwCalprmAxisSet { get; set; }

        /// <summary>The data dependency.</summary>
        public ISwDataDependency SwDataDependency { get; set; }

        /// <summary>The implementation policy.</summary>
        public SwImplPolicyEnum SwImplPolicy { get; set; }

        /// <summary>The intended resolution.</summary>
        public double? SwIntendedResolution { get; set; }

        /// <summary>The interpolation method.</summary>
        public string SwInterpolationMethod { get; set; }

        /// <summary>Whether the data is virtual.</summary>
        public bool? SwIsVirtual { get; set; }

        /// <summary>The properties of a pointer target.</summary>
        public ISwPointerTargetProps SwPointerTargetProps { get; set; }

        /// <summary>The record layout.</summary>
        public ISwRecordLayout SwRecordLayoutRef { get; set; }

        /// <summary>The refresh timing.</summary>
        public IMultidimensionalTime SwRefreshTiming { get; set; }

        /// <summary>The properties of text data.</summary>
        public ISwTextProps SwTextProps { get; set; }

        /// <summary>The number of values of a value block.</summary>
        public double? SwValueBlockSize { get; set; }

        /// <summary>The value block size in its formula form.</summary>
        public DoubleFormula SwValueBlockSizeProxy { get; set; }

        /// <summary>The unit.</summary>
        public IUnit UnitRef { get; set; }

        /// <summary>The data type of the value axis.</summary>
        public IApplicationPrimitiveDataType ValueAxisDataTypeRef { get; set; }
    }
}
