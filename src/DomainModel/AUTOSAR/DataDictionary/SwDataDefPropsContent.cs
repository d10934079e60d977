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
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    /// <summary>
    /// The data definition properties (base type, computation method, data constraint, unit, invalid value
    /// ...) of one variant of SW-DATA-DEF-PROPS.
    /// </summary>
    [DataContract(IsReference = true)]
    public abstract class SwDataDefPropsContent : ARObject, ISwDataDefPropsContent
    {
        /// <summary>
        /// Constructs a new instance
        /// </summary>
        /// <param name="owner">The owner of the new instance</param>
        [GeneratedCode("AR", "")]
        protected SwDataDefPropsContent(BaseElement owner) : base(owner)
        {
        }

        /// <summary>
        /// Copy protected constructor
        /// </summary>
        /// <param name="source">The source element for the copy</param>
        /// <param name="newOwner">The new owner of the element (or null)</param>
        /// <param name="copyProtocol">The copy protocol</param>
        [GeneratedCode("AR", "")]
        protected SwDataDefPropsContent(SwDataDefPropsContent source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<IAnnotation, Annotation> annotationsDescriptor;

        /// <summary>
        /// The annotations (ANNOTATIONS); not read from or written to ARXML.
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<IAnnotation> Annotations
        {
            get
            {
                annotationsDescriptor = annotationsDescriptor ?? new CreateableListDescriptor<IAnnotation, Annotation>();
                if (!annotationsDescriptor.IsInitialized)
                {
                    annotationsDescriptor.Initialize(this, AnnotationsStatic, () => new Annotation(this), true);
                }
                return annotationsDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the list descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic AnnotationsStatic
        {
            get
            {
                return SwDataDefPropsContentStatic.Annotations ?? (SwDataDefPropsContentStatic.Annotations = new ListDescriptorStatic("Annotations"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<string> additionalNativeTypeQualifierDescriptor;

        /// <summary>
        /// An additional qualifier of the native type.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<string> AdditionalNativeTypeQualifier
        {
            get
            {
                additionalNativeTypeQualifierDescriptor = additionalNativeTypeQualifierDescriptor ?? new PrimitiveDescriptor<string>();
                if (!additionalNativeTypeQualifierDescriptor.IsInitialized)
                {
                    additionalNativeTypeQualifierDescriptor.Initialize(this, AdditionalNativeTypeQualifierStatic, true, false, null);
                }
                return additionalNativeTypeQualifierDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic AdditionalNativeTypeQualifierStatic
        {
            get
            {
                return SwDataDefPropsContentStatic.AdditionalNativeTypeQualifier ?? (SwDataDefPropsContentStatic.AdditionalNativeTypeQualifier = new PrimitiveDescriptorStatic("AdditionalNativeTypeQualifier"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ARPropertyDescriptor<ISwBaseType> baseTypeRefDescriptor;

        /// <summary>
        /// The base type of the data.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<ISwBaseType> BaseTypeRef
        {
            get
            {
                baseTypeRefDescriptor = baseTypeRefDescriptor ?? new ARPropertyDescriptor<ISwBaseType>();
                if (!baseTypeRefDescriptor.IsInitialized)
                {
                    baseTypeRefDescriptor.Initialize(this, BaseTypeRefStatic, true);
                }
                return baseTypeRefDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic BaseTypeRefStatic
        {
            get
            {
                return SwDataDefPropsContentStatic.BaseTypeRef ?? (SwDataDefPropsContentStatic.BaseTypeRef = new PropertyDescriptorStatic("BaseTypeRef"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ARPropertyDescriptor<ICompuMethod> compuMethodRefDescriptor;

        /// <summary>
        /// The computation method between internal and physical value.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<ICompuMethod> CompuMethodRef
        {
            get
            {
                compuMethodRefDescriptor = compuMethodRefDescriptor ?? new ARPropertyDescriptor<ICompuMethod>();
                if (!compuMethodRefDescriptor.IsInitialized)
                {
                    compuMethodRefDescriptor.Initialize(this, CompuMethodRefStatic, true);
                }
                return compuMethodRefDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic CompuMethodRefStatic
        {
            get
            {
                return SwDataDefPropsContentStatic.CompuMethodRef ?? (SwDataDefPropsContentStatic.CompuMethodRef = new PropertyDescriptorStatic("CompuMethodRef"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ARPropertyDescriptor<IDataConstr> dataConstrRefDescriptor;

        /// <summary>
        /// The constraint on the values of the data.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<IDataConstr> DataConstrRef
        {
            get
            {
                dataConstrRefDescriptor = dataConstrRefDescriptor ?? new ARPropertyDescriptor<IDataConstr>();
                if (!dataConstrRefDescriptor.IsInitialized)
                {
                    dataConstrRefDescriptor.Initialize(this, DataConstrRefStatic, true);
                }
                return dataConstrRefDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic DataConstrRefStatic
        {
            get
            {
                return SwDataDefPropsContentStatic.DataConstrRef ?? (SwDataDefPropsContentStatic.DataConstrRef = new PropertyDescriptorStatic("DataConstrRef"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<string> displayFormatDescriptor;

        /// <summary>
        /// The display format of the data.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<string> DisplayFormat
        {
            get
            {
                displayFormatDescriptor = displayFormatDescriptor ?? new PrimitiveDescriptor<string>();
                if (!displayFormatDescriptor.IsInitialized)
                {
                    displayFormatDescriptor.Initialize(this, DisplayFormatStatic, true, false, null);
                }
                return displayFormatDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic DisplayFormatStatic
        {
            get
            {
                return SwDataDefPropsContentStatic.DisplayFormat ?? (SwDataDefPropsContentStatic.DisplayFormat = new PrimitiveDescriptorStatic("DisplayFormat"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<double?> stepSizeDescriptor;

        /// <summary>
        /// The step size for calibration.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> StepSize
        {
            get
            {
                stepSizeDescriptor = stepSizeDescriptor ?? new PrimitiveDescriptor<double?>();
                if (!stepSizeDescriptor.IsInitialized)
                {
                    stepSizeDescriptor.Initialize(this, StepSizeStatic, true, false, null);
                }
                return stepSizeDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic StepSizeStatic
        {
            get
            {
                return SwDataDefPropsContentStatic.StepSize ?? (SwDataDefPropsContentStatic.StepSize = new PrimitiveDescriptorStatic("StepSize"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ARPropertyDescriptor<IAbstractImplementationDataType> implementationDataTypeRefDescriptor;

        /// <summary>
        /// The implementation data type of the data.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<IAbstractImplementationDataType> ImplementationDataTypeRef
        {
            get
            {
                implementationDataTypeRefDescriptor = implementationDataTypeRefDescriptor ?? new ARPropertyDescriptor<IAbstractImplementationDataType>();
                if (!implementationDataTypeRefDescriptor.IsInitialized)
                {
                    implementationDataTypeRefDescriptor.Initialize(this, ImplementationDataTypeRefStatic, true);
                }
                return implementationDataTypeRefDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ImplementationDataTypeRefStatic
        {
            get
            {
                return SwDataDefPropsContentStatic.ImplementationDataTypeRef ?? (SwDataDefPropsContentStatic.ImplementationDataTypeRef = new PropertyDescriptorStatic("ImplementationDataTypeRef"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IValueSpecification, ValueSpecification> invalidValueDescriptor;

        /// <summary>
        /// The value that marks the data as invalid (INVALID-VALUE). It holds one value specification of
        /// any kind; SetNew creates a numerical one.
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IValueSpecification> InvalidValue
        {
            get
            {
                invalidValueDescriptor = invalidValueDescriptor ?? new CreateablePropertyDescriptor<IValueSpecification, ValueSpecification>();
                if (!invalidValueDescriptor.IsInitialized)
                {
                    invalidValueDescriptor.Initialize(this, InvalidValueStatic, () => new NumericalValueSpecification(this), true, false, null, null);
                }
                return invalidValueDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic InvalidValueStatic
        {
            get
            {
                return SwDataDefPropsContentStatic.InvalidValue ?? (SwDataDefPropsContentStatic.InvalidValue = new PropertyDescriptorStatic("InvalidValue"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ARPropertyDescriptor<ISwAddrMethod> swAddrMethodRefDescriptor;

        /// <summary>
        /// The addressing method (memory section) of the data.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<ISwAddrMethod> SwAddrMethodRef
        {
            get
            {
                swAddrMethodRefDescriptor = swAddrMethodRefDescriptor ?? new ARPropertyDescriptor<ISwAddrMethod>();
                if (!swAddrMethodRefDescriptor.IsInitialized)
                {
                    swAddrMethodRefDescriptor.Initialize(this, SwAddrMethodRefStatic, true);
                }
                return swAddrMethodRefDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SwAddrMethodRefStatic
        {
            get
            {
                return SwDataDefPropsContentStatic.SwAddrMethodRef ?? (SwDataDefPropsContentStatic.SwAddrMethodRef = new PropertyDescriptorStatic("SwAddrMethodRef"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<uint?> swAlignmentDescriptor;

        /// <summary>
        /// The alignment of the data in bits.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> SwAlignment
        {
            get
            {
                swAlignmentDescriptor = swAlignmentDescriptor ?? new PrimitiveDescriptor<uint?>();
                if (!swAlignmentDescriptor.IsInitialized)
                {
                    swAlignmentDescriptor.Initialize(this, SwAlignmentStatic, true, false, null);
                }
                return swAlignmentDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SwAlignmentStatic
        {
            get
            {
                return SwDataDefPropsContentStatic.SwAlignment ?? (SwDataDefPropsContentStatic.SwAlignment = new PrimitiveDescriptorStatic("SwAlignment"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<ISwBitRepresentation, SwBitRepresentation> swBitRepresentationDescriptor;

        /// <summary>
        /// The bit representation of the data.
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<ISwBitRepresentation> SwBitRepresentation
        {
            get
            {
                swBitRepresentationDescriptor = swBitRepresentationDescriptor ?? new CreateablePropertyDescriptor<ISwBitRepresentation, SwBitRepresentation>();
                if (!swBitRepresentationDescriptor.IsInitialized)
                {
                    swBitRepresentationDescriptor.Initialize(this, SwBitRepresentationStatic, () => new SwBitRepresentation(this), true, false, null, null);
                }
                return swBitRepresentationDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SwBitRepresentationStatic
        {
            get
            {
                return SwDataDefPropsContentStatic.SwBitRepresentation ?? (SwDataDefPropsContentStatic.SwBitRepresentation = new PropertyDescriptorStatic("SwBitRepresentation"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<SwCalibrationAccessEnum> swCalibrationAccessDescriptor;

        /// <summary>
        /// The access of calibration tools to the data.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<SwCalibrationAccessEnum> SwCalibrationAccess
        {
            get
            {
                swCalibrationAccessDescriptor = swCalibrationAccessDescriptor ?? new PrimitiveDescriptor<SwCalibrationAccessEnum>();
                if (!swCalibrationAccessDescriptor.IsInitialized)
                {
                    swCalibrationAccessDescriptor.Initialize(this, SwCalibrationAccessStatic, true, false, null);
                }
                return swCalibrationAccessDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SwCalibrationAccessStatic
        {
            get
            {
                return SwDataDefPropsContentStatic.SwCalibrationAccess ?? (SwDataDefPropsContentStatic.SwCalibrationAccess = new PrimitiveDescriptorStatic("SwCalibrationAccess"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<ISwCalprmAxisSet, SwCalprmAxisSet> swCalprmAxisSetDescriptor;

        /// <summary>
        /// The axes of a calibration parameter; not read from or written to ARXML.
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<ISwCalprmAxisSet> SwCalprmAxisSet
        {
            get
            {
                swCalprmAxisSetDescriptor = swCalprmAxisSetDescriptor ?? new CreateablePropertyDescriptor<ISwCalprmAxisSet, SwCalprmAxisSet>();
                if (!swCalprmAxisSetDescriptor.IsInitialized)
                {
                    swCalprmAxisSetDescriptor.Initialize(this, SwCalprmAxisSetStatic, () => new SwCalprmAxisSet(this), true, false, null, null);
                }
                return swCalprmAxisSetDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SwCalprmAxisSetStatic
        {
            get
            {
                return SwDataDefPropsContentStatic.SwCalprmAxisSet ?? (SwDataDefPropsContentStatic.SwCalprmAxisSet = new PropertyDescriptorStatic("SwCalprmAxisSet"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<ISwComparisonVariable, SwComparisonVariable> swComparisonVariablesDescriptor;

        /// <summary>
        /// The comparison variables; not read from or written to ARXML.
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<ISwComparisonVariable> SwComparisonVariables
        {
            get
            {
                swComparisonVariablesDescriptor = swComparisonVariablesDescriptor ?? new CreateableListDescriptor<ISwComparisonVariable, SwComparisonVariable>();
                if (!swComparisonVariablesDescriptor.IsInitialized)
                {
                    swComparisonVariablesDescriptor.Initialize(this, SwComparisonVariablesStatic, () => new SwComparisonVariable(this), true);
                }
                return swComparisonVariablesDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the list descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic SwComparisonVariablesStatic
        {
            get
            {
                return SwDataDefPropsContentStatic.SwComparisonVariables ?? (SwDataDefPropsContentStatic.SwComparisonVariables = new ListDescriptorStatic("SwComparisonVariables"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<ISwDataDependency, SwDataDependency> swDataDependencyDescriptor;

        /// <summary>
        /// The dependency of the data on other data; not read from or written to ARXML.
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<ISwDataDependency> SwDataDependency
        {
            get
            {
                swDataDependencyDescriptor = swDataDependencyDescriptor ?? new CreateablePropertyDescriptor<ISwDataDependency, SwDataDependency>();
                if (!swDataDependencyDescriptor.IsInitialized)
                {
                    swDataDependencyDescriptor.Initialize(this, SwDataDependencyStatic, () => new SwDataDependency(this), true, false, null, null);
                }
                return swDataDependencyDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SwDataDependencyStatic
        {
            get
            {
                return SwDataDefPropsContentStatic.SwDataDependency ?? (SwDataDefPropsContentStatic.SwDataDependency = new PropertyDescriptorStatic("SwDataDependency"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<ISwHostVariable, SwHostVariable> swHostVariableDescriptor;

        /// <summary>
        /// The host variable; not read from or written to ARXML.
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<ISwHostVariable> SwHostVariable
        {
            get
            {
                swHostVariableDescriptor = swHostVariableDescriptor ?? new CreateablePropertyDescriptor<ISwHostVariable, SwHostVariable>();
                if (!swHostVariableDescriptor.IsInitialized)
                {
                    swHostVariableDescriptor.Initialize(this, SwHostVariableStatic, () => new SwHostVariable(this), true, false, null, null);
                }
                return swHostVariableDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SwHostVariableStatic
        {
            get
            {
                return SwDataDefPropsContentStatic.SwHostVariable ?? (SwDataDefPropsContentStatic.SwHostVariable = new PropertyDescriptorStatic("SwHostVariable"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<SwImplPolicyEnum> swImplPolicyDescriptor;

        /// <summary>
        /// The implementation policy of the data.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<SwImplPolicyEnum> SwImplPolicy
        {
            get
            {
                swImplPolicyDescriptor = swImplPolicyDescriptor ?? new PrimitiveDescriptor<SwImplPolicyEnum>();
                if (!swImplPolicyDescriptor.IsInitialized)
                {
                    swImplPolicyDescriptor.Initialize(this, SwImplPolicyStatic, true, false, null);
                }
                return swImplPolicyDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SwImplPolicyStatic
        {
            get
            {
                return SwDataDefPropsContentStatic.SwImplPolicy ?? (SwDataDefPropsContentStatic.SwImplPolicy = new PrimitiveDescriptorStatic("SwImplPolicy"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<double?> swIntendedResolutionDescriptor;

        /// <summary>
        /// The intended resolution of the physical value.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> SwIntendedResolution
        {
            get
            {
                swIntendedResolutionDescriptor = swIntendedResolutionDescriptor ?? new PrimitiveDescriptor<double?>();
                if (!swIntendedResolutionDescriptor.IsInitialized)
                {
                    swIntendedResolutionDescriptor.Initialize(this, SwIntendedResolutionStatic, true, false, null);
                }
                return swIntendedResolutionDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SwIntendedResolutionStatic
        {
            get
            {
                return SwDataDefPropsContentStatic.SwIntendedResolution ?? (SwDataDefPropsContentStatic.SwIntendedResolution = new PrimitiveDescriptorStatic("SwIntendedResolution"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<string> swInterpolationMethodDescriptor;

        /// <summary>
        /// The interpolation method of a curve or map.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<string> SwInterpolationMethod
        {
            get
            {
                swInterpolationMethodDescriptor = swInterpolationMethodDescriptor ?? new PrimitiveDescriptor<string>();
                if (!swInterpolationMethodDescriptor.IsInitialized)
                {
                    swInterpolationMethodDescriptor.Initialize(this, SwInterpolationMethodStatic, true, false, null);
                }
                return swInterpolationMethodDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SwInterpolationMethodStatic
        {
            get
            {
                return SwDataDefPropsContentStatic.SwInterpolationMethod ?? (SwDataDefPropsContentStatic.SwInterpolationMethod = new PrimitiveDescriptorStatic("SwInterpolationMethod"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<bool?> swIsVirtualDescriptor;

        /// <summary>
        /// Whether the data is virtual (not in memory).
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<bool?> SwIsVirtual
        {
            get
            {
                swIsVirtualDescriptor = swIsVirtualDescriptor ?? new PrimitiveDescriptor<bool?>();
                if (!swIsVirtualDescriptor.IsInitialized)
                {
                    swIsVirtualDescriptor.Initialize(this, SwIsVirtualStatic, true, false, null);
                }
                return swIsVirtualDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SwIsVirtualStatic
        {
            get
            {
                return SwDataDefPropsContentStatic.SwIsVirtual ?? (SwDataDefPropsContentStatic.SwIsVirtual = new PrimitiveDescriptorStatic("SwIsVirtual"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<ISwPointerTargetProps, SwPointerTargetProps> swPointerTargetPropsDescriptor;

        /// <summary>
        /// The properties of the target of a pointer.
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<ISwPointerTargetProps> SwPointerTargetProps
        {
            get
            {
                swPointerTargetPropsDescriptor = swPointerTargetPropsDescriptor ?? new CreateablePropertyDescriptor<ISwPointerTargetProps, SwPointerTargetProps>();
                if (!swPointerTargetPropsDescriptor.IsInitialized)
                {
                    swPointerTargetPropsDescriptor.Initialize(this, SwPointerTargetPropsStatic, () => new SwPointerTargetProps(this), true, false, null, null);
                }
                return swPointerTargetPropsDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SwPointerTargetPropsStatic
        {
            get
            {
                return SwDataDefPropsContentStatic.SwPointerTargetProps ?? (SwDataDefPropsContentStatic.SwPointerTargetProps = new PropertyDescriptorStatic("SwPointerTargetProps"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ARPropertyDescriptor<ISwRecordLayout> swRecordLayoutRefDescriptor;

        /// <summary>
        /// The record layout of the data.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<ISwRecordLayout> SwRecordLayoutRef
        {
            get
            {
                swRecordLayoutRefDescriptor = swRecordLayoutRefDescriptor ?? new ARPropertyDescriptor<ISwRecordLayout>();
                if (!swRecordLayoutRefDescriptor.IsInitialized)
                {
                    swRecordLayoutRefDescriptor.Initialize(this, SwRecordLayoutRefStatic, true);
                }
                return swRecordLayoutRefDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SwRecordLayoutRefStatic
        {
            get
            {
                return SwDataDefPropsContentStatic.SwRecordLayoutRef ?? (SwDataDefPropsContentStatic.SwRecordLayoutRef = new PropertyDescriptorStatic("SwRecordLayoutRef"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime> swRefreshTimingDescriptor;

        /// <summary>
        /// The refresh timing of the data.
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IMultidimensionalTime> SwRefreshTiming
        {
            get
            {
                swRefreshTimingDescriptor = swRefreshTimingDescriptor ?? new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>();
                if (!swRefreshTimingDescriptor.IsInitialized)
                {
                    swRefreshTimingDescriptor.Initialize(this, SwRefreshTimingStatic, () => new MultidimensionalTime(this), true, false, null, null);
                }
                return swRefreshTimingDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SwRefreshTimingStatic
        {
            get
            {
                return SwDataDefPropsContentStatic.SwRefreshTiming ?? (SwDataDefPropsContentStatic.SwRefreshTiming = new PropertyDescriptorStatic("SwRefreshTiming"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<ISwTextProps, SwTextProps> swTextPropsDescriptor;

        /// <summary>
        /// The properties of text data.
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<ISwTextProps> SwTextProps
        {
            get
            {
                swTextPropsDescriptor = swTextPropsDescriptor ?? new CreateablePropertyDescriptor<ISwTextProps, SwTextProps>();
                if (!swTextPropsDescriptor.IsInitialized)
                {
                    swTextPropsDescriptor.Initialize(this, SwTextPropsStatic, () => new SwTextProps(this), true, false, null, null);
                }
                return swTextPropsDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic SwTextPropsStatic
        {
            get
            {
                return SwDataDefPropsContentStatic.SwTextProps ?? (SwDataDefPropsContentStatic.SwTextProps = new PropertyDescriptorStatic("SwTextProps"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<double?> swValueBlockSizeDescriptor;

        /// <summary>
        /// The number of values of a value block.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> SwValueBlockSize
        {
            get
            {
                swValueBlockSizeDescriptor = swValueBlockSizeDescriptor ?? new PrimitiveDescriptor<double?>();
                if (!swValueBlockSizeDescriptor.IsInitialized)
                {
                    swValueBlockSizeDescriptor.Initialize(this, SwValueBlockSizeStatic, true, false, null);
                }
                return swValueBlockSizeDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SwValueBlockSizeStatic
        {
            get
            {
                return SwDataDefPropsContentStatic.SwValueBlockSize ?? (SwDataDefPropsContentStatic.SwValueBlockSize = new PrimitiveDescriptorStatic("SwValueBlockSize"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ARPropertyDescriptor<IUnit> unitRefDescriptor;

        /// <summary>
        /// The physical unit of the data.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<IUnit> UnitRef
        {
            get
            {
                unitRefDescriptor = unitRefDescriptor ?? new ARPropertyDescriptor<IUnit>();
                if (!unitRefDescriptor.IsInitialized)
                {
                    unitRefDescriptor.Initialize(this, UnitRefStatic, true);
                }
                return unitRefDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic UnitRefStatic
        {
            get
            {
                return SwDataDefPropsContentStatic.UnitRef ?? (SwDataDefPropsContentStatic.UnitRef = new PropertyDescriptorStatic("UnitRef"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ARPropertyDescriptor<IApplicationPrimitiveDataType> valueAxisDataTypeRefDescriptor;

        /// <summary>
        /// The data type of the value axis.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<IApplicationPrimitiveDataType> ValueAxisDataTypeRef
        {
            get
            {
                valueAxisDataTypeRefDescriptor = valueAxisDataTypeRefDescriptor ?? new ARPropertyDescriptor<IApplicationPrimitiveDataType>();
                if (!valueAxisDataTypeRefDescriptor.IsInitialized)
                {
                    valueAxisDataTypeRefDescriptor.Initialize(this, ValueAxisDataTypeRefStatic, true);
                }
                return valueAxisDataTypeRefDescriptor;
            }
        }

        /// <summary>
        /// The static instance of the property descriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ValueAxisDataTypeRefStatic
        {
            get
            {
                return SwDataDefPropsContentStatic.ValueAxisDataTypeRef ?? (SwDataDefPropsContentStatic.ValueAxisDataTypeRef = new PropertyDescriptorStatic("ValueAxisDataTypeRef"));
            }
        }

        /// <summary>
        /// Reads the contents of this class from an XML element; the base classes read theirs first.
        /// </summary>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement element;
            if ((element = node.Element(node.Name.Namespace + "ADDITIONAL-NATIVE-TYPE-QUALIFIER")) != null)
            {
                AdditionalNativeTypeQualifier.Set(element.Value);
            }
            else if (clearNonSplits)
            {
                AdditionalNativeTypeQualifier.Set(null);
            }
            if ((element = node.Element(node.Name.Namespace + "BASE-TYPE-REF")) != null)
            {
                BaseTypeRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out string baseTypeRefPath, out string baseTypeRefDest, out uint? baseTypeRefIndex, out string baseTypeRefText), baseTypeRefPath, baseTypeRefDest, baseTypeRefIndex, baseTypeRefText);
            }
            else if (clearNonSplits)
            {
                BaseTypeRef.Clear();
            }
            if ((element = node.Element(node.Name.Namespace + "COMPU-METHOD-REF")) != null)
            {
                CompuMethodRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out string compuMethodRefPath, out string compuMethodRefDest, out uint? compuMethodRefIndex, out string compuMethodRefText), compuMethodRefPath, compuMethodRefDest, compuMethodRefIndex, compuMethodRefText);
            }
            else if (clearNonSplits)
            {
                CompuMethodRef.Clear();
            }
            if ((element = node.Element(node.Name.Namespace + "DATA-CONSTR-REF")) != null)
            {
                DataConstrRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out string dataConstrRefPath, out string dataConstrRefDest, out uint? dataConstrRefIndex, out string dataConstrRefText), dataConstrRefPath, dataConstrRefDest, dataConstrRefIndex, dataConstrRefText);
            }
            else if (clearNonSplits)
            {
                DataConstrRef.Clear();
            }
            if ((element = node.Element(node.Name.Namespace + "DISPLAY-FORMAT")) != null)
            {
                DisplayFormat.Set(element.Value);
            }
            else if (clearNonSplits)
            {
                DisplayFormat.Set(null);
            }
            if ((element = node.Element(node.Name.Namespace + "STEP-SIZE")) != null)
            {
                StepSize.Set(XmlReaderHelper.ReadCustomDouble(element, this));
            }
            else if (clearNonSplits)
            {
                StepSize.Set(null);
            }
            if ((element = node.Element(node.Name.Namespace + "IMPLEMENTATION-DATA-TYPE-REF")) != null)
            {
                ImplementationDataTypeRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out string implementationDataTypeRefPath, out string implementationDataTypeRefDest, out uint? implementationDataTypeRefIndex, out string implementationDataTypeRefText), implementationDataTypeRefPath, implementationDataTypeRefDest, implementationDataTypeRefIndex, implementationDataTypeRefText);
            }
            else if (clearNonSplits)
            {
                ImplementationDataTypeRef.Clear();
            }
            ValueSpecification.ReadValueSpecification(InvalidValue, this, node.Element(node.Name.Namespace + "INVALID-VALUE"), ref atElement, protocol, clearNonSplits);
            if ((element = node.Element(node.Name.Namespace + "SW-ADDR-METHOD-REF")) != null)
            {
                SwAddrMethodRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out string swAddrMethodRefPath, out string swAddrMethodRefDest, out uint? swAddrMethodRefIndex, out string swAddrMethodRefText), swAddrMethodRefPath, swAddrMethodRefDest, swAddrMethodRefIndex, swAddrMethodRefText);
            }
            else if (clearNonSplits)
            {
                SwAddrMethodRef.Clear();
            }
            if ((element = node.Element(node.Name.Namespace + "SW-ALIGNMENT")) != null)
            {
                SwAlignment.Set(XmlReaderHelper.ReadCustomUInt(element, this));
            }
            else if (clearNonSplits)
            {
                SwAlignment.Set(null);
            }
            if ((element = node.Element(node.Name.Namespace + "SW-BIT-REPRESENTATION")) != null)
            {
                if (SwBitRepresentation.Value == null)
                {
                    SwBitRepresentation.SetNew(false);
                }
                ((ARObject)SwBitRepresentation.Value).ReadFromXml(element, ref atElement, protocol, true);
            }
            else if (clearNonSplits && SwBitRepresentation.Value != null)
            {
                SwBitRepresentation.Clear();
            }
            if ((element = node.Element(node.Name.Namespace + "SW-CALIBRATION-ACCESS")) != null)
            {
                switch (element.Value)
                {
                    case "NOT-ACCESSIBLE":
                        SwCalibrationAccess.Set(SwCalibrationAccessEnum.NotAccessible);
                        break;
                    case "READ-ONLY":
                        SwCalibrationAccess.Set(SwCalibrationAccessEnum.ReadOnly);
                        break;
                    case "READ-WRITE":
                        SwCalibrationAccess.Set(SwCalibrationAccessEnum.ReadWrite);
                        break;
                }
            }
            else if (clearNonSplits)
            {
                SwCalibrationAccess.Set(SwCalibrationAccessEnum.NONE_SwCalibrationAccessEnum);
            }
            if ((element = node.Element(node.Name.Namespace + "SW-IMPL-POLICY")) != null)
            {
                switch (element.Value)
                {
                    case "CONST":
                        SwImplPolicy.Set(SwImplPolicyEnum.Const);
                        break;
                    case "FIXED":
                        SwImplPolicy.Set(SwImplPolicyEnum.Fixed);
                        break;
                    case "MEASUREMENT-POINT":
                        SwImplPolicy.Set(SwImplPolicyEnum.MeasurementPoint);
                        break;
                    case "QUEUED":
                        SwImplPolicy.Set(SwImplPolicyEnum.Queued);
                        break;
                    case "STANDARD":
                        SwImplPolicy.Set(SwImplPolicyEnum.Standard);
                        break;
                }
            }
            else if (clearNonSplits)
            {
                SwImplPolicy.Set(SwImplPolicyEnum.NONE_SwImplPolicyEnum);
            }
            if ((element = node.Element(node.Name.Namespace + "SW-INTENDED-RESOLUTION")) != null)
            {
                SwIntendedResolution.Set(XmlReaderHelper.ReadCustomDouble(element, this));
            }
            else if (clearNonSplits)
            {
                SwIntendedResolution.Set(null);
            }
            if ((element = node.Element(node.Name.Namespace + "SW-INTERPOLATION-METHOD")) != null)
            {
                SwInterpolationMethod.Set(element.Value);
            }
            else if (clearNonSplits)
            {
                SwInterpolationMethod.Set(null);
            }
            if ((element = node.Element(node.Name.Namespace + "SW-IS-VIRTUAL")) != null)
            {
                SwIsVirtual.Set((bool)element);
            }
            else if (clearNonSplits)
            {
                SwIsVirtual.Set(null);
            }
            if ((element = node.Element(node.Name.Namespace + "SW-POINTER-TARGET-PROPS")) != null)
            {
                if (SwPointerTargetProps.Value == null)
                {
                    SwPointerTargetProps.SetNew(false);
                }
                ((ARObject)SwPointerTargetProps.Value).ReadFromXml(element, ref atElement, protocol, true);
            }
            else if (clearNonSplits && SwPointerTargetProps.Value != null)
            {
                SwPointerTargetProps.Clear();
            }
            if ((element = node.Element(node.Name.Namespace + "SW-RECORD-LAYOUT-REF")) != null)
            {
                SwRecordLayoutRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out string swRecordLayoutRefPath, out string swRecordLayoutRefDest, out uint? swRecordLayoutRefIndex, out string swRecordLayoutRefText), swRecordLayoutRefPath, swRecordLayoutRefDest, swRecordLayoutRefIndex, swRecordLayoutRefText);
            }
            else if (clearNonSplits)
            {
                SwRecordLayoutRef.Clear();
            }
            if ((element = node.Element(node.Name.Namespace + "SW-REFRESH-TIMING")) != null)
            {
                if (SwRefreshTiming.Value == null)
                {
                    SwRefreshTiming.SetNew(false);
                }
                ((ARObject)SwRefreshTiming.Value).ReadFromXml(element, ref atElement, protocol, true);
            }
            else if (clearNonSplits && SwRefreshTiming.Value != null)
            {
                SwRefreshTiming.Clear();
            }
            if ((element = node.Element(node.Name.Namespace + "SW-TEXT-PROPS")) != null)
            {
                if (SwTextProps.Value == null)
                {
                    SwTextProps.SetNew(false);
                }
                ((ARObject)SwTextProps.Value).ReadFromXml(element, ref atElement, protocol, true);
            }
            else if (clearNonSplits && SwTextProps.Value != null)
            {
                SwTextProps.Clear();
            }
            if ((element = node.Element(node.Name.Namespace + "SW-VALUE-BLOCK-SIZE")) != null)
            {
                SwValueBlockSize.Set(XmlReaderHelper.ReadCustomDouble(element, this));
            }
            else if (clearNonSplits)
            {
                SwValueBlockSize.Set(null);
            }
            if ((element = node.Element(node.Name.Namespace + "UNIT-REF")) != null)
            {
                UnitRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out string unitRefPath, out string unitRefDest, out uint? unitRefIndex, out string unitRefText), unitRefPath, unitRefDest, unitRefIndex, unitRefText);
            }
            else if (clearNonSplits)
            {
                UnitRef.Clear();
            }
            if ((element = node.Element(node.Name.Namespace + "VALUE-AXIS-DATA-TYPE-REF")) != null)
            {
                ValueAxisDataTypeRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out string valueAxisDataTypeRefPath, out string valueAxisDataTypeRefDest, out uint? valueAxisDataTypeRefIndex, out string valueAxisDataTypeRefText), valueAxisDataTypeRefPath, valueAxisDataTypeRefDest, valueAxisDataTypeRefIndex, valueAxisDataTypeRefText);
            }
            else if (clearNonSplits)
            {
                ValueAxisDataTypeRef.Clear();
            }
        }

        /// <summary>
        /// Writes the content of this class to XML (the caller writes the element's own tag).
        /// </summary>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (!string.IsNullOrEmpty(AdditionalNativeTypeQualifier.Value) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(AdditionalNativeTypeQualifier))))
            {
                writer.WriteElementString("ADDITIONAL-NATIVE-TYPE-QUALIFIER", AdditionalNativeTypeQualifier.Value);
            }
            if (!string.IsNullOrEmpty(BaseTypeRef.AUTOSARReference.ExportInformation.Path) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(BaseTypeRef))))
            {
                XmlReaderHelper.WriteObjectReference(writer, BaseTypeRef.AUTOSARReference, "BASE-TYPE-REF");
            }
            if (!string.IsNullOrEmpty(CompuMethodRef.AUTOSARReference.ExportInformation.Path) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(CompuMethodRef))))
            {
                XmlReaderHelper.WriteObjectReference(writer, CompuMethodRef.AUTOSARReference, "COMPU-METHOD-REF");
            }
            if (!string.IsNullOrEmpty(DataConstrRef.AUTOSARReference.ExportInformation.Path) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(DataConstrRef))))
            {
                XmlReaderHelper.WriteObjectReference(writer, DataConstrRef.AUTOSARReference, "DATA-CONSTR-REF");
            }
            if (!string.IsNullOrEmpty(DisplayFormat.Value) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(DisplayFormat))))
            {
                writer.WriteElementString("DISPLAY-FORMAT", DisplayFormat.Value);
            }
            if (StepSize.Value.HasValue && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(StepSize))))
            {
                writer.WriteElementString("STEP-SIZE", XmlReaderHelper.GetCustomDoubleString(StepSize.Value.Value));
            }
            if (!string.IsNullOrEmpty(ImplementationDataTypeRef.AUTOSARReference.ExportInformation.Path) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(ImplementationDataTypeRef))))
            {
                XmlReaderHelper.WriteObjectReference(writer, ImplementationDataTypeRef.AUTOSARReference, "IMPLEMENTATION-DATA-TYPE-REF");
            }
            if (InvalidValue.Value != null && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(InvalidValue))))
            {
                ValueSpecification.WriteValueSpecification(writer, "INVALID-VALUE", InvalidValue.Value, autosarProjectFile, writeNonSplits);
            }
            if (!string.IsNullOrEmpty(SwAddrMethodRef.AUTOSARReference.ExportInformation.Path) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(SwAddrMethodRef))))
            {
                XmlReaderHelper.WriteObjectReference(writer, SwAddrMethodRef.AUTOSARReference, "SW-ADDR-METHOD-REF");
            }
            if (SwAlignment.Value.HasValue && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(SwAlignment))))
            {
                writer.WriteElementString("SW-ALIGNMENT", SwAlignment.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
            }
            if (SwBitRepresentation.Value != null && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(SwBitRepresentation))))
            {
                writer.WriteStartElement("SW-BIT-REPRESENTATION");
                ((IARObject)SwBitRepresentation.Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                writer.WriteEndElement();
            }
            if ((writeNonSplits || (splitKeyList != null && splitKeyList.Contains(SwCalibrationAccess))))
            {
                switch (SwCalibrationAccess.Value)
                {
                    case SwCalibrationAccessEnum.NotAccessible:
                        writer.WriteElementString("SW-CALIBRATION-ACCESS", "NOT-ACCESSIBLE");
                        break;
                    case SwCalibrationAccessEnum.ReadOnly:
                        writer.WriteElementString("SW-CALIBRATION-ACCESS", "READ-ONLY");
                        break;
                    case SwCalibrationAccessEnum.ReadWrite:
                        writer.WriteElementString("SW-CALIBRATION-ACCESS", "READ-WRITE");
                        break;
                }
            }
            if ((writeNonSplits || (splitKeyList != null && splitKeyList.Contains(SwImplPolicy))))
            {
                switch (SwImplPolicy.Value)
                {
                    case SwImplPolicyEnum.Const:
                        writer.WriteElementString("SW-IMPL-POLICY", "CONST");
                        break;
                    case SwImplPolicyEnum.Fixed:
                        writer.WriteElementString("SW-IMPL-POLICY", "FIXED");
                        break;
                    case SwImplPolicyEnum.MeasurementPoint:
                        writer.WriteElementString("SW-IMPL-POLICY", "MEASUREMENT-POINT");
                        break;
                    case SwImplPolicyEnum.Queued:
                        writer.WriteElementString("SW-IMPL-POLICY", "QUEUED");
                        break;
                    case SwImplPolicyEnum.Standard:
                        writer.WriteElementString("SW-IMPL-POLICY", "STANDARD");
                        break;
                }
            }
            if (SwIntendedResolution.Value.HasValue && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(SwIntendedResolution))))
            {
                writer.WriteElementString("SW-INTENDED-RESOLUTION", XmlReaderHelper.GetCustomDoubleString(SwIntendedResolution.Value.Value));
            }
            if (!string.IsNullOrEmpty(SwInterpolationMethod.Value) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(SwInterpolationMethod))))
            {
                writer.WriteElementString("SW-INTERPOLATION-METHOD", SwInterpolationMethod.Value);
            }
            if (SwIsVirtual.Value.HasValue && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(SwIsVirtual))))
            {
                writer.WriteElementString("SW-IS-VIRTUAL", SwIsVirtual.Value.Value ? "true" : "false");
            }
            if (SwPointerTargetProps.Value != null && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(SwPointerTargetProps))))
            {
                writer.WriteStartElement("SW-POINTER-TARGET-PROPS");
                ((IARObject)SwPointerTargetProps.Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                writer.WriteEndElement();
            }
            if (!string.IsNullOrEmpty(SwRecordLayoutRef.AUTOSARReference.ExportInformation.Path) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(SwRecordLayoutRef))))
            {
                XmlReaderHelper.WriteObjectReference(writer, SwRecordLayoutRef.AUTOSARReference, "SW-RECORD-LAYOUT-REF");
            }
            if (SwRefreshTiming.Value != null && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(SwRefreshTiming))))
            {
                writer.WriteStartElement("SW-REFRESH-TIMING");
                ((IARObject)SwRefreshTiming.Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                writer.WriteEndElement();
            }
            if (SwTextProps.Value != null && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(SwTextProps))))
            {
                writer.WriteStartElement("SW-TEXT-PROPS");
                ((IARObject)SwTextProps.Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                writer.WriteEndElement();
            }
            if (SwValueBlockSize.Value.HasValue && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(SwValueBlockSize))))
            {
                writer.WriteElementString("SW-VALUE-BLOCK-SIZE", XmlReaderHelper.GetCustomDoubleString(SwValueBlockSize.Value.Value));
            }
            if (!string.IsNullOrEmpty(UnitRef.AUTOSARReference.ExportInformation.Path) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(UnitRef))))
            {
                XmlReaderHelper.WriteObjectReference(writer, UnitRef.AUTOSARReference, "UNIT-REF");
            }
            if (!string.IsNullOrEmpty(ValueAxisDataTypeRef.AUTOSARReference.ExportInformation.Path) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(ValueAxisDataTypeRef))))
            {
                XmlReaderHelper.WriteObjectReference(writer, ValueAxisDataTypeRef.AUTOSARReference, "VALUE-AXIS-DATA-TYPE-REF");
            }
        }

        /// <summary>
        /// Clears the properties which are not split.
        /// </summary>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(Annotations))
            {
                Annotations.Clear();
            }
            if (!splitKeyList.Contains(AdditionalNativeTypeQualifier))
            {
                AdditionalNativeTypeQualifier.Set(null);
            }
            if (!splitKeyList.Contains(BaseTypeRef))
            {
                BaseTypeRef.Clear();
            }
            if (!splitKeyList.Contains(CompuMethodRef))
            {
                CompuMethodRef.Clear();
            }
            if (!splitKeyList.Contains(DataConstrRef))
            {
                DataConstrRef.Clear();
            }
            if (!splitKeyList.Contains(DisplayFormat))
            {
                DisplayFormat.Set(null);
            }
            if (!splitKeyList.Contains(StepSize))
            {
                StepSize.Set(null);
            }
            if (!splitKeyList.Contains(ImplementationDataTypeRef))
            {
                ImplementationDataTypeRef.Clear();
            }
            if (!splitKeyList.Contains(InvalidValue))
            {
                InvalidValue.Clear();
            }
            if (!splitKeyList.Contains(SwAddrMethodRef))
            {
                SwAddrMethodRef.Clear();
            }
            if (!splitKeyList.Contains(SwAlignment))
            {
                SwAlignment.Set(null);
            }
            if (!splitKeyList.Contains(SwBitRepresentation))
            {
                SwBitRepresentation.Clear();
            }
            if (!splitKeyList.Contains(SwCalibrationAccess))
            {
                SwCalibrationAccess.Set(SwCalibrationAccessEnum.NONE_SwCalibrationAccessEnum);
            }
            if (!splitKeyList.Contains(SwCalprmAxisSet))
            {
                SwCalprmAxisSet.Clear();
            }
            if (!splitKeyList.Contains(SwComparisonVariables))
            {
                SwComparisonVariables.Clear();
            }
            if (!splitKeyList.Contains(SwDataDependency))
            {
                SwDataDependency.Clear();
            }
            if (!splitKeyList.Contains(SwHostVariable))
            {
                SwHostVariable.Clear();
            }
            if (!splitKeyList.Contains(SwImplPolicy))
            {
                SwImplPolicy.Set(SwImplPolicyEnum.NONE_SwImplPolicyEnum);
            }
            if (!splitKeyList.Contains(SwIntendedResolution))
            {
                SwIntendedResolution.Set(null);
            }
            if (!splitKeyList.Contains(SwInterpolationMethod))
            {
                SwInterpolationMethod.Set(null);
            }
            if (!splitKeyList.Contains(SwIsVirtual))
            {
                SwIsVirtual.Set(null);
            }
            if (!splitKeyList.Contains(SwPointerTargetProps))
            {
                SwPointerTargetProps.Clear();
            }
            if (!splitKeyList.Contains(SwRecordLayoutRef))
            {
                SwRecordLayoutRef.Clear();
            }
            if (!splitKeyList.Contains(SwRefreshTiming))
            {
                SwRefreshTiming.Clear();
            }
            if (!splitKeyList.Contains(SwTextProps))
            {
                SwTextProps.Clear();
            }
            if (!splitKeyList.Contains(SwValueBlockSize))
            {
                SwValueBlockSize.Set(null);
            }
            if (!splitKeyList.Contains(UnitRef))
            {
                UnitRef.Clear();
            }
            if (!splitKeyList.Contains(ValueAxisDataTypeRef))
            {
                ValueAxisDataTypeRef.Clear();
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
            if (!splitKeyList.Contains("ADDITIONAL-NATIVE-TYPE-QUALIFIER") && node.Element(node.Name.Namespace + "ADDITIONAL-NATIVE-TYPE-QUALIFIER") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("BASE-TYPE-REF") && node.Element(node.Name.Namespace + "BASE-TYPE-REF") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("COMPU-METHOD-REF") && node.Element(node.Name.Namespace + "COMPU-METHOD-REF") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("DATA-CONSTR-REF") && node.Element(node.Name.Namespace + "DATA-CONSTR-REF") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("DISPLAY-FORMAT") && node.Element(node.Name.Namespace + "DISPLAY-FORMAT") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("STEP-SIZE") && node.Element(node.Name.Namespace + "STEP-SIZE") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("IMPLEMENTATION-DATA-TYPE-REF") && node.Element(node.Name.Namespace + "IMPLEMENTATION-DATA-TYPE-REF") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("INVALID-VALUE") && node.Element(node.Name.Namespace + "INVALID-VALUE") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("SW-ADDR-METHOD-REF") && node.Element(node.Name.Namespace + "SW-ADDR-METHOD-REF") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("SW-ALIGNMENT") && node.Element(node.Name.Namespace + "SW-ALIGNMENT") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("SW-BIT-REPRESENTATION") && node.Element(node.Name.Namespace + "SW-BIT-REPRESENTATION") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("SW-CALIBRATION-ACCESS") && node.Element(node.Name.Namespace + "SW-CALIBRATION-ACCESS") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("SW-IMPL-POLICY") && node.Element(node.Name.Namespace + "SW-IMPL-POLICY") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("SW-INTENDED-RESOLUTION") && node.Element(node.Name.Namespace + "SW-INTENDED-RESOLUTION") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("SW-INTERPOLATION-METHOD") && node.Element(node.Name.Namespace + "SW-INTERPOLATION-METHOD") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("SW-IS-VIRTUAL") && node.Element(node.Name.Namespace + "SW-IS-VIRTUAL") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("SW-POINTER-TARGET-PROPS") && node.Element(node.Name.Namespace + "SW-POINTER-TARGET-PROPS") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("SW-RECORD-LAYOUT-REF") && node.Element(node.Name.Namespace + "SW-RECORD-LAYOUT-REF") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("SW-REFRESH-TIMING") && node.Element(node.Name.Namespace + "SW-REFRESH-TIMING") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("SW-TEXT-PROPS") && node.Element(node.Name.Namespace + "SW-TEXT-PROPS") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("SW-VALUE-BLOCK-SIZE") && node.Element(node.Name.Namespace + "SW-VALUE-BLOCK-SIZE") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("UNIT-REF") && node.Element(node.Name.Namespace + "UNIT-REF") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("VALUE-AXIS-DATA-TYPE-REF") && node.Element(node.Name.Namespace + "VALUE-AXIS-DATA-TYPE-REF") != null)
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
            if (!splitKeyList.Contains(Annotations) && (Annotations.Count > 0))
            {
                return true;
            }
            if (!splitKeyList.Contains(AdditionalNativeTypeQualifier) && (AdditionalNativeTypeQualifier.Value != null))
            {
                return true;
            }
            if (!splitKeyList.Contains(BaseTypeRef) && (!string.IsNullOrEmpty(BaseTypeRef.AUTOSARReference.ExportInformation.Path)))
            {
                return true;
            }
            if (!splitKeyList.Contains(CompuMethodRef) && (!string.IsNullOrEmpty(CompuMethodRef.AUTOSARReference.ExportInformation.Path)))
            {
                return true;
            }
            if (!splitKeyList.Contains(DataConstrRef) && (!string.IsNullOrEmpty(DataConstrRef.AUTOSARReference.ExportInformation.Path)))
            {
                return true;
            }
            if (!splitKeyList.Contains(DisplayFormat) && (DisplayFormat.Value != null))
            {
                return true;
            }
            if (!splitKeyList.Contains(StepSize) && (StepSize.Value.HasValue))
            {
                return true;
            }
            if (!splitKeyList.Contains(ImplementationDataTypeRef) && (!string.IsNullOrEmpty(ImplementationDataTypeRef.AUTOSARReference.ExportInformation.Path)))
            {
                return true;
            }
            if (!splitKeyList.Contains(InvalidValue) && (InvalidValue.Value != null))
            {
                return true;
            }
            if (!splitKeyList.Contains(SwAddrMethodRef) && (!string.IsNullOrEmpty(SwAddrMethodRef.AUTOSARReference.ExportInformation.Path)))
            {
                return true;
            }
            if (!splitKeyList.Contains(SwAlignment) && (SwAlignment.Value.HasValue))
            {
                return true;
            }
            if (!splitKeyList.Contains(SwBitRepresentation) && (SwBitRepresentation.Value != null))
            {
                return true;
            }
            if (!splitKeyList.Contains(SwCalibrationAccess) && (SwCalibrationAccess.Value != SwCalibrationAccessEnum.NONE_SwCalibrationAccessEnum))
            {
                return true;
            }
            if (!splitKeyList.Contains(SwCalprmAxisSet) && (SwCalprmAxisSet.Value != null))
            {
                return true;
            }
            if (!splitKeyList.Contains(SwComparisonVariables) && (SwComparisonVariables.Count > 0))
            {
                return true;
            }
            if (!splitKeyList.Contains(SwDataDependency) && (SwDataDependency.Value != null))
            {
                return true;
            }
            if (!splitKeyList.Contains(SwHostVariable) && (SwHostVariable.Value != null))
            {
                return true;
            }
            if (!splitKeyList.Contains(SwImplPolicy) && (SwImplPolicy.Value != SwImplPolicyEnum.NONE_SwImplPolicyEnum))
            {
                return true;
            }
            if (!splitKeyList.Contains(SwIntendedResolution) && (SwIntendedResolution.Value.HasValue))
            {
                return true;
            }
            if (!splitKeyList.Contains(SwInterpolationMethod) && (SwInterpolationMethod.Value != null))
            {
                return true;
            }
            if (!splitKeyList.Contains(SwIsVirtual) && (SwIsVirtual.Value.HasValue))
            {
                return true;
            }
            if (!splitKeyList.Contains(SwPointerTargetProps) && (SwPointerTargetProps.Value != null))
            {
                return true;
            }
            if (!splitKeyList.Contains(SwRecordLayoutRef) && (!string.IsNullOrEmpty(SwRecordLayoutRef.AUTOSARReference.ExportInformation.Path)))
            {
                return true;
            }
            if (!splitKeyList.Contains(SwRefreshTiming) && (SwRefreshTiming.Value != null))
            {
                return true;
            }
            if (!splitKeyList.Contains(SwTextProps) && (SwTextProps.Value != null))
            {
                return true;
            }
            if (!splitKeyList.Contains(SwValueBlockSize) && (SwValueBlockSize.Value.HasValue))
            {
                return true;
            }
            if (!splitKeyList.Contains(UnitRef) && (!string.IsNullOrEmpty(UnitRef.AUTOSARReference.ExportInformation.Path)))
            {
                return true;
            }
            if (!splitKeyList.Contains(ValueAxisDataTypeRef) && (!string.IsNullOrEmpty(ValueAxisDataTypeRef.AUTOSARReference.ExportInformation.Path)))
            {
                return true;
            }
            return false;
        }
    }
}
