/*
 * Checks how many values each data definition property of an element holds against the
 * multiplicities the element declares, and trims counts above a maximum. The public Check methods
 * each pass the property's name, its multiplicity and a counting lambda to the shared Check
 * helper. CheckAllMultiplicities runs all thirty of them and gathers the warnings of the failed
 * ones. FixMultiplicities first walks up the owner chain to the element that declares the
 * multiplicities, then calls Fix once per property, in a fixed order. Fix removes values above the
 * maximum and recounts, and only the first count still outside its range becomes the returned
 * result. Both paths build their warnings with CreateMessage.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.Utility.SwDataDefProps
{
    /// <summary>
    /// Checks how many values each data definition property of an element has against the
    /// multiplicities the element allows (<see cref="IHasSwDataDefProps"/>), and removes values
    /// above the maximum.
    /// </summary>
    public static class SwDataDefPropsMultiplicityChecks
    {
        /// <summary>The number of the message that reports a count outside a multiplicity.</summary>
        public const int MultiplicityViolationMessageNumber = 1;

        /// <summary>The message domain of the multiplicity checks; the text is the resource entry "DataDictionary_1".</summary>
        public const string MessageDomain = "DataDictionary";

        /// <summary>
        /// The out parameter comes first so that each public Check method converts to this delegate
        /// as a method group, which lets CheckAllMultiplicities hold them all in one array.
        /// </summary>
        private delegate bool MultiplicityCheck(out RawMessage message, IHasSwDataDefProps element);

        /// <summary>
        /// Checks the number of AdditionalNativeTypeQualifier values against <see cref="IHasSwDataDefProps.AdditionalNativeTypeQualifierMultiplicity"/>.
        /// </summary>
        public static bool CheckAdditionalNativeTypeQualifierMultiplicity(out RawMessage message, IHasSwDataDefProps element)
        {
            // A text counts as one value only when it is neither null nor empty, so an empty
            // string counts as 0, just like an unset one.
            return Check(out message, element, "AdditionalNativeTypeQualifier", element?.AdditionalNativeTypeQualifierMultiplicity, props => string.IsNullOrEmpty(props.AdditionalNativeTypeQualifier.Value) ? 0 : 1);
        }

        /// <summary>
        /// Checks the number of Annotation values against <see cref="IHasSwDataDefProps.AnnotationMultiplicity"/>.
        /// </summary>
        public static bool CheckAnnotationMultiplicity(out RawMessage message, IHasSwDataDefProps element)
        {
            // The only list-valued checks are this one and SwComparisonVariable, so their count
            // can exceed 1; every other property counts as 0 or 1.
            return Check(out message, element, "Annotation", element?.AnnotationMultiplicity, props => props.Annotations.Count);
        }

        /// <summary>
        /// Checks the number of BaseType values against <see cref="IHasSwDataDefProps.BaseTypeMultiplicity"/>.
        /// </summary>
        public static bool CheckBaseTypeMultiplicity(out RawMessage message, IHasSwDataDefProps element)
        {
            // Goes through Count, so a reference with an export path but no resolved target still
            // counts as one value.
            return Check(out message, element, "BaseType", element?.BaseTypeMultiplicity, props => Count(props.BaseTypeRef));
        }

        /// <summary>
        /// Checks the number of CompuMethod values against <see cref="IHasSwDataDefProps.CompuMethodMultiplicity"/>.
        /// </summary>
        public static bool CheckCompuMethodMultiplicity(out RawMessage message, IHasSwDataDefProps element)
        {
            return Check(out message, element, "CompuMethod", element?.CompuMethodMultiplicity, props => Count(props.CompuMethodRef));
        }

        /// <summary>
        /// Checks the number of DataConstr values against <see cref="IHasSwDataDefProps.DataConstrMultiplicity"/>.
        /// </summary>
        public static bool CheckDataConstrMultiplicity(out RawMessage message, IHasSwDataDefProps element)
        {
            return Check(out message, element, "DataConstr", element?.DataConstrMultiplicity, props => Count(props.DataConstrRef));
        }

        /// <summary>
        /// Checks the number of DisplayFormat values against <see cref="IHasSwDataDefProps.DisplayFormatMultiplicity"/>.
        /// </summary>
        public static bool CheckDisplayFormatMultiplicity(out RawMessage message, IHasSwDataDefProps element)
        {
            return Check(out message, element, "DisplayFormat", element?.DisplayFormatMultiplicity, props => string.IsNullOrEmpty(props.DisplayFormat.Value) ? 0 : 1);
        }

        /// <summary>
        /// Checks the number of ImplementationDataType values against <see cref="IHasSwDataDefProps.ImplementationDataTypeMultiplicity"/>.
        /// </summary>
        public static bool CheckImplementationDataTypeMultiplicity(out RawMessage message, IHasSwDataDefProps element)
        {
            return Check(out message, element, "ImplementationDataType", element?.ImplementationDataTypeMultiplicity, props => Count(props.ImplementationDataTypeRef));
        }

        /// <summary>
        /// Checks the number of InvalidValue values against <see cref="IHasSwDataDefProps.InvalidValueMultiplicity"/>.
        /// </summary>
        public static bool CheckInvalidValueMultiplicity(out RawMessage message, IHasSwDataDefProps element)
        {
            // Aggregated values count by whether the descriptor holds an object; null counts as 0.
            return Check(out message, element, "InvalidValue", element?.InvalidValueMultiplicity, props => props.InvalidValue.Value == null ? 0 : 1);
        }

        /// <summary>
        /// Checks the number of StepSize values against <see cref="IHasSwDataDefProps.StepSizeMultiplicity"/>.
        /// </summary>
        public static bool CheckStepSizeMultiplicity(out RawMessage message, IHasSwDataDefProps element)
        {
            // Nullable numbers and flags count as 1 only when HasValue is true, so a stored 0 or
            // false still counts as one value.
            return Check(out message, element, "StepSize", element?.StepSizeMultiplicity, props => props.StepSize.Value.HasValue ? 1 : 0);
        }

        /// <summary>
        /// Checks the number of SwAddrMethod values against <see cref="IHasSwDataDefProps.SwAddrMethodMultiplicity"/>.
        /// </summary>
        public static bool CheckSwAddrMethodMultiplicity(out RawMessage message, IHasSwDataDefProps element)
        {
            return Check(out message, element, "SwAddrMethod", element?.SwAddrMethodMultiplicity, props => Count(props.SwAddrMethodRef));
        }

        /// <summary>
        /// Checks the number of SwAlignment values against <see cref="IHasSwDataDefProps.SwAlignmentMultiplicity"/>.
        /// </summary>
        public static bool CheckSwAlignmentMultiplicity(out RawMessage message, IHasSwDataDefProps element)
        {
            return Check(out message, element, "SwAlignment", element?.SwAlignmentMultiplicity, props => props.SwAlignment.Value.HasValue ? 1 : 0);
        }

        /// <summary>
        /// Checks the number of SwBitRepresentation values against <see cref="IHasSwDataDefProps.SwBitRepresentationMultiplicity"/>.
        /// </summary>
        public static bool CheckSwBitRepresentationMultiplicity(out RawMessage message, IHasSwDataDefProps element)
        {
            return Check(out message, element, "SwBitRepresentation", element?.SwBitRepresentationMultiplicity, props => props.SwBitRepresentation.Value == null ? 0 : 1);
        }

        /// <summary>
        /// Checks the number of SwCalibrationAccess values against <see cref="IHasSwDataDefProps.SwCalibrationAccessMultiplicity"/>.
        /// </summary>
        public static bool CheckSwCalibrationAccessMultiplicity(out RawMessage message, IHasSwDataDefProps element)
        {
            // An enumeration counts as unset while it is at its NONE member; any other member
            // counts as 1.
            return Check(out message, element, "SwCalibrationAccess", element?.SwCalibrationAccessMultiplicity, props => props.SwCalibrationAccess.Value == SwCalibrationAccessEnum.NONE_SwCalibrationAccessEnum ? 0 : 1);
        }

        /// <summary>
        /// Checks the number of SwCalprmAxisSet values against <see cref="IHasSwDataDefProps.SwCalprmAxisSetMultiplicity"/>.
        /// </summary>
        public static bool CheckSwCalprmAxisSetMultiplicity(out RawMessage message, IHasSwDataDefProps element)
        {
            return Check(out message, element, "SwCalprmAxisSet", element?.SwCalprmAxisSetMultiplicity, props => props.SwCalprmAxisSet.Value == null ? 0 : 1);
        }

        /// <summary>
        /// Checks the number of SwComparisonVariable values against <see cref="IHasSwDataDefProps.SwComparisonVariableMultiplicity"/>.
        /// </summary>
        public static bool CheckSwComparisonVariableMultiplicity(out RawMessage message, IHasSwDataDefProps element)
        {
            return Check(out message, element, "SwComparisonVariable", element?.SwComparisonVariableMultiplicity, props => props.SwComparisonVariables.Count);
        }

        /// <summary>
        /// Checks the number of SwDataDependency values against <see cref="IHasSwDataDefProps.SwDataDependencyMultiplicity"/>.
        /// </summary>
        public static bool CheckSwDataDependencyMultiplicity(out RawMessage message, IHasSwDataDefProps element)
        {
            return Check(out message, element, "SwDataDependency", element?.SwDataDependencyMultiplicity, props => props.SwDataDependency.Value == null ? 0 : 1);
        }

        /// <summary>
        /// Checks the number of SwHostVariable values against <see cref="IHasSwDataDefProps.SwHostVariableMultiplicity"/>.
        /// </summary>
        public static bool CheckSwHostVariableMultiplicity(out RawMessage message, IHasSwDataDefProps element)
        {
            return Check(out message, element, "SwHostVariable", element?.SwHostVariableMultiplicity, props => props.SwHostVariable.Value == null ? 0 : 1);
        }

        /// <summary>
        /// Checks the number of SwImplPolicy values against <see cref="IHasSwDataDefProps.SwImplPolicyMultiplicity"/>.
        /// </summary>
        public static bool CheckSwImplPolicyMultiplicity(out RawMessage message, IHasSwDataDefProps element)
        {
            return Check(out message, element, "SwImplPolicy", element?.SwImplPolicyMultiplicity, props => props.SwImplPolicy.Value == SwImplPolicyEnum.NONE_SwImplPolicyEnum ? 0 : 1);
        }

        /// <summary>
        /// Checks the number of SwIntendedResolution values against <see cref="IHasSwDataDefProps.SwIntendedResolutionMultiplicity"/>.
        /// </summary>
        public static bool CheckSwIntendedResolutionMultiplicity(out RawMessage message, IHasSwDataDefProps element)
        {
            return Check(out message, element, "SwIntendedResolution", element?.SwIntendedResolutionMultiplicity, props => props.SwIntendedResolution.Value.HasValue ? 1 : 0);
        }

        /// <summary>
        /// Checks the number of SwInterpolationMethod values against <see cref="IHasSwDataDefProps.SwInterpolationMethodMultiplicity"/>.
        /// </summary>
        public static bool CheckSwInterpolationMethodMultiplicity(out RawMessage message, IHasSwDataDefProps element)
        {
            return Check(out message, element, "SwInterpolationMethod", element?.SwInterpolationMethodMultiplicity, props => string.IsNullOrEmpty(props.SwInterpolationMethod.Value) ? 0 : 1);
        }

        /// <summary>
        /// Checks the number of SwIsVirtual values against <see cref="IHasSwDataDefProps.SwIsVirtualMultiplicity"/>.
        /// </summary>
        public static bool CheckSwIsVirtualMultiplicity(out RawMessage message, IHasSwDataDefProps element)
        {
            return Check(out message, element, "SwIsVirtual", element?.SwIsVirtualMultiplicity, props => props.SwIsVirtual.Value.HasValue ? 1 : 0);
        }

        /// <summary>
        /// Checks the number of SwPointerTargetProps values against <see cref="IHasSwDataDefProps.SwPointerTargetPropsMultiplicity"/>.
        /// </summary>
        public static bool CheckSwPointerTargetPropsMultiplicity(out RawMessage message, IHasSwDataDefProps element)
        {
            return Check(out message, element, "SwPointerTargetProps", element?.SwPointerTargetPropsMultiplicity, props => props.SwPointerTargetProps.Value == null ? 0 : 1);
        }

        /// <summary>
        /// Checks the number of SwPointerTargetProps.SwDataDefProps values against <see cref="IHasSwDataDefProps.SwPointerTargetProps_SwDataDefPropsMultiplicity"/>.
        /// </summary>
        public static bool CheckSwPointerTargetProps_SwDataDefPropsMultiplicity(out RawMessage message, IHasSwDataDefProps element)
        {
            // The ?. makes a missing pointer target count as 0 here instead of failing on the
            // nested descriptor.
            return Check(out message, element, "SwPointerTargetProps.SwDataDefProps", element?.SwPointerTargetProps_SwDataDefPropsMultiplicity, props => props.SwPointerTargetProps.Value?.SwDataDefProps.Value == null ? 0 : 1);
        }

        /// <summary>
        /// Checks the number of SwPointerTargetProps.FunctionPointerSignature values against <see cref="IHasSwDataDefProps.SwPointerTargetProps_FunctionPointerSignatureMultiplicity"/>.
        /// </summary>
        public static bool CheckSwPointerTargetProps_FunctionPointerSignatureMultiplicity(out RawMessage message, IHasSwDataDefProps element)
        {
            // With no pointer target, the count is 0 and the nested reference is never read;
            // otherwise the nested reference is counted the same way as the top-level references.
            return Check(out message, element, "SwPointerTargetProps.FunctionPointerSignature", element?.SwPointerTargetProps_FunctionPointerSignatureMultiplicity, props => props.SwPointerTargetProps.Value == null ? 0 : Count(props.SwPointerTargetProps.Value.FunctionPointerSignatureRef));
        }

        /// <summary>
        /// Checks the number of SwRecordLayout values against <see cref="IHasSwDataDefProps.SwRecordLayoutMultiplicity"/>.
        /// </summary>
        public static bool CheckSwRecordLayoutMultiplicity(out RawMessage message, IHasSwDataDefProps element)
        {
            return Check(out message, element, "SwRecordLayout", element?.SwRecordLayoutMultiplicity, props => Count(props.SwRecordLayoutRef));
        }

        /// <summary>
        /// Checks the number of SwRefreshTiming values against <see cref="IHasSwDataDefProps.SwRefreshTimingMultiplicity"/>.
        /// </summary>
        public static bool CheckSwRefreshTimingMultiplicity(out RawMessage message, IHasSwDataDefProps element)
        {
            return Check(out message, element, "SwRefreshTiming", element?.SwRefreshTimingMultiplicity, props => props.SwRefreshTiming.Value == null ? 0 : 1);
        }

        /// <summary>
        /// Checks the number of SwTextProps values against <see cref="IHasSwDataDefProps.SwTextPropsMultiplicity"/>.
        /// </summary>
        public static bool CheckSwTextPropsMultiplicity(out RawMessage message, IHasSwDataDefProps element)
        {
            return Check(out message, element, "SwTextProps", element?.SwTextPropsMultiplicity, props => props.SwTextProps.Value == null ? 0 : 1);
        }

        /// <summary>
        /// Checks the number of SwValueBlockSize values against <see cref="IHasSwDataDefProps.SwValueBlockSizeMultiplicity"/>.
        /// </summary>
        public static bool CheckSwValueBlockSizeMultiplicity(out RawMessage message, IHasSwDataDefProps element)
        {
            return Check(out message, element, "SwValueBlockSize", element?.SwValueBlockSizeMultiplicity, props => props.SwValueBlockSize.Value.HasValue ? 1 : 0);
        }

        /// <summary>
        /// Checks the number of Unit values against <see cref="IHasSwDataDefProps.UnitMultiplicity"/>.
        /// </summary>
        public static bool CheckUnitMultiplicity(out RawMessage message, IHasSwDataDefProps element)
        {
            return Check(out message, element, "Unit", element?.UnitMultiplicity, props => Count(props.UnitRef));
        }

        /// <summary>
        /// Checks the number of ValueAxisDataType values against <see cref="IHasSwDataDefProps.ValueAxisDataTypeMultiplicity"/>.
        /// </summary>
        public static bool CheckValueAxisDataTypeMultiplicity(out RawMessage message, IHasSwDataDefProps element)
        {
            // Like the other reference checks, this counts an unresolved reference that still
            // carries an export path.
            return Check(out message, element, "ValueAxisDataType", element?.ValueAxisDataTypeMultiplicity, props => Count(props.ValueAxisDataTypeRef));
        }

        /// <summary>
        /// Runs every multiplicity check of the element.
        /// </summary>
        /// <returns>The messages of the failed checks; none when every count fits.</returns>
        public static IEnumerable<RawMessage> CheckAllMultiplicities(IHasSwDataDefProps element)
        {
            // The array fixes the order of the checks, and therefore the order of the returned
            // messages; a new Check method is run here only once it is added to this array.
            var checks = new MultiplicityCheck[]
            {
                CheckAdditionalNativeTypeQualifierMultiplicity,
                CheckAnnotationMultiplicity,
                CheckBaseTypeMultiplicity,
                CheckCompuMethodMultiplicity,
                CheckDataConstrMultiplicity,
                CheckDisplayFormatMultiplicity,
                CheckImplementationDataTypeMultiplicity,
                CheckInvalidValueMultiplicity,
                CheckStepSizeMultiplicity,
                CheckSwAddrMethodMultiplicity,
                CheckSwAlignmentMultiplicity,
                CheckSwBitRepresentationMultiplicity,
                CheckSwCalibrationAccessMultiplicity,
                CheckSwCalprmAxisSetMultiplicity,
                CheckSwComparisonVariableMultiplicity,
                CheckSwDataDependencyMultiplicity,
                CheckSwHostVariableMultiplicity,
                CheckSwImplPolicyMultiplicity,
                CheckSwIntendedResolutionMultiplicity,
                CheckSwInterpolationMethodMultiplicity,
                CheckSwIsVirtualMultiplicity,
                CheckSwPointerTargetPropsMultiplicity,
                CheckSwPointerTargetProps_SwDataDefPropsMultiplicity,
                CheckSwPointerTargetProps_FunctionPointerSignatureMultiplicity,
                CheckSwRecordLayoutMultiplicity,
                CheckSwRefreshTimingMultiplicity,
                CheckSwTextPropsMultiplicity,
                CheckSwValueBlockSizeMultiplicity,
                CheckUnitMultiplicity,
                CheckValueAxisDataTypeMultiplicity
            };
            // The result is a filled list, not a lazy sequence, so every check runs once, at call
            // time.
            var messages = new List<RawMessage>();
            // A null element makes every check return true, so the list stays empty.
            foreach (MultiplicityCheck check in checks)
            {
                RawMessage message;
                // Each check sets message to null when it passes, so only failing checks hand back
                // a message.
                if (!check(out message, element))
                {
                    messages.Add(message);
                }
            }
            // One message per failing property, in array order; an empty list means every count
            // fits.
            return messages;
        }

        /// <summary>
        /// Removes the values above the maximum of each multiplicity of the element that owns
        /// <paramref name="props"/> (the signal or other element whose data definition properties they
        /// are). Counts below a minimum cannot be mended by removing values.
        /// </summary>
        /// <param name="props">The data definition properties, or null.</param>
        /// <returns>
        /// Empty when every count fits afterwards (also for null or properties without an owning
        /// element that declares multiplicities); otherwise the result of the first count below its
        /// minimum.
        /// </returns>
        public static ElementCheckResult FixMultiplicities(ISwDataDefPropsConditional props)
        {
            // Starts at props itself, so properties that are themselves an IHasSwDataDefProps
            // element use their own multiplicities.
            IHasSwDataDefProps element = FindElement(props);
            if (element == null)
            {
                // Nothing can be judged without declared multiplicities, so props that are null,
                // not a BaseElement or owned by no such element leave the model untouched.
                return ElementCheckResult.Empty;
            }
            // Every Fix call gets this by ref and sets it at most once, so the first failure in
            // call order is the one returned.
            ElementCheckResult result = ElementCheckResult.Empty;
            // Single-valued properties are removed outright, whatever max is: a count of 1 can
            // only exceed a max of 0. Example: a qualifier text with a max of 0 gives count 1 > 0,
            // so it is set to null and recounted as 0.
            Fix(props, element.AdditionalNativeTypeQualifierMultiplicity, "AdditionalNativeTypeQualifier", c => string.IsNullOrEmpty(c.AdditionalNativeTypeQualifier.Value) ? 0 : 1, (p, max) => { p.AdditionalNativeTypeQualifier.Set(null); }, ref result);
            // For lists, RemoveAbove keeps the first max entries. Example: 5 annotations with a
            // max of 2 lose the last 3.
            Fix(props, element.AnnotationMultiplicity, "Annotation", c => c.Annotations.Count, (p, max) => { RemoveAbove(p.Annotations, max); }, ref result);
            // Clearing the reference drops both a resolved target and an export path, so Count
            // drops to 0.
            Fix(props, element.BaseTypeMultiplicity, "BaseType", c => Count(c.BaseTypeRef), (p, max) => { p.BaseTypeRef.Clear(); }, ref result);
            Fix(props, element.CompuMethodMultiplicity, "CompuMethod", c => Count(c.CompuMethodRef), (p, max) => { p.CompuMethodRef.Clear(); }, ref result);
            Fix(props, element.DataConstrMultiplicity, "DataConstr", c => Count(c.DataConstrRef), (p, max) => { p.DataConstrRef.Clear(); }, ref result);
            Fix(props, element.DisplayFormatMultiplicity, "DisplayFormat", c => string.IsNullOrEmpty(c.DisplayFormat.Value) ? 0 : 1, (p, max) => { p.DisplayFormat.Set(null); }, ref result);
            Fix(props, element.ImplementationDataTypeMultiplicity, "ImplementationDataType", c => Count(c.ImplementationDataTypeRef), (p, max) => { p.ImplementationDataTypeRef.Clear(); }, ref result);
            Fix(props, element.InvalidValueMultiplicity, "InvalidValue", c => c.InvalidValue.Value == null ? 0 : 1, (p, max) => { p.InvalidValue.Clear(); }, ref result);
            Fix(props, element.StepSizeMultiplicity, "StepSize", c => c.StepSize.Value.HasValue ? 1 : 0, (p, max) => { p.StepSize.Set(null); }, ref result);
            Fix(props, element.SwAddrMethodMultiplicity, "SwAddrMethod", c => Count(c.SwAddrMethodRef), (p, max) => { p.SwAddrMethodRef.Clear(); }, ref result);
            Fix(props, element.SwAlignmentMultiplicity, "SwAlignment", c => c.SwAlignment.Value.HasValue ? 1 : 0, (p, max) => { p.SwAlignment.Set(null); }, ref result);
            Fix(props, element.SwBitRepresentationMultiplicity, "SwBitRepresentation", c => c.SwBitRepresentation.Value == null ? 0 : 1, (p, max) => { p.SwBitRepresentation.Clear(); }, ref result);
            // An enumeration is reset to its NONE member, which the count lambda treats as no
            // value.
            Fix(props, element.SwCalibrationAccessMultiplicity, "SwCalibrationAccess", c => c.SwCalibrationAccess.Value == SwCalibrationAccessEnum.NONE_SwCalibrationAccessEnum ? 0 : 1, (p, max) => { p.SwCalibrationAccess.Set(SwCalibrationAccessEnum.NONE_SwCalibrationAccessEnum); }, ref result);
            Fix(props, element.SwCalprmAxisSetMultiplicity, "SwCalprmAxisSet", c => c.SwCalprmAxisSet.Value == null ? 0 : 1, (p, max) => { p.SwCalprmAxisSet.Clear(); }, ref result);
            // SwComparisonVariables is the second list and is trimmed by RemoveAbove the same way
            // as the annotations.
            Fix(props, element.SwComparisonVariableMultiplicity, "SwComparisonVariable", c => c.SwComparisonVariables.Count, (p, max) => { RemoveAbove(p.SwComparisonVariables, max); }, ref result);
            Fix(props, element.SwDataDependencyMultiplicity, "SwDataDependency", c => c.SwDataDependency.Value == null ? 0 : 1, (p, max) => { p.SwDataDependency.Clear(); }, ref result);
            Fix(props, element.SwHostVariableMultiplicity, "SwHostVariable", c => c.SwHostVariable.Value == null ? 0 : 1, (p, max) => { p.SwHostVariable.Clear(); }, ref result);
            Fix(props, element.SwImplPolicyMultiplicity, "SwImplPolicy", c => c.SwImplPolicy.Value == SwImplPolicyEnum.NONE_SwImplPolicyEnum ? 0 : 1, (p, max) => { p.SwImplPolicy.Set(SwImplPolicyEnum.NONE_SwImplPolicyEnum); }, ref result);
            Fix(props, element.SwIntendedResolutionMultiplicity, "SwIntendedResolution", c => c.SwIntendedResolution.Value.HasValue ? 1 : 0, (p, max) => { p.SwIntendedResolution.Set(null); }, ref result);
            Fix(props, element.SwInterpolationMethodMultiplicity, "SwInterpolationMethod", c => string.IsNullOrEmpty(c.SwInterpolationMethod.Value) ? 0 : 1, (p, max) => { p.SwInterpolationMethod.Set(null); }, ref result);
            Fix(props, element.SwIsVirtualMultiplicity, "SwIsVirtual", c => c.SwIsVirtual.Value.HasValue ? 1 : 0, (p, max) => { p.SwIsVirtual.Set(null); }, ref result);
            // Runs before the two nested pointer target entries, so a pointer target cleared here
            // makes their counts 0 and their ?. removals do nothing.
            Fix(props, element.SwPointerTargetPropsMultiplicity, "SwPointerTargetProps", c => c.SwPointerTargetProps.Value == null ? 0 : 1, (p, max) => { p.SwPointerTargetProps.Clear(); }, ref result);
            // The ?. in the removal skips clearing when the pointer target is already gone; the
            // count is then 0 anyway.
            Fix(props, element.SwPointerTargetProps_SwDataDefPropsMultiplicity, "SwPointerTargetProps.SwDataDefProps", c => c.SwPointerTargetProps.Value?.SwDataDefProps.Value == null ? 0 : 1, (p, max) => { p.SwPointerTargetProps.Value?.SwDataDefProps.Clear(); }, ref result);
            // Mirrors the CheckSwPointerTargetProps_FunctionPointerSignatureMultiplicity count, so
            // trimming and checking agree on what counts.
            Fix(props, element.SwPointerTargetProps_FunctionPointerSignatureMultiplicity, "SwPointerTargetProps.FunctionPointerSignature", c => c.SwPointerTargetProps.Value == null ? 0 : Count(c.SwPointerTargetProps.Value.FunctionPointerSignatureRef), (p, max) => { p.SwPointerTargetProps.Value?.FunctionPointerSignatureRef.Clear(); }, ref result);
            Fix(props, element.SwRecordLayoutMultiplicity, "SwRecordLayout", c => Count(c.SwRecordLayoutRef), (p, max) => { p.SwRecordLayoutRef.Clear(); }, ref result);
            Fix(props, element.SwRefreshTimingMultiplicity, "SwRefreshTiming", c => c.SwRefreshTiming.Value == null ? 0 : 1, (p, max) => { p.SwRefreshTiming.Clear(); }, ref result);
            Fix(props, element.SwTextPropsMultiplicity, "SwTextProps", c => c.SwTextProps.Value == null ? 0 : 1, (p, max) => { p.SwTextProps.Clear(); }, ref result);
            Fix(props, element.SwValueBlockSizeMultiplicity, "SwValueBlockSize", c => c.SwValueBlockSize.Value.HasValue ? 1 : 0, (p, max) => { p.SwValueBlockSize.Set(null); }, ref result);
            Fix(props, element.UnitMultiplicity, "Unit", c => Count(c.UnitRef), (p, max) => { p.UnitRef.Clear(); }, ref result);
            Fix(props, element.ValueAxisDataTypeMultiplicity, "ValueAxisDataType", c => Count(c.ValueAxisDataTypeRef), (p, max) => { p.ValueAxisDataTypeRef.Clear(); }, ref result);
            // Calls after a failure still trim their own properties; only the first failure
            // reaches the returned result.
            return result;
        }

        private static IHasSwDataDefProps FindElement(ISwDataDefPropsConditional props)
        {
            // A props object that is not a BaseElement has no owner chain, so the loop never runs
            // and null is returned.
            BaseElement current = props as BaseElement;
            while (current != null)
            {
                if (current is IHasSwDataDefProps element)
                {
                    return element;
                }
                // Climbs one owner at a time until an element that declares multiplicities is
                // found; reaching the top gives null.
                current = current.Owner;
            }
            return null;
        }

        private static void Fix(ISwDataDefPropsConditional props, SwDataDefPropsMultiplicity multiplicity, string propertyName,
            Func<ISwDataDefPropsConditional, long> count, Action<ISwDataDefPropsConditional, uint> remove, ref ElementCheckResult result)
        {
            // A property whose multiplicity is null has no rule, so it is neither trimmed nor
            // reported.
            if (multiplicity == null)
            {
                return;
            }
            // The count lambda is passed in so the same logic serves lists, references, texts,
            // enums and nullable values alike.
            long actual = count(props);
            if (actual > multiplicity.Max)
            {
                // The removal gets the maximum so list removals know how many entries to keep;
                // single-valued removals ignore it.
                remove(props, multiplicity.Max);
                // Recounts because the removal may not bring the count into range, for example
                // when list entries are not BaseElements and are skipped.
                actual = count(props);
            }
            // A count below the minimum cannot be mended by removal and stays reported. Example: a
            // BaseType with multiplicity 1..1 and no reference counts 0 and fails here.
            if (!multiplicity.Allows(actual) && result == ElementCheckResult.Empty)
            {
                RawMessage message = CreateMessage(props, propertyName, actual, multiplicity);
                // The exception is built only when the factory runs, and it carries the text of
                // the same message.
                result = new ElementCheckResult(message, () => new InvalidOperationException(message.GetMessageText()));
            }
        }

        /// <summary>
        /// Shared by every public Check method; each one supplies the property name, its
        /// multiplicity and a counting lambda.
        /// </summary>
        private static bool Check(out RawMessage message, IHasSwDataDefProps element, string propertyName,
            SwDataDefPropsMultiplicity multiplicity, Func<ISwDataDefPropsConditional, long> count)
        {
            // The out parameter must be set on every path; null means the check passed.
            message = null;
            if (element == null || multiplicity == null)
            {
                // No element or no declared multiplicity means there is nothing to check, so the
                // check passes.
                return true;
            }
            ISwDataDefPropsConditional props = element.GetSwDataDefProps();
            // Missing properties count as 0, so a multiplicity with a minimum of 1 still fails
            // when GetSwDataDefProps returns null.
            long actual = props == null ? 0 : count(props);
            if (multiplicity.Allows(actual))
            {
                return true;
            }
            // An element that is not an IBaseElement reaches CreateMessage as null and gets an
            // empty, unlinked first parameter.
            message = CreateMessage(element as IBaseElement, propertyName, actual, multiplicity);
            return false;
        }

        /// <summary>
        /// Counts a reference descriptor as at most one value: it counts when it resolves to a
        /// target or carries an export path.
        /// </summary>
        private static long Count<T>(IARPropertyDescriptor<T> reference) where T : class
        {
            // An unresolved reference whose path is still set counts as 1, so a broken link is not
            // treated as an absent value; the descriptor and its export information are read
            // without null checks.
            return reference.Value != null || !string.IsNullOrEmpty(reference.AUTOSARReference.ExportInformation.Path) ? 1 : 0;
        }

        private static void RemoveAbove<T>(ICreateableListDescriptor<T> list, uint max)
        {
            // The clamp keeps the cast from turning a max above int.MaxValue negative, which would
            // make Skip delete nothing. ToList copies the entries first, so they are deleted after
            // the list has been read instead of while it is being enumerated; entries that are not
            // BaseElements are skipped.
            foreach (T item in list.Skip((int)Math.Min(max, int.MaxValue)).ToList())
            {
                (item as BaseElement)?.Delete();
            }
        }

        /// <summary>
        /// The message for a count outside a multiplicity: the element, the property, the count and
        /// the allowed range, in this order.
        /// </summary>
        private static RawMessage CreateMessage(IBaseElement element, string propertyName, long count, SwDataDefPropsMultiplicity multiplicity)
        {
            // Every multiplicity warning uses the DataDictionary domain, number 1 and Warning
            // severity; only the parameters added below differ.
            RawMessage message = RawMessage.CreateMessage(MessageDomain, 101, 800, MultiplicityViolationMessageNumber, Severity.Warning, DialogFormat.Message, null);
            // With an element, the first parameter is an entity link that carries the element's
            // message prefix.
            if (element != null)
            {
                string messagePrefix, messageText;
                ElementNameHelper.GetMessageInfos(element, out messagePrefix, out messageText);
                message.AddParameter(Core.Enumerations.LinkType.Entity, element, messagePrefix);
            }
            else
            {
                // Without an element, an empty, unlinked parameter still fills the first slot, so
                // the later parameters keep their positions.
                message.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.None, string.Empty));
            }
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.None, propertyName));
            // The count is written in invariant culture, so the message text does not depend on
            // the user's locale.
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.None, count.ToString(System.Globalization.CultureInfo.InvariantCulture)));
            // The allowed range comes from the multiplicity's own ToString.
            message.AddParameter(MessageHelper.ParameterLinkItem.Create(Core.Enumerations.LinkType.None, multiplicity.ToString()));
            return message;
        }
    }
}
