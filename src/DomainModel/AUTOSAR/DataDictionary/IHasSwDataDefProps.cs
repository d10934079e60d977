namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    /// <summary>
    /// An element that carries data definition properties and restricts how many values each of
    /// those properties may have (e.g. an I-signal or a system signal).
    /// </summary>
    public interface IHasSwDataDefProps
    {
        /// <summary>
        /// The data definition properties that apply to the element, or null when it has none.
        /// </summary>
        ISwDataDefPropsConditional GetSwDataDefProps();

        /// <summary>The allowed number of values of AdditionalNativeTypeQualifier.</summary>
        SwDataDefPropsMultiplicity AdditionalNativeTypeQualifierMultiplicity { get; }

        /// <summary>The allowed number of values of Annotation.</summary>
        SwDataDefPropsMultiplicity AnnotationMultiplicity { get; }

        /// <summary>The allowed number of values of BaseType.</summary>
        SwDataDefPropsMultiplicity BaseTypeMultiplicity { get; }

        /// <summary>The allowed number of values of CompuMethod.</summary>
        SwDataDefPropsMultiplicity CompuMethodMultiplicity { get; }

        /// <summary>The allowed number of values of DataConstr.</summary>
        SwDataDefPropsMultiplicity DataConstrMultiplicity { get; }

        /// <summary>The allowed number of values of DisplayFormat.</summary>
        SwDataDefPropsMultiplicity DisplayFormatMultiplicity { get; }

        /// <summary>The allowed number of values of ImplementationDataType.</summary>
        SwDataDefPropsMultiplicity ImplementationDataTypeMultiplicity { get; }

        /// <summary>The allowed number of values of InvalidValue.</summary>
        SwDataDefPropsMultiplicity InvalidValueMultiplicity { get; }

        /// <summary>The allowed number of values of StepSize.</summary>
        SwDataDefPropsMultiplicity StepSizeMultiplicity { get; }

        /// <summary>The allowed number of values of SwAddrMethod.</summary>
        SwDataDefPropsMultiplicity SwAddrMethodMultiplicity { get; }

        /// <summary>The allowed number of values of SwAlignment.</summary>
        SwDataDefPropsMultiplicity SwAlignmentMultiplicity { get; }

        /// <summary>The allowed number of values of SwBitRepresentation.</summary>
        SwDataDefPropsMultiplicity SwBitRepresentationMultiplicity { get; }

        /// <summary>The allowed number of values of SwCalibrationAccess.</summary>
        SwDataDefPropsMultiplicity SwCalibrationAccessMultiplicity { get; }

        /// <summary>The allowed number of values of SwCalprmAxisSet.</summary>
        SwDataDefPropsMultiplicity SwCalprmAxisSetMultiplicity { get; }

        /// <summary>The allowed number of values of SwComparisonVariable.</summary>
        SwDataDefPropsMultiplicity SwComparisonVariableMultiplicity { get; }

        /// <summary>The allowed number of values of SwDataDependency.</summary>
        SwDataDefPropsMultiplicity SwDataDependencyMultiplicity { get; }

        /// <summary>The allowed number of values of SwHostVariable.</summary>
        SwDataDefPropsMultiplicity SwHostVariableMultiplicity { get; }

        /// <summary>The allowed number of values of SwImplPolicy.</summary>
        SwDataDefPropsMultiplicity SwImplPolicyMultiplicity { get; }

        /// <summary>The allowed number of values of SwIntendedResolution.</summary>
        SwDataDefPropsMultiplicity SwIntendedResolutionMultiplicity { get; }

        /// <summary>The allowed number of values of SwInterpolationMethod.</summary>
        SwDataDefPropsMultiplicity SwInterpolationMethodMultiplicity { get; }

        /// <summary>The allowed number of values of SwIsVirtual.</summary>
        SwDataDefPropsMultiplicity SwIsVirtualMultiplicity { get; }

        /// <summary>The allowed number of values of SwPointerTargetProps.</summary>
        SwDataDefPropsMultiplicity SwPointerTargetPropsMultiplicity { get; }

        /// <summary>The allowed number of values of SwPointerTargetProps.SwDataDefProps.</summary>
        SwDataDefPropsMultiplicity SwPointerTargetProps_SwDataDefPropsMultiplicity { get; }

        /// <summary>The allowed number of values of SwPointerTargetProps.FunctionPointerSignature.</summary>
        SwDataDefPropsMultiplicity SwPointerTargetProps_FunctionPointerSignatureMultiplicity { get; }

        /// <summary>The allowed number of values of SwRecordLayout.</summary>
        SwDataDefPropsMultiplicity SwRecordLayoutMultiplicity { get; }

        /// <summary>The allowed number of values of SwRefreshTiming.</summary>
        SwDataDefPropsMultiplicity SwRefreshTimingMultiplicity { get; }

        /// <summary>The allowed number of values of SwTextProps.</summary>
        SwDataDefPropsMultiplicity SwTextPropsMultiplicity { get; }

        /// <summary>The allowed number of values of SwValueBlockSize.</summary>
        SwDataDefPropsMultiplicity SwValueBlockSizeMultiplicity { get; }

        /// <summary>The allowed number of values of Unit.</summary>
        SwDataDefPropsMultiplicity UnitMultiplicity { get; }

        /// <summary>The allowed number of values of ValueAxisDataType.</summary>
        SwDataDefPropsMultiplicity ValueAxisDataTypeMultiplicity { get; }
    }
}
