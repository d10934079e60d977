using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    /// <summary>
    /// Holds the static descriptor data of the properties of <see cref="SwDataDefPropsContent"/>.
    /// </summary>
    public static class SwDataDefPropsContentStatic
    {
        /// <summary>The static descriptor data of SwDataDefPropsContent.Annotations</summary>
        public static IListDescriptorStatic Annotations;

        /// <summary>The static descriptor data of SwDataDefPropsContent.AdditionalNativeTypeQualifier</summary>
        public static IPrimitiveDescriptorStatic AdditionalNativeTypeQualifier;

        /// <summary>The static descriptor data of SwDataDefPropsContent.BaseTypeRef</summary>
        public static IPropertyDescriptorStatic BaseTypeRef;

        /// <summary>The static descriptor data of SwDataDefPropsContent.CompuMethodRef</summary>
        public static IPropertyDescriptorStatic CompuMethodRef;

        /// <summary>The static descriptor data of SwDataDefPropsContent.DataConstrRef</summary>
        public static IPropertyDescriptorStatic DataConstrRef;

        /// <summary>The static descriptor data of SwDataDefPropsContent.DisplayFormat</summary>
        public static IPrimitiveDescriptorStatic DisplayFormat;

        /// <summary>The static descriptor data of SwDataDefPropsContent.StepSize</summary>
        public static IPrimitiveDescriptorStatic StepSize;

        /// <summary>The static descriptor data of SwDataDefPropsContent.ImplementationDataTypeRef</summary>
        public static IPropertyDescriptorStatic ImplementationDataTypeRef;

        /// <summary>The static descriptor data of SwDataDefPropsContent.InvalidValue</summary>
        public static IPropertyDescriptorStatic InvalidValue;

        /// <summary>The static descriptor data of SwDataDefPropsContent.SwAddrMethodRef</summary>
        public static IPropertyDescriptorStatic SwAddrMethodRef;

        /// <summary>The static descriptor data of SwDataDefPropsContent.SwAlignment</summary>
        public static IPrimitiveDescriptorStatic SwAlignment;

        /// <summary>The static descriptor data of SwDataDefPropsContent.SwBitRepresentation</summary>
        public static IPropertyDescriptorStatic SwBitRepresentation;

        /// <summary>The static descriptor data of SwDataDefPropsContent.SwCalibrationAccess</summary>
        public static IPrimitiveDescriptorStatic SwCalibrationAccess;

        /// <summary>The static descriptor data of SwDataDefPropsContent.SwCalprmAxisSet</summary>
        public static IPropertyDescriptorStatic SwCalprmAxisSet;

        /// <summary>The static descriptor data of SwDataDefPropsContent.SwComparisonVariables</summary>
        public static IListDescriptorStatic SwComparisonVariables;

        /// <summary>The static descriptor data of SwDataDefPropsContent.SwDataDependency</summary>
        public static IPropertyDescriptorStatic SwDataDependency;

        /// <summary>The static descriptor data of SwDataDefPropsContent.SwHostVariable</summary>
        public static IPropertyDescriptorStatic SwHostVariable;

        /// <summary>The static descriptor data of SwDataDefPropsContent.SwImplPolicy</summary>
        public static IPrimitiveDescriptorStatic SwImplPolicy;

        /// <summary>The static descriptor data of SwDataDefPropsContent.SwIntendedResolution</summary>
        public static IPrimitiveDescriptorStatic SwIntendedResolution;

        /// <summary>The static descriptor data of SwDataDefPropsContent.SwInterpolationMethod</summary>
        public static IPrimitiveDescriptorStatic SwInterpolationMethod;

        /// <summary>The static descriptor data of SwDataDefPropsContent.SwIsVirtual</summary>
        public static IPrimitiveDescriptorStatic SwIsVirtual;

        /// <summary>The static descriptor data of SwDataDefPropsContent.SwPointerTargetProps</summary>
        public static IPropertyDescriptorStatic SwPointerTargetProps;

        /// <summary>The static descriptor data of SwDataDefPropsContent.SwRecordLayoutRef</summary>
        public static IPropertyDescriptorStatic SwRecordLayoutRef;

        /// <summary>The static descriptor data of SwDataDefPropsContent.SwRefreshTiming</summary>
        public static IPropertyDescriptorStatic SwRefreshTiming;

        /// <summary>The static descriptor data of SwDataDefPropsContent.SwTextProps</summary>
        public static IPropertyDescriptorStatic SwTextProps;

        /// <summary>The static descriptor data of SwDataDefPropsContent.SwValueBlockSize</summary>
        public static IPrimitiveDescriptorStatic SwValueBlockSize;

        /// <summary>The static descriptor data of SwDataDefPropsContent.UnitRef</summary>
        public static IPropertyDescriptorStatic UnitRef;

        /// <summary>The static descriptor data of SwDataDefPropsContent.ValueAxisDataTypeRef</summary>
        public static IPropertyDescriptorStatic ValueAxisDataTypeRef;
    }
}
