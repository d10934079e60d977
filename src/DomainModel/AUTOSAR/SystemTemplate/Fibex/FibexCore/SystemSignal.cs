/*
 * Adapts a system signal's PhysicalProps descriptor to the IHasSwDataDefProps contract.
 * GetSwDataDefProps reaches the conditional data definition properties and is the single entry
 * point for all the readers below. Those readers return null when no properties exist, while
 * CreateOrGetSwDataDefProps builds the properties and a first variant on demand. Fixed
 * per-attribute multiplicity limits are declared here. The fixing and checking calls all delegate
 * to SwDataDefPropsMultiplicityChecks. AddSwDataDefPropsToContainer merges selected values into a
 * helper object.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using System.Collections.Generic;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using System.Collections;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
  [ContextID(101, 800, 116)]
  [DataContract(IsReference = true)]
  public partial class SystemSignal : ARElement, ISystemSignal, IHasSwDataDefProps
  {
    /// <summary>
    /// Passes the result of GetSwDataDefProps to the shared fixer, so the argument is null whenever
    /// the signal has no PhysicalProps yet.
    /// </summary>
    public ElementCheckResult FixActiveMultiplicities()
    {
      return torneTec.SystemDesk.DomainModel.Utility.SwDataDefProps.SwDataDefPropsMultiplicityChecks.FixMultiplicities(GetSwDataDefProps());
    }

    /// <summary>
    /// Only reads and never creates: a signal without PhysicalProps yields null rather than an
    /// empty properties object.
    /// </summary>
    public ISwDataDefPropsConditional GetSwDataDefProps()
    {
      // Guards the dereference below, because the PhysicalProps descriptor holds no value until
      // something sets or reads one in.
      if (PhysicalProps.Value == null)
      {
        return null;
      }
      return PhysicalProps.Value.GetConditional();
    }
    
    /// <summary>
    /// Unlike GetSwDataDefProps, this always tries to return a usable conditional object, building
    /// the missing structure first if needed.
    /// </summary>
    public ISwDataDefPropsConditional CreateOrGetSwDataDefProps()
    {
      // With no properties at all, both the container and its first variant are created in one
      // chain. SetNew(true) installs a fresh SwDataDefProps, and AddNew(true) adds the conditional
      // entry that is returned.
      if (PhysicalProps.Value == null)
      {
        return PhysicalProps.SetNew(true).SwDataDefPropsVariants.AddNew(true);
      }
      // Existing properties are left to GetOrCreateDefault, so no second container is ever created
      // here.
      return PhysicalProps.Value.GetOrCreateDefault();
    }
    
    /// <summary>
    /// Hands this whole signal to the shared checker instead of only its properties, unlike
    /// FixActiveMultiplicities.
    /// </summary>
    public IEnumerable<RawMessage> CheckAllMultiplicities()
    {
      return torneTec.SystemDesk.DomainModel.Utility.SwDataDefProps.SwDataDefPropsMultiplicityChecks.CheckAllMultiplicities(this);
    }

    /// <summary>
    /// These limits are fixed constants rather than stored state, and a new value is built on each
    /// read. Only CompuMethod, DataConstr, DisplayFormat and Unit use (0, 1), and StepSize uses (0,
    /// uint.MaxValue). Every other attribute listed here uses (0, 0).
    /// </summary>
    public SwDataDefPropsMultiplicity AdditionalNativeTypeQualifierMultiplicity { get { return new SwDataDefPropsMultiplicity(0, 0); } }
    public SwDataDefPropsMultiplicity AnnotationMultiplicity { get { return new SwDataDefPropsMultiplicity(0, 0); } }
    public SwDataDefPropsMultiplicity BaseTypeMultiplicity { get { return new SwDataDefPropsMultiplicity(0, 0); } }
    public SwDataDefPropsMultiplicity CompuMethodMultiplicity { get { return new SwDataDefPropsMultiplicity(0, 1); } }
    public SwDataDefPropsMultiplicity DataConstrMultiplicity { get { return new SwDataDefPropsMultiplicity(0, 1); } }
    public SwDataDefPropsMultiplicity DisplayFormatMultiplicity { get { return new SwDataDefPropsMultiplicity(0, 1); } }
    public SwDataDefPropsMultiplicity ImplementationDataTypeMultiplicity { get { return new SwDataDefPropsMultiplicity(0, 0); } }
    public SwDataDefPropsMultiplicity InvalidValueMultiplicity { get { return new SwDataDefPropsMultiplicity(0, 0); } }
    /// <summary>
    /// The upper bound uint.MaxValue is the largest value the type can hold, so StepSize has no
    /// practical cap on its count.
    /// </summary>
    public SwDataDefPropsMultiplicity StepSizeMultiplicity { get { return new SwDataDefPropsMultiplicity(0, uint.MaxValue); } }
    /// <summary>
    /// Each Check*Multiplicity method follows the same pattern. It forwards to the static check of
    /// the same name with this signal and returns that check's result and message unchanged.
    /// </summary>
    public bool CheckStepSizeMultiplicity(out RawMessage message)
    {
      return torneTec.SystemDesk.DomainModel.Utility.SwDataDefProps.SwDataDefPropsMultiplicityChecks.CheckStepSizeMultiplicity(out message, this);
    }
    public SwDataDefPropsMultiplicity SwAddrMethodMultiplicity { get { return new SwDataDefPropsMultiplicity(0, 0); } }
    public SwDataDefPropsMultiplicity SwAlignmentMultiplicity { get { return new SwDataDefPropsMultiplicity(0, 0); } }
    public SwDataDefPropsMultiplicity SwBitRepresentationMultiplicity { get { return new SwDataDefPropsMultiplicity(0, 0); } }
    public SwDataDefPropsMultiplicity SwCalibrationAccessMultiplicity { get { return new SwDataDefPropsMultiplicity(0, 0); } }
    public SwDataDefPropsMultiplicity SwCalprmAxisSetMultiplicity { get { return new SwDataDefPropsMultiplicity(0, 0); } }
    public SwDataDefPropsMultiplicity SwComparisonVariableMultiplicity { get { return new SwDataDefPropsMultiplicity(0, 0); } }
    public SwDataDefPropsMultiplicity SwDataDependencyMultiplicity { get { return new SwDataDefPropsMultiplicity(0, 0); } }
    public SwDataDefPropsMultiplicity SwHostVariableMultiplicity { get { return new SwDataDefPropsMultiplicity(0, 0); } }
    public SwDataDefPropsMultiplicity SwImplPolicyMultiplicity { get { return new SwDataDefPropsMultiplicity(0, 0); } }
    public SwDataDefPropsMultiplicity SwIntendedResolutionMultiplicity { get { return new SwDataDefPropsMultiplicity(0, 0); } }
    public SwDataDefPropsMultiplicity SwInterpolationMethodMultiplicity { get { return new SwDataDefPropsMultiplicity(0, 0); } }
    public SwDataDefPropsMultiplicity SwIsVirtualMultiplicity { get { return new SwDataDefPropsMultiplicity(0, 0); } }
    public SwDataDefPropsMultiplicity SwPointerTargetPropsMultiplicity { get { return new SwDataDefPropsMultiplicity(0, 0); } }
    public SwDataDefPropsMultiplicity SwPointerTargetProps_SwDataDefPropsMultiplicity { get { return new SwDataDefPropsMultiplicity(0, 0); } }
    public SwDataDefPropsMultiplicity SwPointerTargetProps_FunctionPointerSignatureMultiplicity { get { return new SwDataDefPropsMultiplicity(0, 0); } }
    public SwDataDefPropsMultiplicity SwRecordLayoutMultiplicity { get { return new SwDataDefPropsMultiplicity(0, 0); } }
    public SwDataDefPropsMultiplicity SwRefreshTimingMultiplicity { get { return new SwDataDefPropsMultiplicity(0, 0); } }
    public SwDataDefPropsMultiplicity SwTextPropsMultiplicity { get { return new SwDataDefPropsMultiplicity(0, 0); } }
    public SwDataDefPropsMultiplicity SwValueBlockSizeMultiplicity { get { return new SwDataDefPropsMultiplicity(0, 0); } }
    /// <summary>
    /// Unit is one of the four attributes limited to (0, 1), matching GetUnit further down, which
    /// reads a single UnitRef.
    /// </summary>
    public SwDataDefPropsMultiplicity UnitMultiplicity { get { return new SwDataDefPropsMultiplicity(0, 1); } }
    public SwDataDefPropsMultiplicity ValueAxisDataTypeMultiplicity { get { return new SwDataDefPropsMultiplicity(0, 0); } }
    public bool CheckValueAxisDataTypeMultiplicity(out RawMessage message)
    {
      return torneTec.SystemDesk.DomainModel.Utility.SwDataDefProps.SwDataDefPropsMultiplicityChecks.CheckValueAxisDataTypeMultiplicity(out message, this);
    }
    public bool CheckUnitMultiplicity(out RawMessage message)
    {
      return torneTec.SystemDesk.DomainModel.Utility.SwDataDefProps.SwDataDefPropsMultiplicityChecks.CheckUnitMultiplicity(out message, this);
    }
    public bool CheckSwValueBlockSizeMultiplicity(out RawMessage message)
    {
      return torneTec.SystemDesk.DomainModel.Utility.SwDataDefProps.SwDataDefPropsMultiplicityChecks.CheckSwValueBlockSizeMultiplicity(out message, this);
    }
    public bool CheckSwTextPropsMultiplicity(out RawMessage message)
    {
      return torneTec.SystemDesk.DomainModel.Utility.SwDataDefProps.SwDataDefPropsMultiplicityChecks.CheckSwTextPropsMultiplicity(out message, this);
    }
    public bool CheckSwRefreshTimingMultiplicity(out RawMessage message)
    {
      return torneTec.SystemDesk.DomainModel.Utility.SwDataDefProps.SwDataDefPropsMultiplicityChecks.CheckSwRefreshTimingMultiplicity(out message, this);
    }
    public bool CheckSwRecordLayoutMultiplicity(out RawMessage message)
    {
      return torneTec.SystemDesk.DomainModel.Utility.SwDataDefProps.SwDataDefPropsMultiplicityChecks.CheckSwRecordLayoutMultiplicity(out message, this);
    }
    public bool CheckSwPointerTargetProps_FunctionPointerSignatureMultiplicity(out RawMessage message)
    {
      return torneTec.SystemDesk.DomainModel.Utility.SwDataDefProps.SwDataDefPropsMultiplicityChecks.CheckSwPointerTargetProps_FunctionPointerSignatureMultiplicity(out message, this);
    }
    public bool CheckSwPointerTargetProps_SwDataDefPropsMultiplicity(out RawMessage message)
    {
      return torneTec.SystemDesk.DomainModel.Utility.SwDataDefProps.SwDataDefPropsMultiplicityChecks.CheckSwPointerTargetProps_SwDataDefPropsMultiplicity(out message, this);
    }
    public bool CheckSwPointerTargetPropsMultiplicity(out RawMessage message)
    {
      return torneTec.SystemDesk.DomainModel.Utility.SwDataDefProps.SwDataDefPropsMultiplicityChecks.CheckSwPointerTargetPropsMultiplicity(out message, this);
    }
    public bool CheckSwIsVirtualMultiplicity(out RawMessage message)
    {
      return torneTec.SystemDesk.DomainModel.Utility.SwDataDefProps.SwDataDefPropsMultiplicityChecks.CheckSwIsVirtualMultiplicity(out message, this);
    }
    public bool CheckSwInterpolationMethodMultiplicity(out RawMessage message)
    {
      return torneTec.SystemDesk.DomainModel.Utility.SwDataDefProps.SwDataDefPropsMultiplicityChecks.CheckSwInterpolationMethodMultiplicity(out message, this);
    }
    public bool CheckSwIntendedResolutionMultiplicity(out RawMessage message)
    {
      return torneTec.SystemDesk.DomainModel.Utility.SwDataDefProps.SwDataDefPropsMultiplicityChecks.CheckSwIntendedResolutionMultiplicity(out message, this);
    }
    public bool CheckSwImplPolicyMultiplicity(out RawMessage message)
    {
      return torneTec.SystemDesk.DomainModel.Utility.SwDataDefProps.SwDataDefPropsMultiplicityChecks.CheckSwImplPolicyMultiplicity(out message, this);
    }
    public bool CheckSwHostVariableMultiplicity(out RawMessage message)
    {
      return torneTec.SystemDesk.DomainModel.Utility.SwDataDefProps.SwDataDefPropsMultiplicityChecks.CheckSwHostVariableMultiplicity(out message, this);
    }
    public bool CheckSwDataDependencyMultiplicity(out RawMessage message)
    {
      return torneTec.SystemDesk.DomainModel.Utility.SwDataDefProps.SwDataDefPropsMultiplicityChecks.CheckSwDataDependencyMultiplicity(out message, this);
    }
    public bool CheckSwComparisonVariableMultiplicity(out RawMessage message)
    {
      return torneTec.SystemDesk.DomainModel.Utility.SwDataDefProps.SwDataDefPropsMultiplicityChecks.CheckSwComparisonVariableMultiplicity(out message, this);
    }
    public bool CheckSwCalprmAxisSetMultiplicity(out RawMessage message)
    {
      return torneTec.SystemDesk.DomainModel.Utility.SwDataDefProps.SwDataDefPropsMultiplicityChecks.CheckSwCalprmAxisSetMultiplicity(out message, this);
    }
    public bool CheckSwCalibrationAccessMultiplicity(out RawMessage message)
    {
      return torneTec.SystemDesk.DomainModel.Utility.SwDataDefProps.SwDataDefPropsMultiplicityChecks.CheckSwCalibrationAccessMultiplicity(out message, this);
    }
    public bool CheckSwBitRepresentationMultiplicity(out RawMessage message)
    {
      return torneTec.SystemDesk.DomainModel.Utility.SwDataDefProps.SwDataDefPropsMultiplicityChecks.CheckSwBitRepresentationMultiplicity(out message, this);
    }
    public bool CheckSwAlignmentMultiplicity(out RawMessage message)
    {
      return torneTec.SystemDesk.DomainModel.Utility.SwDataDefProps.SwDataDefPropsMultiplicityChecks.CheckSwAlignmentMultiplicity(out message, this);
    }
    public bool CheckSwAddrMethodMultiplicity(out RawMessage message)
    {
      return torneTec.SystemDesk.DomainModel.Utility.SwDataDefProps.SwDataDefPropsMultiplicityChecks.CheckSwAddrMethodMultiplicity(out message, this);
    }
    public bool CheckInvalidValueMultiplicity(out RawMessage message)
    {
      return torneTec.SystemDesk.DomainModel.Utility.SwDataDefProps.SwDataDefPropsMultiplicityChecks.CheckInvalidValueMultiplicity(out message, this);
    }
    public bool CheckImplementationDataTypeMultiplicity(out RawMessage message)
    {
      return torneTec.SystemDesk.DomainModel.Utility.SwDataDefProps.SwDataDefPropsMultiplicityChecks.CheckImplementationDataTypeMultiplicity(out message, this);
    }
    public bool CheckDisplayFormatMultiplicity(out RawMessage message)
    {
      return torneTec.SystemDesk.DomainModel.Utility.SwDataDefProps.SwDataDefPropsMultiplicityChecks.CheckDisplayFormatMultiplicity(out message, this);
    }
    public bool CheckDataConstrMultiplicity(out RawMessage message)
    {
      return torneTec.SystemDesk.DomainModel.Utility.SwDataDefProps.SwDataDefPropsMultiplicityChecks.CheckDataConstrMultiplicity(out message, this);
    }
    public bool CheckCompuMethodMultiplicity(out RawMessage message)
    {
      return torneTec.SystemDesk.DomainModel.Utility.SwDataDefProps.SwDataDefPropsMultiplicityChecks.CheckCompuMethodMultiplicity(out message, this);
    }
    public bool CheckBaseTypeMultiplicity(out RawMessage message)
    {
      return torneTec.SystemDesk.DomainModel.Utility.SwDataDefProps.SwDataDefPropsMultiplicityChecks.CheckBaseTypeMultiplicity(out message, this);
    }
    public bool CheckAnnotationMultiplicity(out RawMessage message)
    {
      return torneTec.SystemDesk.DomainModel.Utility.SwDataDefProps.SwDataDefPropsMultiplicityChecks.CheckAnnotationMultiplicity(out message, this);
    }
    public bool CheckAdditionalNativeTypeQualifierMultiplicity(out RawMessage message)
    {
      return torneTec.SystemDesk.DomainModel.Utility.SwDataDefProps.SwDataDefPropsMultiplicityChecks.CheckAdditionalNativeTypeQualifierMultiplicity(out message, this);
    }

    /// <summary>
    /// Merges this signal's properties into a helper that may already hold values from elsewhere.
    /// Most fields are copied only when set here, so earlier values in the helper survive.
    /// </summary>
    public void AddSwDataDefPropsToContainer(torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.SwDataDefProps.ISwDataDefPropsHelper value)
    {
      ISwDataDefPropsContent o = GetSwDataDefProps();
      // A signal without PhysicalProps contributes nothing, and the helper is left untouched.
      if (o == null)
        return;
      // Annotations are appended rather than replaced, so repeated calls accumulate entries in the
      // helper.
      value.Annotations.AddRange(o.Annotations);
      if (o.DataConstrRef.Value != null)
        value.DataConstrRef = o.DataConstrRef.Value;
      if (!string.IsNullOrEmpty(o.DisplayFormat.Value))
        value.DisplayFormat = o.DisplayFormat.Value;
      if (o.SwAddrMethodRef.Value != null)
        value.SwAddrMethodRef = o.SwAddrMethodRef.Value;
      if (o.SwAlignment.Value.HasValue)
        value.SwAlignment = o.SwAlignment.Value;
      // Zero is treated as unset for the calibration access enum, so a zero value here never
      // overwrites the helper's value.
      if (o.SwCalibrationAccess.Value != 0)
        value.SwCalibrationAccess = o.SwCalibrationAccess.Value;
      // Copied unconditionally, so a null dependency here clears any value the helper already had.
      value.SwDataDependency = o.SwDataDependency.Value;
      // First non-zero wins. If the helper already has a non-zero policy, it is kept even when
      // this signal's differs. For example, a helper at 0 and a signal at 2 give 2, but a helper
      // already at 1 stays at 1.
      if (value.SwImplPolicy == 0 && o.SwImplPolicy.Value != 0)
        value.SwImplPolicy = o.SwImplPolicy.Value;
      if (o.SwInterpolationMethod.Value != null)
        value.SwInterpolationMethod = o.SwInterpolationMethod.Value;
      // Also copied unconditionally, overwriting the helper's flag with this signal's value,
      // including an unset one.
      value.SwIsVirtual = o.SwIsVirtual.Value;
      if (o.SwRefreshTiming.Value != null)
        value.SwRefreshTiming = o.SwRefreshTiming.Value;
    }

    /// <summary>
    /// Each of the four getters below returns null in two distinct cases: when the signal has no
    /// properties, and when the properties exist but the reference or value is empty. Callers
    /// cannot tell these cases apart.
    /// </summary>
    public  torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod.ICompuMethod GetCompuMethod()
    {
      ISwDataDefPropsContent o = GetSwDataDefProps();
      if (o != null)
        return o.CompuMethodRef.Value;
      return null;
    }

    /// <summary>
    /// Reads the same DataConstrRef that AddSwDataDefPropsToContainer copies, without creating
    /// properties when they are absent.
    /// </summary>
    public torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints.IDataConstr GetDataConstr()
    {
      ISwDataDefPropsContent o = GetSwDataDefProps();
      if (o != null)
        return o.DataConstrRef.Value;
      return null;
    }

    /// <summary>
    /// May return null or an empty string. AddSwDataDefPropsToContainer skips both, but this method
    /// passes either one through.
    /// </summary>
    public  string GetDisplayFormat()
    {
      ISwDataDefPropsContent o = GetSwDataDefProps();
      if (o != null)
        return o.DisplayFormat.Value;
      return null;
    }

    /// <summary>
    /// The result is the single reference permitted by the (0, 1) limit declared for
    /// UnitMultiplicity.
    /// </summary>
    public  torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units.IUnit GetUnit()
    {
      ISwDataDefPropsContent o = GetSwDataDefProps();
      if (o != null)
        return o.UnitRef.Value;
      return null;
    }
  }
}
