/*
 * Copies a signal's data definition properties into an ISwDataDefPropsHelper, gated by fixed
 * per-role multiplicities that this part of ISignal declares. The properties live in the
 * conditional reached through NetworkRepresentationProps, which is read by GetSwDataDefProps and
 * built on demand by CreateOrGetSwDataDefProps. AddSwDataDefPropsToContainer reads that
 * conditional and copies each role only when it holds a value and its multiplicity allows at least
 * one occurrence. The multiplicity properties return constant ranges, and the Check and Fix
 * methods hand the signal or its properties to SwDataDefPropsMultiplicityChecks.
 */
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.SwDataDefProps;
using torneTec.SystemDesk.DomainModel.Utility.Divers;
using torneTec.SystemDesk.DomainModel.Utility.SwDataDefProps;
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.BaseTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    ///<summary>
    ///<para>It contains the instance specific information required to implement the transfer of  a signal (e.g. baseType, computation formula, etc.).             Different Com stacks (SIP, SOME/IP, later also DDS) have  Different representations of Signals.</para>
    ///<para>As a rule of thumb, every Com stack has its own sub-classes of CommunicationElement (see similar concrete subclasses for SomeipSignals in SomeipTransformationDescription.</para>
    ///</summary>
    public partial class ISignal : FibexElement, IISignal
    {
        #region SwDataDefProps

        /// <inheritdoc />
        public virtual void AddSwDataDefPropsToContainer(ISwDataDefPropsHelper value)
        {
            // The source is the conditional under NetworkRepresentationProps; if the signal has
            // none, the method returns early and leaves the helper exactly as it was passed in.
            ISwDataDefPropsContent swDataDefProps = GetSwDataDefProps();
            if (swDataDefProps == null) return;

            // Each role below follows one pattern: the value must be present and the role's
            // multiplicity Max must be above zero. This keeps roles that a signal does not allow
            // out of the helper even when the data contains them. Empty strings count as absent
            // here and for DisplayFormat.
            if (!string.IsNullOrEmpty(swDataDefProps.AdditionalNativeTypeQualifier.Value) && 0u < AdditionalNativeTypeQualifierMultiplicity.Max)
            {
                value.AdditionalNativeTypeQualifier = swDataDefProps.AdditionalNativeTypeQualifier.Value;
            }
            // Annotations have no presence check and are appended, not replaced, so calling this
            // twice on the same helper adds the same entries twice.
            if (0u < AnnotationMultiplicity.Max)
            {
                value.Annotations.AddRange(swDataDefProps.Annotations);
            }
            if (swDataDefProps.BaseTypeRef.Value != null && 0u < BaseTypeMultiplicity.Max)
            {
                // When the condition fails, the helper's existing BaseTypeRef is kept, not
                // cleared; the same holds for every role below.
                value.BaseTypeRef = swDataDefProps.BaseTypeRef.Value;
            }
            if (swDataDefProps.CompuMethodRef.Value != null && 0u < CompuMethodMultiplicity.Max)
            {
                value.CompuMethodRef = swDataDefProps.CompuMethodRef.Value;
            }
            if (swDataDefProps.DataConstrRef.Value != null && 0u < DataConstrMultiplicity.Max)
            {
                value.DataConstrRef = swDataDefProps.DataConstrRef.Value;
            }
            if (!string.IsNullOrEmpty(swDataDefProps.DisplayFormat.Value) && 0u < DisplayFormatMultiplicity.Max)
            {
                value.DisplayFormat = swDataDefProps.DisplayFormat.Value;
            }
            if (swDataDefProps.ImplementationDataTypeRef.Value != null && 0u < ImplementationDataTypeMultiplicity.Max)
            {
                // The 'as' cast yields null when the referenced type is not an
                // IImplementationDataType, and that null then overwrites whatever the helper held.
                value.ImplementationDataTypeRef = swDataDefProps.ImplementationDataTypeRef.Value as IImplementationDataType;
            }
            if (swDataDefProps.InvalidValue.Value != null && 0u < InvalidValueMultiplicity.Max)
            {
                value.InvalidValue = swDataDefProps.InvalidValue.Value;
            }
            if (swDataDefProps.SwAddrMethodRef.Value != null && 0u < SwAddrMethodMultiplicity.Max)
            {
                value.SwAddrMethodRef = swDataDefProps.SwAddrMethodRef.Value;
            }
            if (swDataDefProps.SwAlignment.Value.HasValue && 0u < SwAlignmentMultiplicity.Max)
            {
                // SwAlignment is assigned as the nullable itself, whereas SwIntendedResolution
                // below is unwrapped with .Value.Value after the HasValue check.
                value.SwAlignment = swDataDefProps.SwAlignment.Value;
            }
            // NONE_SwCalibrationAccessEnum acts as the "not set" marker, so an explicit NONE in
            // the source never reaches the helper.
            if (swDataDefProps.SwCalibrationAccess.Value != SwCalibrationAccessEnum.NONE_SwCalibrationAccessEnum && 0u < SwCalibrationAccessMultiplicity.Max)
            {
                value.SwCalibrationAccess = swDataDefProps.SwCalibrationAccess.Value;
            }
            if (swDataDefProps.SwCalprmAxisSet.Value != null && 0u < SwCalprmAxisSetMultiplicity.Max)
            {
                value.SwCalprmAxisSet = swDataDefProps.SwCalprmAxisSet.Value;
            }
            // Unlike the other roles, SwImplPolicy is written only while the helper still holds
            // NONE. The first caller that supplies a policy wins and later calls cannot override
            // it, so the order in which sources are added decides the result.
            if ((value.SwImplPolicy == SwImplPolicyEnum.NONE_SwImplPolicyEnum) && swDataDefProps.SwImplPolicy.Value != SwImplPolicyEnum.NONE_SwImplPolicyEnum && 0u < SwImplPolicyMultiplicity.Max)
            {
                value.SwImplPolicy = swDataDefProps.SwImplPolicy.Value;
            }
            if (swDataDefProps.SwIntendedResolution.Value.HasValue && 0u < SwIntendedResolutionMultiplicity.Max)
            {
                // HasValue was checked in the condition, so unwrapping with .Value.Value cannot
                // throw here.
                value.SwIntendedResolution = swDataDefProps.SwIntendedResolution.Value.Value;
            }
            if (swDataDefProps.SwInterpolationMethod.Value != null && 0u < SwInterpolationMethodMultiplicity.Max)
            {
                value.SwInterpolationMethod = swDataDefProps.SwInterpolationMethod.Value;
            }
            if (swDataDefProps.SwIsVirtual.Value.HasValue && 0u < SwIsVirtualMultiplicity.Max)
            {
                // SwIsVirtual is passed on as the nullable value after HasValue is confirmed.
                value.SwIsVirtual = swDataDefProps.SwIsVirtual.Value;
            }
            if (swDataDefProps.SwPointerTargetProps.Value != null && 0u < SwPointerTargetPropsMultiplicity.Max)
            {
                value.SwPointerTargetProps = swDataDefProps.SwPointerTargetProps.Value;
            }
            if (swDataDefProps.SwRecordLayoutRef.Value != null && 0u < SwRecordLayoutMultiplicity.Max)
            {
                value.SwRecordLayoutRef = swDataDefProps.SwRecordLayoutRef.Value;
            }
            if (swDataDefProps.SwRefreshTiming.Value != null && 0u < SwRefreshTimingMultiplicity.Max)
            {
                value.SwRefreshTiming = swDataDefProps.SwRefreshTiming.Value;
            }
            if (swDataDefProps.SwTextProps.Value != null && 0u < SwTextPropsMultiplicity.Max)
            {
                value.SwTextProps = swDataDefProps.SwTextProps.Value;
            }
            if (swDataDefProps.SwValueBlockSize.Value != null && 0u < SwValueBlockSizeMultiplicity.Max)
            {
                // The resolved value and a DoubleFormula proxy are both set. The proxy is built
                // from the SwValueBlockSize property object itself rather than from its resolved
                // value.
                value.SwValueBlockSize = swDataDefProps.SwValueBlockSize.Value;
                value.SwValueBlockSizeProxy = new DoubleFormula(swDataDefProps.SwValueBlockSize);
            }
            // UnitRef falls back to the unit of the compu method. Example: no UnitRef and a
            // CompuMethodRef whose UnitRef points to unit U gives the helper U. This fallback runs
            // regardless of CompuMethodMultiplicity, so the unit comes through even when the compu
            // method reference itself is not copied.
            if (0u < UnitMultiplicity.Max)
            {
                if (swDataDefProps.UnitRef.Value != null)
                {
                    value.UnitRef = swDataDefProps.UnitRef.Value;
                }
                else if (swDataDefProps.CompuMethodRef.Value != null)
                {
                    // If the compu method has no unit, this assigns null and clears any unit the
                    // helper already had.
                    value.UnitRef = swDataDefProps.CompuMethodRef.Value.UnitRef.Value;
                }
            }
            if (swDataDefProps.ValueAxisDataTypeRef.Value != null && 0u < ValueAxisDataTypeMultiplicity.Max)
            {
                value.ValueAxisDataTypeRef = swDataDefProps.ValueAxisDataTypeRef.Value;
            }
        }
        /// <summary>
        /// Checks multiplicities of the roles.
        /// </summary>
        /// <returns>Contains information about the check</returns>
        public IEnumerable<RawMessage> CheckAllMultiplicities()
        {
            // All per-role checks run in the shared checker, which receives the signal so it can
            // read the multiplicity properties declared here.
            return SwDataDefPropsMultiplicityChecks.CheckAllMultiplicities(this);
        }

        /// <summary>
        /// Fixes active multiplicities of the roles.
        /// </summary>
        /// <returns>Contains information about the fixing</returns>
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult FixActiveMultiplicities()
        {
            // Fixing works on the properties object rather than on the signal, so it acts on
            // whatever GetSwDataDefProps currently returns.
            return SwDataDefPropsMultiplicityChecks.FixMultiplicities(this.GetSwDataDefProps());
        }

        /// <summary>
        /// Returns an <see cref="ISwDataDefPropsConditional"/>, if this element has such available.<para>If there are multiple variants of <see cref="ISwDataDefPropsConditional" />, use a <see cref="CompuMethodToDataDefPropertiesMapper" />.</para>
        /// </summary>
        /// <returns>The <see cref="ISwDataDefPropsConditional" /> or null, if not available.</returns>
        public ISwDataDefPropsConditional GetSwDataDefProps()
        {
            // if there are multiple SwDataDefProps, this more like a tool handling problem.// use the mapper provided in the mapping layer to get variant values.
            return NetworkRepresentationProps.Value?.GetConditional();
        }

        /// <summary>
        /// Returns an <see cref="ISwDataDefPropsConditional"/>, if this element has such available.  Creates a new <see cref="ISwDataDefPropsConditional"/> if it does not yet exist. Gets an existing <see cref="ISwDataDefPropsConditional"/> otherwise.
        /// </summary>
        /// <returns>The <see cref="ISwDataDefPropsConditional" /> or null, if not available.</returns>
        // Override so that the user only needs to go from signal directly to new swdefprops, otherwise he would need to call signal->networkRepresentationProps->swDataDefPropsVariants->addNew
        public ISwDataDefPropsConditional CreateOrGetSwDataDefProps()
        {
            // Without NetworkRepresentationProps, SetNew(true) creates that container and
            // AddNew(true) adds its first variant in one chain, so a single call yields usable
            // properties.
            if (NetworkRepresentationProps.Value == null)
            {
                return NetworkRepresentationProps.SetNew(true).SwDataDefPropsVariants.AddNew(true);
            }
            else
            {
                // When the container exists, GetOrCreateDefault returns its default conditional
                // and adds one only if it is missing, so repeated calls do not pile up variants.
                return NetworkRepresentationProps.Value.GetOrCreateDefault();
            }
        }

        #region Multiplicity Properties and Checks

        /// <summary>
        /// Each multiplicity getter builds a new SwDataDefPropsMultiplicity with constant bounds;
        /// the second argument is read through Max in AddSwDataDefPropsToContainer. A (0, 0) range,
        /// as here, means the role is never copied for a signal.
        /// </summary>
        public SwDataDefPropsMultiplicity AdditionalNativeTypeQualifierMultiplicity
        {
            get { return new SwDataDefPropsMultiplicity(0, 0); }
        }

        /// <summary>
        /// Every Check method returns a bool and reports details through the out message. It passes
        /// the signal itself so the checker can compare the data against the ranges above.
        /// </summary>
        public bool CheckAdditionalNativeTypeQualifierMultiplicity(out RawMessage message)
        {
            return SwDataDefPropsMultiplicityChecks.CheckAdditionalNativeTypeQualifierMultiplicity(out message, this);
        }

        public SwDataDefPropsMultiplicity AnnotationMultiplicity
        {
            get { return new SwDataDefPropsMultiplicity(0, 0); }
        }

        public bool CheckAnnotationMultiplicity(out RawMessage message)
        {
            return SwDataDefPropsMultiplicityChecks.CheckAnnotationMultiplicity(out message, this);
        }

        /// <summary>
        /// (0, 1) makes the base type optional and single, so the copy above can take it over.
        /// </summary>
        public SwDataDefPropsMultiplicity BaseTypeMultiplicity
        {
            get { return new SwDataDefPropsMultiplicity(0, 1); }
        }

        public bool CheckBaseTypeMultiplicity(out RawMessage message)
        {
            return SwDataDefPropsMultiplicityChecks.CheckBaseTypeMultiplicity(out message, this);
        }

        /// <summary>
        /// Because this range is (0, 0), the CompuMethodRef branch in AddSwDataDefPropsToContainer
        /// is skipped, while the unit fallback still reads the compu method.
        /// </summary>
        public SwDataDefPropsMultiplicity CompuMethodMultiplicity
        {
            get { return new SwDataDefPropsMultiplicity(0, 0); }
        }

        public bool CheckCompuMethodMultiplicity(out RawMessage message)
        {
            return SwDataDefPropsMultiplicityChecks.CheckCompuMethodMultiplicity(out message, this);
        }

        /// <summary>
        /// Data constraints, display format and invalid value share the optional, single (0, 1)
        /// range.
        /// </summary>
        public SwDataDefPropsMultiplicity DataConstrMultiplicity
        {
            get { return new SwDataDefPropsMultiplicity(0, 1); }
        }

        public bool CheckDataConstrMultiplicity(out RawMessage message)
        {
            return SwDataDefPropsMultiplicityChecks.CheckDataConstrMultiplicity(out message, this);
        }

        public SwDataDefPropsMultiplicity DisplayFormatMultiplicity
        {
            get { return new SwDataDefPropsMultiplicity(0, 1); }
        }

        public bool CheckDisplayFormatMultiplicity(out RawMessage message)
        {
            return SwDataDefPropsMultiplicityChecks.CheckDisplayFormatMultiplicity(out message, this);
        }

        /// <summary>
        /// With this range at (0, 0), the implementation data type cast above is never reached for
        /// a signal.
        /// </summary>
        public SwDataDefPropsMultiplicity ImplementationDataTypeMultiplicity
        {
            get { return new SwDataDefPropsMultiplicity(0, 0); }
        }

        public bool CheckImplementationDataTypeMultiplicity(out RawMessage message)
        {
            return SwDataDefPropsMultiplicityChecks.CheckImplementationDataTypeMultiplicity(out message, this);
        }

        public SwDataDefPropsMultiplicity InvalidValueMultiplicity
        {
            get { return new SwDataDefPropsMultiplicity(0, 1); }
        }

        public bool CheckInvalidValueMultiplicity(out RawMessage message)
        {
            return SwDataDefPropsMultiplicityChecks.CheckInvalidValueMultiplicity(out message, this);
        }

        /// <summary>
        /// StepSize uses uint.MaxValue as its upper bound, so any number of step sizes passes.
        /// AddSwDataDefPropsToContainer does not copy this role.
        /// </summary>
        public SwDataDefPropsMultiplicity StepSizeMultiplicity
        {
            get { return new SwDataDefPropsMultiplicity(0, (uint.MaxValue)); }
        }

        public bool CheckStepSizeMultiplicity(out RawMessage message)
        {
            return SwDataDefPropsMultiplicityChecks.CheckStepSizeMultiplicity(out message, this);
        }

        public SwDataDefPropsMultiplicity SwAddrMethodMultiplicity
        {
            get { return new SwDataDefPropsMultiplicity(0, 0); }
        }

        public bool CheckSwAddrMethodMultiplicity(out RawMessage message)
        {
            return SwDataDefPropsMultiplicityChecks.CheckSwAddrMethodMultiplicity(out message, this);
        }

        public SwDataDefPropsMultiplicity SwAlignmentMultiplicity
        {
            get { return new SwDataDefPropsMultiplicity(0, 0); }
        }

        public bool CheckSwAlignmentMultiplicity(out RawMessage message)
        {
            return SwDataDefPropsMultiplicityChecks.CheckSwAlignmentMultiplicity(out message, this);
        }

        /// <summary>
        /// SwBitRepresentation is also not one of the roles AddSwDataDefPropsToContainer copies;
        /// its (0, 0) range matters only to the checks.
        /// </summary>
        public SwDataDefPropsMultiplicity SwBitRepresentationMultiplicity
        {
            get { return new SwDataDefPropsMultiplicity(0, 0); }
        }

        public bool CheckSwBitRepresentationMultiplicity(out RawMessage message)
        {
            return SwDataDefPropsMultiplicityChecks.CheckSwBitRepresentationMultiplicity(out message, this);
        }

        public SwDataDefPropsMultiplicity SwCalibrationAccessMultiplicity
        {
            get { return new SwDataDefPropsMultiplicity(0, 0); }
        }

        public bool CheckSwCalibrationAccessMultiplicity(out RawMessage message)
        {
            return SwDataDefPropsMultiplicityChecks.CheckSwCalibrationAccessMultiplicity(out message, this);
        }

        /// <summary>
        /// This (0, 0) range is the gate that keeps SwCalprmAxisSet from being copied in
        /// AddSwDataDefPropsToContainer.
        /// </summary>
        public SwDataDefPropsMultiplicity SwCalprmAxisSetMultiplicity
        {
            get { return new SwDataDefPropsMultiplicity(0, 0); }
        }

        #endregion

        #endregion
    }
}
