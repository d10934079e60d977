using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.BaseTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    /// <summary>
    /// The data definition properties of one variant.
    /// </summary>
    public interface ISwDataDefPropsContent : IARObject
    {
        /// <summary>The annotations (ANNOTATIONS); not read from or written to ARXML.</summary>
        ICreateableListDescriptor<IAnnotation> Annotations { get; }

        /// <summary>An additional qualifier of the native type.</summary>
        IPrimitiveDescriptor<string> AdditionalNativeTypeQualifier { get; }

        /// <summary>The base type of the data.</summary>
        IARPropertyDescriptor<ISwBaseType> BaseTypeRef { get; }

        /// <summary>The computation method between internal and physical value.</summary>
        IARPropertyDescriptor<ICompuMethod> CompuMethodRef { get; }

        /// <summary>The constraint on the values of the data.</summary>
        IARPropertyDescriptor<IDataConstr> DataConstrRef { get; }

        /// <summary>The display format of the data.</summary>
        IPrimitiveDescriptor<string> DisplayFormat { get; }

        /// <summary>The step size for calibration.</summary>
        IPrimitiveDescriptor<double?> StepSize { get; }

        /// <summary>The implementation data type of the data.</summary>
        IARPropertyDescriptor<IAbstractImplementationDataType> ImplementationDataTypeRef { get; }

        /// <summary>The element INVALID-VALUE.</summary>
        /// <summary>The value that marks the data as invalid (INVALID-VALUE).</summary>
        ICreateablePropertyDescriptor<IValueSpecification> InvalidValue { get; }

        /// <summary>The addressing method (memory section) of the data.</summary>
        IARPropertyDescriptor<ISwAddrMethod> SwAddrMethodRef { get; }

        /// <summary>The alignment of the data in bits.</summary>
        IPrimitiveDescriptor<uint?> SwAlignment { get; }

        /// <summary>The bit representation of the data.</summary>
        ICreateablePropertyDescriptor<ISwBitRepresentation> SwBitRepresentation { get; }

        /// <summary>The access of calibration tools to the data.</summary>
        IPrimitiveDescriptor<SwCalibrationAccessEnum> SwCalibrationAccess { get; }

        /// <summary>The axes of a calibration parameter; not read from or written to ARXML.</summary>
        ICreateablePropertyDescriptor<ISwCalprmAxisSet> SwCalprmAxisSet { get; }

        /// <summary>The comparison variables; not read from or written to ARXML.</summary>
        ICreateableListDescriptor<ISwComparisonVariable> SwComparisonVariables { get; }

        /// <summary>The dependency of the data on other data; not read from or written to ARXML.</summary>
        ICreateablePropertyDescriptor<ISwDataDependency> SwDataDependency { get; }

        /// <summary>The host variable; not read from or written to ARXML.</summary>
        ICreateablePropertyDescriptor<ISwHostVariable> SwHostVariable { get; }

        /// <summary>The implementation policy of the data.</summary>
        IPrimitiveDescriptor<SwImplPolicyEnum> SwImplPolicy { get; }

        /// <summary>The intended resolution of the physical value.</summary>
        IPrimitiveDescriptor<double?> SwIntendedResolution { get; }

        /// <summary>The interpolation method of a curve or map.</summary>
        IPrimitiveDescriptor<string> SwInterpolationMethod { get; }

        /// <summary>Whether the data is virtual (not in memory).</summary>
        IPrimitiveDescriptor<bool?> SwIsVirtual { get; }

        /// <summary>The properties of the target of a pointer.</summary>
        ICreateablePropertyDescriptor<ISwPointerTargetProps> SwPointerTargetProps { get; }

        /// <summary>The record layout of the data.</summary>
        IARPropertyDescriptor<ISwRecordLayout> SwRecordLayoutRef { get; }

        /// <summary>The refresh timing of the data.</summary>
        ICreateablePropertyDescriptor<IMultidimensionalTime> SwRefreshTiming { get; }

        /// <summary>The properties of text data.</summary>
        ICreateablePropertyDescriptor<ISwTextProps> SwTextProps { get; }

        /// <summary>The number of values of a value block.</summary>
        IPrimitiveDescriptor<double?> SwValueBlockSize { get; }

        /// <summary>The physical unit of the data.</summary>
        IARPropertyDescriptor<IUnit> UnitRef { get; }

        /// <summary>The data type of the value axis.</summary>
        IARPropertyDescriptor<IApplicationPrimitiveDataType> ValueAxisDataTypeRef { get; }
    }
}
