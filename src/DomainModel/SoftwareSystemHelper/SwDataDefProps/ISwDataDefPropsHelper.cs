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
    /// A container that collects the data definition properties of several model elements (e.g. a
    /// system signal and its I-signals), each adding the values it has.
    /// </summary>
    public interface ISwDataDefPropsHelper
    {
        /// <summary>The additional qualifier of the native type.</summary>
        string AdditionalNativeTypeQualifier { get; set; }

        /// <summary>The annotations; callers append to the list.</summary>
        List<IAnnotation> Annotations { get; }

        /// <summary>The base type.</summary>
        ISwBaseType BaseTypeRef { get; set; }

        /// <summary>The computation method.</summary>
        ICompuMethod CompuMethodRef { get; set; }

        /// <summary>The data constraint.</summary>
        IDataConstr DataConstrRef { get; set; }

        /// <summary>The display format.</summary>
        string DisplayFormat { get; set; }

        /// <summary>The implementation data type.</summary>
        IImplementationDataType ImplementationDataTypeRef { get; set; }

        /// <summary>The invalid value.</summary>
        IValueSpecification InvalidValue { get; set; }

        /// <summary>The addressing method.</summary>
        ISwAddrMethod SwAddrMethodRef { get; set; }

        /// <summary>The alignment in bits.</summary>
        uint? SwAlignment { get; set; }

        /// <summary>The calibration access.</summary>
        SwCalibrationAccessEnum SwCalibrationAccess { get; set; }

        /// <summary>The axes of a calibration parameter.</summary>
        ISwCalprmAxisSet SwCalprmAxisSet { get; set; }

        /// <summary>The data dependency.</summary>
        ISwDataDependency SwDataDependency { get; set; }

        /// <summary>The implementation policy.</summary>
        SwImplPolicyEnum SwImplPolicy { get; set; }

        /// <summary>The intended resolution.</summary>
        double? SwIntendedResolution { get; set; }

        /// <summary>The interpolation method.</summary>
        string SwInterpolationMethod { get; set; }

        /// <summary>Whether the data is virtual.</summary>
        bool? SwIsVirtual { get; set; }

        /// <summary>The properties of a pointer target.</summary>
        ISwPointerTargetProps SwPointerTargetProps { get; set; }

        /// <summary>The record layout.</summary>
        ISwRecordLayout SwRecordLayoutRef { get; set; }

        /// <summary>The refresh timing.</summary>
        IMultidimensionalTime SwRefreshTiming { get; set; }

        /// <summary>The properties of text data.</summary>
        ISwTextProps SwTextProps { get; set; }

        /// <summary>The number of values of a value block.</summary>
        double? SwValueBlockSize { get; set; }

        /// <summary>The value block size in its formula form.</summary>
        DoubleFormula SwValueBlockSizeProxy { get; set; }

        /// <summary>The unit.</summary>
        IUnit UnitRef { get; set; }

        /// <summary>The data type of the value axis.</summary>
        IApplicationPrimitiveDataType ValueAxisDataTypeRef { get; set; }
    }
}
