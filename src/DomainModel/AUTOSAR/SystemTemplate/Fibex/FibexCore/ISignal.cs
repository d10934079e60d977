using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.BaseTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreCommunication;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.Utility.CommonStructure.Constants;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
using torneTec.SystemDesk.DomainModel.InterfaceLayer;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex;
using System.Linq.Expressions;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    [DataContract(IsReference = true)]
    [ContextID(101, 800, 114)]
    public partial class ISignal : FibexElement, IISignal
    {
        #region Descriptors

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<IDataTransformationRefConditional, DataTransformationRefConditional> dataTransformationsDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<DataTypePolicyEnum> dataTypePolicyDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IISignalProps, ISignalProps> iSignalPropsDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<ISignalTypeEnum> iSignalTypeDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private InitValueDescriptor initValueDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<long?> lengthDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<ISwDataDefProps, SwDataDefProps> networkRepresentationPropsDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ARPropertyDescriptor<ISystemSignal> systemSignalRefDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private TimeoutSubstitutionValueDescriptor timeoutSubstitutionValueDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private TransformationISignalPropssDescriptor transformationISignalPropssDescriptor;

        #endregion

        #region Methods

        public IEnumerable<IISignalGroup> GetAllISignalGroups()
        {
            return GetProject().QueryElements<ISignalGroup>().ToList().Where(sg => sg.ISignalRefs.Contains(this));
        }

        public ISwBaseType GetBaseType()
        {
            ISwDataDefPropsContent sdc = GetSwDataDefProps();
            return sdc != null ? sdc.BaseTypeRef.Value : null;
        }
        public ICompuMethod GetCompuMethod()
        {
            ISwDataDefPropsContent sdc = GetSwDataDefProps();
            return sdc != null ? sdc.CompuMethodRef.Value : null;
        }

        public PropertyInheritanceInfo GetCompuMethodInheritance()
        {
            return SystemSignalRef.Value != null && SystemSignalRef.Value.GetCompuMethod() != null
                ? new PropertyInheritanceInfo(PropertyInheritanceEnum.SignalInheritsFromSystemdescription, Properties.Resources.ISignalCompuMethodInheritance)
                : PropertyInheritanceInfo.None;
        }

        public IValueSpecification GetInvalidValue()
        {
            ISwDataDefPropsContent sdc = GetSwDataDefProps();
            return sdc != null ? sdc.InvalidValue.Value : null;
        }
        public IConstantValueHelper GetInitValueProxy()
        {
            return new ConstantValueHelper(InitValue.Value);
        }

        public ElementCheckResult ValidateSignalLength(IVariableDataPrototype element = null,
            IImplementationDataTypeContent implementationDataType = null,
            IApplicationDataType applicationDataType = null,
            IDataConstr dataConstr = null,
            ICompuMethod compuMethod = null)
        {
            switch (DataTypePolicy.Value)
            {
                case DataTypePolicyEnum.transformingISignal:
                    if (implementationDataType == null)
                    {
                        var message = Communication.Messages.CommunicationMessages.ISignalNetworkBaseTypeMissingErrorMessage(this);
                        return new ElementCheckResult(() => message, () => new ArgumentNullException(nameof(implementationDataType), message.GetMessageText()));
                    }

                    return ValidateSignalLength(this, element, implementationDataType, applicationDataType, dataConstr, compuMethod);

                case DataTypePolicyEnum.legacy:
                case DataTypePolicyEnum.@override:
                    {
                        var signalBaseType = GetBaseType();
                        if (signalBaseType == null)
                        {
                            var message = Communication.Messages.CommunicationMessages.ISignalNetworkBaseTypeMissingErrorMessage(this);
                            return new ElementCheckResult(() => message, () => new ISignalException(message));
                        }

#pragma warning disable S3346
                        if (SystemSignalRef.Value != null)
#pragma warning restore S3346
                        {
                            compuMethod = SystemSignalRef.Value.GetCompuMethod();
                            dataConstr = SystemSignalRef.Value.GetDataConstr();
                            if (dataConstr != null)
                            {
                                var dataConstrMin = dataConstr.ResultingStrongestInternalMin(compuMethod);
                                var dataConstrMax = dataConstr.ResultingStrongestInternalMax(compuMethod);
                                if (dataConstrMax.HasValue && dataConstrMin.HasValue)
                                {
                                    if (Length.Value.HasValue)
                                    {
                                        int minBitCount = ImplementationDataType.CalculateMinBitCount(dataConstrMin.Value, dataConstrMax.Value, SwBaseTypeInfo.IsSignedInteger(signalBaseType.GetBaseType()));
                                        if (Length.Value.Value < minBitCount)
                                        {
                                            if (compuMethod != null)
                                            {
                                                var messageWithCompu = Communication.Messages.CommunicationMessages.ISignalLengthDoesNotFitErrorMessage(this, dataConstr, compuMethod);
                                                return new ElementCheckResult(() => messageWithCompu, () => new ISignalException(messageWithCompu));
                                            }
                                            else
                                            {
                                                var messageWithoutCompu = Communication.Messages.CommunicationMessages.ISignalLengthDoesNotFitWithoutCompuMethodErrorMessage(this, dataConstr);
                                                return new ElementCheckResult(() => messageWithoutCompu, () => new ISignalException(messageWithoutCompu));
                                            }
                                        }

                                        return ValidateSignalLength(this, signalBaseType, false);
                                    }
                                }
                            }
                        }

                        return ValidateSignalLength(this, signalBaseType, true);
                    }

                case DataTypePolicyEnum.networkRepresentationFromComSpec:
                    return ElementCheckResult.Empty;

                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        private static ElementCheckResult ValidateSignalLength(
            IISignal iSignal,
            IVariableDataPrototype element,
            IImplementationDataTypeContent implementationDataType,
            IApplicationDataType applicationDataType,
            IDataConstr dataConstr,
            ICompuMethod compuMethod)
        {
            var minBitCount = implementationDataType.GetMinBitCount(dataConstr, compuMethod);
            if (applicationDataType != null)
            {
                if (applicationDataType is IApplicationPrimitiveDataType applicationPrimitiveDataType)
                {
                    var appPrimMinBitCount = applicationPrimitiveDataType.GetMinBitCount(implementationDataType, dataConstr);
                    if (!minBitCount.HasValue || (appPrimMinBitCount.HasValue && minBitCount.Value > appPrimMinBitCount.Value))
                    {
                        minBitCount = appPrimMinBitCount;
                    }
                }
            }

            var implementingDataTypeSize = implementationDataType.GetImplementingDataTypeSize();
            if (minBitCount.HasValue && implementingDataTypeSize.HasValue)
            {
                var usedMinimumBitCount = minBitCount.Value;

                if (iSignal.Length.Value < usedMinimumBitCount)
                {
                    var message = Communication.Messages.CommunicationMessages.ISignalLengthFallsBelowIdtSizeErrorMessage(iSignal.Length.Value.ToString(), iSignal, minBitCount.ToString(), element);
                    return new ElementCheckResult(() => message, () => new ISignalException(message));
                }

                if (iSignal.Length.Value > implementingDataTypeSize)
                {
                    var message = Communication.Messages.CommunicationMessages.ISignalLengthExceedsIdtSizeErrorMessage(iSignal.Length.Value.ToString(), iSignal, implementingDataTypeSize.ToString(), implementationDataType);
                    return new ElementCheckResult(() => message, () => new ISignalException(message));
                }
            }

            return ElementCheckResult.Empty;
        }

        private static ElementCheckResult ValidateSignalLength(ISignal iSignal, ISwBaseType signalBaseType, bool checkCTypeRange)
        {
            var swBaseTypeSize = signalBaseType.GetImplementingDataTypeSize();
            if (!swBaseTypeSize.HasValue)
            {
                var message = Communication.Messages.CommunicationMessages.SwBaseTypeSizeCalculationErrorMessage(signalBaseType);
                return new ElementCheckResult(() => message, () => new ISignalException(message));
            }

            uint? constSwBTLengthInBits = null;
            if ("FIXED_LENGTH".Equals(signalBaseType.Category.Value, StringComparison.InvariantCulture)
              && signalBaseType.BaseTypeSize.Value != null)
            {
                constSwBTLengthInBits = signalBaseType.BaseTypeSize.Value;
            }

            if (constSwBTLengthInBits != null)
            {
                if (iSignal.Length.Value != null)
                {
                    if (iSignal.Length.Value > constSwBTLengthInBits)
                    {
                        var message = Communication.Messages.CommunicationMessages.ISignalLengthExceedsSwBaseTypeErrorMessage(iSignal.Length.Value.ToString(), iSignal, constSwBTLengthInBits.ToString(), signalBaseType);
                        return new ElementCheckResult(() => message, () => new ISignalException(message));
                    }

                    if (checkCTypeRange && iSignal.Length.Value < swBaseTypeSize)
                    {
                        var message = Communication.Messages.CommunicationMessages.ISignalLengthDoesNotMatchSwBaseTypeErrorMessage(iSignal.Length.Value.ToString(), iSignal, swBaseTypeSize.ToString(), signalBaseType, iSignal.SystemSignalRef.Value);
                        return new ElementCheckResult(() => message, () => new ISignalException(message));
                    }
                }
            }

            return ElementCheckResult.Empty;
        }

        #endregion
    }
}
