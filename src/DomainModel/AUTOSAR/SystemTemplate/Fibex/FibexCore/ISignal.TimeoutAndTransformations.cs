using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using System.ComponentModel;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    public partial class ISignal : 
        FibexElement, 
        IISignal
    {
        /// <summary>
        ///Descriptor for the singleton entity TimeoutSubstitutionValue.
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataContract]
        internal partial class TimeoutSubstitutionValueDescriptor : PropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IValueSpecification, global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ValueSpecification>, ISignalDescriptors.ITimeoutSubstitutionValueDescriptor
        {
            [GeneratedCode("AR", "")]
            public override IEnumerable<ICreationDelegate> CreateableTypes
            {
                get
                {
                    yield return new CreationDelegate(typeof(global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationAssocMapValueSpecification), 
                                                      () => SetNewApplicationAssocMapValueSpecification(false), 
                                                      CheckSetNewApplicationAssocMapValueSpecification
                                                     );
                    yield return new CreationDelegate(typeof(global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationRuleBasedValueSpecification), 
                                                      () => SetNewApplicationRuleBasedValueSpecification(false), 
                                                      CheckSetNewApplicationRuleBasedValueSpecification
                                                     );
                    yield return new CreationDelegate(typeof(global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationValueSpecification), 
                                                      () => SetNewApplicationValueSpecification(false), 
                                                      CheckSetNewApplicationValueSpecification
                                                     );
                    yield return new CreationDelegate(typeof(global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IArrayValueSpecification), 
                                                      () => SetNewArrayValueSpecification(false), 
                                                      CheckSetNewArrayValueSpecification
                                                     );
                    yield return new CreationDelegate(typeof(global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ICompositeRuleBasedValueSpecification), 
                                                      () => SetNewCompositeRuleBasedValueSpecification(false), 
                                                      CheckSetNewCompositeRuleBasedValueSpecification
                                                     );
                    yield return new CreationDelegate(typeof(global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IConstantReference), 
                                                      () => SetNewConstantReference(false), 
                                                      CheckSetNewConstantReference
                                                     );
                    yield return new CreationDelegate(typeof(global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INotAvailableValueSpecification), 
                                                      () => SetNewNotAvailableValueSpecification(false), 
                                                      CheckSetNewNotAvailableValueSpecification
                                                     );
                    yield return new CreationDelegate(typeof(global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalRuleBasedValueSpecification), 
                                                      () => SetNewNumericalRuleBasedValueSpecification(false), 
                                                      CheckSetNewNumericalRuleBasedValueSpecification
                                                     );
                    yield return new CreationDelegate(typeof(global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalValueSpecification), 
                                                      () => SetNewNumericalValueSpecification(false), 
                                                      CheckSetNewNumericalValueSpecification
                                                     );
                    yield return new CreationDelegate(typeof(global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IRecordValueSpecification), 
                                                      () => SetNewRecordValueSpecification(false), 
                                                      CheckSetNewRecordValueSpecification
                                                     );
                    yield return new CreationDelegate(typeof(global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IReferenceValueSpecification), 
                                                      () => SetNewReferenceValueSpecification(false), 
                                                      CheckSetNewReferenceValueSpecification
                                                     );
                    yield return new CreationDelegate(typeof(global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ITextValueSpecification), 
                                                      () => SetNewTextValueSpecification(false), 
                                                      CheckSetNewTextValueSpecification
                                                     );
                }
            }
            /// <summary>
            ///Creates a new textValueSpecification and sets it in this singleton entity. If the singleton entity exists, it will be removed.
            /// </summary>
            /// <returns>The value that has been set.</returns>
            [GeneratedCode("AR", "")]
            public global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ITextValueSpecification SetNewTextValueSpecification(bool configure = false)
            {
                global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ITextValueSpecification value;
                BaseElement.EvaluateResultForException(TrySetNewTextValueSpecification(out value, configure));
                return value;
            }

            /// <summary>
            ///Checks the result of default executable method SetNewTextValueSpecification.
            /// </summary>
            /// <param name="value"> The value that would be set.</param>
            /// <param name="configure">Determines if the result should be executable or configured. </param>
            /// <returns> The result object that provides information about executable and change status.</returns>
            /// <seealso cref="ElementCheckResult"/>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TrySetNewTextValueSpecification(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ITextValueSpecification value, bool configure = false)
            {
                return TrySetNewGeneric<global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.TextValueSpecification, global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ITextValueSpecification>
                    (() => new global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.TextValueSpecification(Owner), null, out value, configure);
            }

            /// <summary>
            ///Checks the result of default executable method SetNewTextValueSpecification.
            /// </summary>
            /// <returns>The result object that provides information about executable and change status.</returns>
            /// <seealso cref="ElementCheckResult"/>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckSetNewTextValueSpecification()
            {
                return CheckSetNewGeneric(null);
            }

        }

        /// <summary>
        ///Descriptor for the list TransformationISignalPropss.
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataContract]
        internal partial class TransformationISignalPropssDescriptor : ListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.ITransformationISignalProps, global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.TransformationISignalProps>, ISignalDescriptors.ITransformationISignalPropssDescriptor
        {
            [GeneratedCode("AR", "")]
            public override IEnumerable<ICreationDelegate> CreateableTypes
            {
                get
                {
                    yield return new CreationDelegate(typeof(global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.IEndToEndTransformationISignalProps), 
                                                      () => AddNewEndToEndTransformationISignalProps(false), 
                                                      CheckAddNewEndToEndTransformationISignalProps
                                                     );
                    yield return new CreationDelegate(typeof(global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.ISOMEIPTransformationISignalProps), 
                                                      () => AddNewSOMEIPTransformationISignalProps(false), 
                                                      CheckAddNewSOMEIPTransformationISignalProps
                                                     );
                    yield return new CreationDelegate(typeof(global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.IUserDefinedTransformationISignalProps), 
                                                      () => AddNewUserDefinedTransformationISignalProps(false), 
                                                      CheckAddNewUserDefinedTransformationISignalProps
                                                     );
                }
            }
            /// <summary>
            ///Creates a new endToEndTransformationISignalProps and adds it to this list.
            /// </summary>
            /// <returns>The new value element that has been added.</returns>
            [GeneratedCode("AR", "")]
            public global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.IEndToEndTransformationISignalProps AddNewEndToEndTransformationISignalProps(bool configure = false)
            {
                global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.IEndToEndTransformationISignalProps value;
                BaseElement.EvaluateResultForException(TryAddNewEndToEndTransformationISignalProps(out value, configure));
                return value;
            }

            /// <summary>
            ///Checks the result of default executable method AddNewEndToEndTransformationISignalProps.
            /// </summary>
            /// <param name="value"> The value that would be set.</param>
            /// <param name="configure">Determines if the result should be executable or configured. </param>
            /// <returns> The result object that provides information about executable and change status.</returns>
            /// <seealso cref="ElementCheckResult"/>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewEndToEndTransformationISignalProps(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.IEndToEndTransformationISignalProps value, bool configure = false)
            {
                return TryAddNewGeneric<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.EndToEndTransformationISignalProps, global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.IEndToEndTransformationISignalProps>
                    (() => new global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.EndToEndTransformationISignalProps(Owner), null, out value, configure);
            }

            /// <summary>
            ///Checks the result of default executable method AddNewEndToEndTransformationISignalProps.
            /// </summary>
            /// <returns>The result object that provides information about executable and change status.</returns>
            /// <seealso cref="ElementCheckResult"/>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewEndToEndTransformationISignalProps()
            {
                return CheckAddNewGeneric(null);
            }

            /// <summary>
            ///Creates a new sOMEIPTransformationISignalProps and adds it to this list.
            /// </summary>
            /// <returns>The new value element that has been added.</returns>
            [GeneratedCode("AR", "")]
            public global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.ISOMEIPTransformationISignalProps AddNewSOMEIPTransformationISignalProps(bool configure = false)
            {
                global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.ISOMEIPTransformationISignalProps value;
                BaseElement.EvaluateResultForException(TryAddNewSOMEIPTransformationISignalProps(out value, configure));
                return value;
            }

            /// <summary>
            ///Checks the result of default executable method AddNewSOMEIPTransformationISignalProps.
            /// </summary>
            /// <param name="value"> The value that would be set.</param>
            /// <param name="configure">Determines if the result should be executable or configured. </param>
            /// <returns> The result object that provides information about executable and change status.</returns>
            /// <seealso cref="ElementCheckResult"/>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewSOMEIPTransformationISignalProps(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.ISOMEIPTransformationISignalProps value, bool configure = false)
            {
                return TryAddNewGeneric<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.SOMEIPTransformationISignalProps, global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.ISOMEIPTransformationISignalProps>
                    (() => new global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.SOMEIPTransformationISignalProps(Owner), null, out value, configure);
            }

            /// <summary>
            ///Checks the result of default executable method AddNewSOMEIPTransformationISignalProps.
            /// </summary>
            /// <returns>The result object that provides information about executable and change status.</returns>
            /// <seealso cref="ElementCheckResult"/>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewSOMEIPTransformationISignalProps()
            {
                return CheckAddNewGeneric(null);
            }

            /// <summary>
            ///Creates a new userDefinedTransformationISignalProps and adds it to this list.
            /// </summary>
            /// <returns>The new value element that has been added.</returns>
            [GeneratedCode("AR", "")]
            public global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.IUserDefinedTransformationISignalProps AddNewUserDefinedTransformationISignalProps(bool configure = false)
            {
                global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.IUserDefinedTransformationISignalProps value;
                BaseElement.EvaluateResultForException(TryAddNewUserDefinedTransformationISignalProps(out value, configure));
                return value;
            }

            /// <summary>
            ///Checks the result of default executable method AddNewUserDefinedTransformationISignalProps.
            /// </summary>
            /// <param name="value"> The value that would be set.</param>
            /// <param name="configure">Determines if the result should be executable or configured. </param>
            /// <returns> The result object that provides information about executable and change status.</returns>
            /// <seealso cref="ElementCheckResult"/>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewUserDefinedTransformationISignalProps(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.IUserDefinedTransformationISignalProps value, bool configure = false)
            {
                return TryAddNewGeneric<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.UserDefinedTransformationISignalProps, global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.IUserDefinedTransformationISignalProps>
                    (() => new global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.UserDefinedTransformationISignalProps(Owner), null, out value, configure);
            }

            /// <summary>
            ///Checks the result of default executable method AddNewUserDefinedTransformationISignalProps.
            /// </summary>
            /// <returns>The result object that provides information about executable and change status.</returns>
            /// <seealso cref="ElementCheckResult"/>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewUserDefinedTransformationISignalProps()
            {
                return CheckAddNewGeneric(null);
            }

        }

    }
}
