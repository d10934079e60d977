using System;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreCommunication;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;

using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
  public partial class  ISignal : FibexElement, IISignal, FibexElementRefConditionalSubtypes.IFibexElementRef,  torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.IHasSwDataDefProps
  {
    public bool CheckSwCalprmAxisSetMultiplicity(out RawMessage message) {
      return torneTec.SystemDesk.DomainModel.Utility.SwDataDefProps.SwDataDefPropsMultiplicityChecks.CheckSwCalprmAxisSetMultiplicity(out message, this);
    }


    public torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.SwDataDefPropsMultiplicity SwComparisonVariableMultiplicity
    {
      get {
        return new torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.SwDataDefPropsMultiplicity(0, 0);
      }
    }


    public bool CheckSwComparisonVariableMultiplicity(out RawMessage message) {
      return torneTec.SystemDesk.DomainModel.Utility.SwDataDefProps.SwDataDefPropsMultiplicityChecks.CheckSwComparisonVariableMultiplicity(out message, this);
    }


    public torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.SwDataDefPropsMultiplicity SwDataDependencyMultiplicity
    {
      get {
        return new torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.SwDataDefPropsMultiplicity(0, 0);
      }
    }


    public bool CheckSwDataDependencyMultiplicity(out RawMessage message) {
      return torneTec.SystemDesk.DomainModel.Utility.SwDataDefProps.SwDataDefPropsMultiplicityChecks.CheckSwDataDependencyMultiplicity(out message, this);
    }


    public torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.SwDataDefPropsMultiplicity SwHostVariableMultiplicity
    {
      get {
        return new torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.SwDataDefPropsMultiplicity(0, 0);
      }
    }


    public bool CheckSwHostVariableMultiplicity(out RawMessage message) {
      return torneTec.SystemDesk.DomainModel.Utility.SwDataDefProps.SwDataDefPropsMultiplicityChecks.CheckSwHostVariableMultiplicity(out message, this);
    }


    public torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.SwDataDefPropsMultiplicity SwImplPolicyMultiplicity
    {
      get {
        return new torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.SwDataDefPropsMultiplicity(0, 0);
      }
    }


    public bool CheckSwImplPolicyMultiplicity(out RawMessage message) {
      return torneTec.SystemDesk.DomainModel.Utility.SwDataDefProps.SwDataDefPropsMultiplicityChecks.CheckSwImplPolicyMultiplicity(out message, this);
    }


    public torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.SwDataDefPropsMultiplicity SwIntendedResolutionMultiplicity
    {
      get {
        return new torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.SwDataDefPropsMultiplicity(0, 0);
      }
    }


    public bool CheckSwIntendedResolutionMultiplicity(out RawMessage message) {
      return torneTec.SystemDesk.DomainModel.Utility.SwDataDefProps.SwDataDefPropsMultiplicityChecks.CheckSwIntendedResolutionMultiplicity(out message, this);
    }


    public torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.SwDataDefPropsMultiplicity SwInterpolationMethodMultiplicity
    {
      get {
        return new torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.SwDataDefPropsMultiplicity(0, 0);
      }
    }


    public bool CheckSwInterpolationMethodMultiplicity(out RawMessage message) {
      return torneTec.SystemDesk.DomainModel.Utility.SwDataDefProps.SwDataDefPropsMultiplicityChecks.CheckSwInterpolationMethodMultiplicity(out message, this);
    }


    public torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.SwDataDefPropsMultiplicity SwIsVirtualMultiplicity
    {
      get {
        return new torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.SwDataDefPropsMultiplicity(0, 0);
      }
    }


    public bool CheckSwIsVirtualMultiplicity(out RawMessage message) {
      return torneTec.SystemDesk.DomainModel.Utility.SwDataDefProps.SwDataDefPropsMultiplicityChecks.CheckSwIsVirtualMultiplicity(out message, this);
    }


    public torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.SwDataDefPropsMultiplicity SwPointerTargetPropsMultiplicity
    {
      get {
        return new torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.SwDataDefPropsMultiplicity(0, 0);
      }
    }


    public bool CheckSwPointerTargetPropsMultiplicity(out RawMessage message) {
      return torneTec.SystemDesk.DomainModel.Utility.SwDataDefProps.SwDataDefPropsMultiplicityChecks.CheckSwPointerTargetPropsMultiplicity(out message, this);
    }


    public torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.SwDataDefPropsMultiplicity SwPointerTargetProps_SwDataDefPropsMultiplicity
    {
      get {
        return new torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.SwDataDefPropsMultiplicity(0, 0);
      }
    }


    public bool CheckSwPointerTargetProps_SwDataDefPropsMultiplicity(out RawMessage message) {
      return torneTec.SystemDesk.DomainModel.Utility.SwDataDefProps.SwDataDefPropsMultiplicityChecks.CheckSwPointerTargetProps_SwDataDefPropsMultiplicity(out message, this);
    }


    public torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.SwDataDefPropsMultiplicity SwPointerTargetProps_FunctionPointerSignatureMultiplicity
    {
      get {
        return new torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.SwDataDefPropsMultiplicity(0, 0);
      }
    }


    public bool CheckSwPointerTargetProps_FunctionPointerSignatureMultiplicity(out RawMessage message) {
      return torneTec.SystemDesk.DomainModel.Utility.SwDataDefProps.SwDataDefPropsMultiplicityChecks.CheckSwPointerTargetProps_FunctionPointerSignatureMultiplicity(out message, this);
    }


    public torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.SwDataDefPropsMultiplicity SwRecordLayoutMultiplicity
    {
      get {
        return new torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.SwDataDefPropsMultiplicity(0, 0);
      }
    }


    public bool CheckSwRecordLayoutMultiplicity(out RawMessage message) {
      return torneTec.SystemDesk.DomainModel.Utility.SwDataDefProps.SwDataDefPropsMultiplicityChecks.CheckSwRecordLayoutMultiplicity(out message, this);
    }


    public torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.SwDataDefPropsMultiplicity SwRefreshTimingMultiplicity
    {
      get {
        return new torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.SwDataDefPropsMultiplicity(0, 0);
      }
    }


    public bool CheckSwRefreshTimingMultiplicity(out RawMessage message) {
      return torneTec.SystemDesk.DomainModel.Utility.SwDataDefProps.SwDataDefPropsMultiplicityChecks.CheckSwRefreshTimingMultiplicity(out message, this);
    }


    public torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.SwDataDefPropsMultiplicity SwTextPropsMultiplicity
    {
      get {
        return new torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.SwDataDefPropsMultiplicity(0, 0);
      }
    }


    public bool CheckSwTextPropsMultiplicity(out RawMessage message) {
      return torneTec.SystemDesk.DomainModel.Utility.SwDataDefProps.SwDataDefPropsMultiplicityChecks.CheckSwTextPropsMultiplicity(out message, this);
    }


    public torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.SwDataDefPropsMultiplicity SwValueBlockSizeMultiplicity
    {
      get {
        return new torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.SwDataDefPropsMultiplicity(0, 0);
      }
    }


    public bool CheckSwValueBlockSizeMultiplicity(out RawMessage message) {
      return torneTec.SystemDesk.DomainModel.Utility.SwDataDefProps.SwDataDefPropsMultiplicityChecks.CheckSwValueBlockSizeMultiplicity(out message, this);
    }


    public torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.SwDataDefPropsMultiplicity UnitMultiplicity
    {
      get {
        return new torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.SwDataDefPropsMultiplicity(0, 1);
      }
    }


    public bool CheckUnitMultiplicity(out RawMessage message) {
      return torneTec.SystemDesk.DomainModel.Utility.SwDataDefProps.SwDataDefPropsMultiplicityChecks.CheckUnitMultiplicity(out message, this);
    }


    public torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.SwDataDefPropsMultiplicity ValueAxisDataTypeMultiplicity
    {
      get {
        return new torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.SwDataDefPropsMultiplicity(0, 0);
      }
    }


    public bool CheckValueAxisDataTypeMultiplicity(out RawMessage message) {
      return torneTec.SystemDesk.DomainModel.Utility.SwDataDefProps.SwDataDefPropsMultiplicityChecks.CheckValueAxisDataTypeMultiplicity(out message, this);
    }


    [GeneratedCode("AR", "")]
    public ISignal(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, ISignal.DefaultName, null), owner) {
    }

    [GeneratedCode("AR", "")]
    private static string DefaultName {
      get {
        return "ISignal";
      }
    }

    [GeneratedCode("AR", "")]
    public ISignal(string name, BaseElement owner) : base(name, owner) {
    }

    [GeneratedCode("AR", "")]
    protected ISignal(ISignal source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol) {
    }


    /// <value>
    /// Defines the description of ISignal.DataTransformations.
    /// </value>
    [GeneratedCode("AR", "")]
    public ICreateableListDescriptor<IDataTransformationRefConditional> DataTransformations {
      get {
        this.dataTransformationsDescriptor = this.dataTransformationsDescriptor ?? new CreateableListDescriptor<IDataTransformationRefConditional, DataTransformationRefConditional>();
        if (!this.dataTransformationsDescriptor.IsInitialized) {
          this.dataTransformationsDescriptor.Initialize(this, ISignal.DataTransformationsStatic, () => new DataTransformationRefConditional(this), true, 0, 255, false, null, null, null, null);
        }
        return this.dataTransformationsDescriptor;
      }
    }

    /// <value>
    /// Defines the description of ISignal.DataTransformations.
    /// </value>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic DataTransformationsStatic {
      get {
        return ISignalStatic.DataTransformations ?? (ISignalStatic.DataTransformations = new ListDescriptorStatic("DataTransformations"));
      }
    }


    /// <value>
    /// Defines the description of ISignal.DataTypePolicy.
    /// </value>
    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<DataTypePolicyEnum> DataTypePolicy {
      get {
        this.dataTypePolicyDescriptor = this.dataTypePolicyDescriptor ?? new PrimitiveDescriptor<DataTypePolicyEnum>();
        if (!this.dataTypePolicyDescriptor.IsInitialized) {
          this.dataTypePolicyDescriptor.Initialize(this, ISignal.DataTypePolicyStatic, true, false, null);
        }
        return this.dataTypePolicyDescriptor;
      }
    }

    /// <value>
    /// Defines the description of ISignal.DataTypePolicy.
    /// </value>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic DataTypePolicyStatic {
      get {
        return ISignalStatic.DataTypePolicy ?? (ISignalStatic.DataTypePolicy = new PrimitiveDescriptorStatic("DataTypePolicy"));
      }
    }


    /// <value>
    /// Defines the description of ISignal.ISignalProps.
    /// </value>
    [GeneratedCode("AR", "")]
    public ICreateablePropertyDescriptor<IISignalProps> ISignalProps {
      get {
        this.iSignalPropsDescriptor = this.iSignalPropsDescriptor ?? new CreateablePropertyDescriptor<IISignalProps, ISignalProps>();
        if (!this.iSignalPropsDescriptor.IsInitialized) {
          this.iSignalPropsDescriptor.Initialize(this, ISignal.ISignalPropsStatic, () => new ISignalProps(this), true, false, null, null);
        }
        return this.iSignalPropsDescriptor;
      }
    }

    /// <value>
    /// Defines the description of ISignal.ISignalProps.
    /// </value>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ISignalPropsStatic {
      get {
        return ISignalStatic.ISignalProps ?? (ISignalStatic.ISignalProps = new PropertyDescriptorStatic("ISignalProps"));
      }
    }


    /// <summary>
    /// * Type of the ISignal
    /// </summary>
    /// <value>
    /// Defines the description of ISignal.ISignalType.
    /// </value>
    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<ISignalTypeEnum> ISignalType {
      get {
        this.iSignalTypeDescriptor = this.iSignalTypeDescriptor ?? new PrimitiveDescriptor<ISignalTypeEnum>();
        if (!this.iSignalTypeDescriptor.IsInitialized) {
          this.iSignalTypeDescriptor.Initialize(this, ISignal.ISignalTypeStatic, true, false, null);
        }
        return this.iSignalTypeDescriptor;
      }
    }

    /// <summary>
    /// * Type of the ISignal
    /// </summary>
    /// <value>
    /// Defines the description of ISignal.ISignalType.
    /// </value>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic ISignalTypeStatic {
      get {
        return ISignalStatic.ISignalType ?? (ISignalStatic.ISignalType = new PrimitiveDescriptorStatic("ISignalType"));
      }
    }


    /// <summary>
    /// * Initial value of the Signal in the signal definition (as an alternative to the general port init- or the data element init value)
    /// </summary>
    /// <value>
    /// Defines the description of ISignal.InitValue.
    /// </value>
    [GeneratedCode("AR", "")]
    public ISignalDescriptors.IInitValueDescriptor InitValue {
      get {
        this.initValueDescriptor = this.initValueDescriptor ?? new InitValueDescriptor();
        if (!this.initValueDescriptor.IsInitialized) {
          this.initValueDescriptor.Initialize(this, ISignal.InitValueStatic, true, false, null);
        }
        return this.initValueDescriptor;
      }
    }

    /// <summary>
    /// * Initial value of the Signal in the signal definition (as an alternative to the general port init- or the data element init value)
    /// </summary>
    /// <value>
    /// Defines the description of ISignal.InitValue.
    /// </value>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic InitValueStatic {
      get {
        return ISignalStatic.InitValue ?? (ISignalStatic.InitValue = new PropertyDescriptorStatic("InitValue"));
      }
    }


    /// <summary>
    /// * Length of the signal in bit.
    /// </summary>
    /// <value>
    /// Defines the description of ISignal.Length.
    /// </value>
    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<long?> Length {
      get {
        this.lengthDescriptor = this.lengthDescriptor ?? new PrimitiveDescriptor<long?>();
        if (!this.lengthDescriptor.IsInitialized) {
          this.lengthDescriptor.Initialize(this, ISignal.LengthStatic, true, false, null);
        }
        return this.lengthDescriptor;
      }
    }
  }
}
