/*
 * Describes the connectors list of an EcuInstance, so that callers can add new CAN, Ethernet,
 * FlexRay, LIN and TTCAN communication connectors to it. Static factory methods build each
 * connector with the owning EcuInstance passed to its constructor. AllowedElements pairs each
 * factory with its connector interface type and a check, so generic code can offer all five kinds
 * from one list. The TTCAN kind also has typed TryAdd and Check methods that hand a factory and a
 * check to the ListDescriptor base. ConnectorsChecks collects check expressions for each kind,
 * joins them with ExpressionHelper.CombineWithoutParam, and compiles the joined expression when
 * its property is read.
 */
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using System;
using System.Linq.Expressions;
using System.Collections.Generic;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.CoreSubtypes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Locators;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    public partial class EcuInstance : FibexElement, IEcuInstance, IReferrable, IARObject
    {
        #region ConnectorsDescriptor
        /// <summary>
        /// Internal descriptor class for connectors property.
        /// </summary>
        internal partial class ConnectorsDescriptor : ListDescriptor<ICommunicationConnector, CommunicationConnector>, IConnectorsDescriptor
        {
            #region TryAddNewMethod
            /// <summary>
            /// Creates a new instance of type <see cref="torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.ITtcanCommunicationConnector"/> and adds it to the attribute.
            /// </summary>
            public ElementCheckResult TryAddNewTtcanCommunicationConnector(out ITtcanCommunicationConnector value)
            {
                // The base method receives both the factory lambda and the TTCAN check, and its
                // ElementCheckResult is returned unchanged. The lambda casts owner to EcuInstance,
                // so an owner of any other type throws InvalidCastException when the factory runs.
                return base.TryAddNewGeneric(owner => new TtcanCommunicationConnector((EcuInstance)owner), checkAddNewTtcanCommunicationConnector, out value);
            }

            /// <summary>
            /// Check if method <see cref="AddNewTtcanCommunicationConnector"/> can be called.
            /// </summary>
            public ElementCheckResult CheckAddNewTtcanCommunicationConnector()
            {
                // Runs only the check part of TryAddNewTtcanCommunicationConnector and creates no
                // element, so a caller can test beforehand whether the add would be allowed.
                return base.CheckAddNewGeneric(checkAddNewTtcanCommunicationConnector);
            }

            /// <summary>
            /// Matches the owner-to-element shape used by the CreationDelegate entries in
            /// AllowedElements. The explicit cast fails with InvalidCastException if the owner is
            /// not an EcuInstance.
            /// </summary>
            private static CanCommunicationConnector AddNewCanCommunicationConnector(BaseElement owner)
            {
                return new CanCommunicationConnector((EcuInstance)owner);
            }

            private static EthernetCommunicationConnector AddNewEthernetCommunicationConnector(BaseElement owner)
            {
                return new EthernetCommunicationConnector((EcuInstance)owner);
            }

            private static FlexrayCommunicationConnector AddNewFlexrayCommunicationConnector(BaseElement owner)
            {
                return new FlexrayCommunicationConnector((EcuInstance)owner);
            }

            private static LinCommunicationConnector AddNewLinCommunicationConnector(BaseElement owner)
            {
                return new LinCommunicationConnector((EcuInstance)owner);
            }

            /// <summary>
            /// Builds the same object as the lambda in TryAddNewTtcanCommunicationConnector. This
            /// named form is the one AllowedElements uses.
            /// </summary>
            private static TtcanCommunicationConnector AddNewTtcanCommunicationConnector(BaseElement owner)
            {
                return new TtcanCommunicationConnector((EcuInstance)owner);
            }
            #endregion

            #region Checks class
            /// <summary>
            /// Internal check class for connectors property.
            /// </summary>
            internal class ConnectorsChecks : Checks
            {
                /// <summary>
                /// Starts as null until AddCheckAddNewCanCommunicationConnector is first called.
                /// Each later call replaces it with the result of CombineWithoutParam on the stored
                /// and the new expression.
                /// </summary>
                private Expression<Func<BaseElement, ElementCheckResult>> checkAddNewCanCommunicationConnector;
                /// <summary>
                /// Each call adds one more custom rule for creating CAN connectors, joined with any
                /// rules registered before it.
                /// </summary>
                internal void AddCheckAddNewCanCommunicationConnector(Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    checkAddNewCanCommunicationConnector = ExpressionHelper.CombineWithoutParam(checkAddNewCanCommunicationConnector, customCheckAddNew);
                }

                /// <summary>
                /// CompileExpression runs on every read of this property, so a caller that needs
                /// the delegate repeatedly should keep the returned value. The delegate reflects
                /// only the checks added before the read.
                /// </summary>
                internal Func<BaseElement, ElementCheckResult> CheckAddNewCanCommunicationConnector
                {
                    get
                    {
                        return ExpressionHelper.CompileExpression(checkAddNewCanCommunicationConnector);
                    }
                }

                /// <summary>
                /// Holds the Ethernet check expression and follows the same rules as the CAN field:
                /// it is null until the first AddCheck call, then grows with each call.
                /// </summary>
                private Expression<Func<BaseElement, ElementCheckResult>> checkAddNewEthernetCommunicationConnector;
                internal void AddCheckAddNewEthernetCommunicationConnector(Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    checkAddNewEthernetCommunicationConnector = ExpressionHelper.CombineWithoutParam(checkAddNewEthernetCommunicationConnector, customCheckAddNew);
                }

                internal Func<BaseElement, ElementCheckResult> CheckAddNewEthernetCommunicationConnector
                {
                    get
                    {
                        return ExpressionHelper.CompileExpression(checkAddNewEthernetCommunicationConnector);
                    }
                }

                /// <summary>
                /// Holds the FlexRay check expression, which grows with each call to
                /// AddCheckAddNewFlexrayCommunicationConnector.
                /// </summary>
                private Expression<Func<BaseElement, ElementCheckResult>> checkAddNewFlexrayCommunicationConnector;
                internal void AddCheckAddNewFlexrayCommunicationConnector(Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    checkAddNewFlexrayCommunicationConnector = ExpressionHelper.CombineWithoutParam(checkAddNewFlexrayCommunicationConnector, customCheckAddNew);
                }

                internal Func<BaseElement, ElementCheckResult> CheckAddNewFlexrayCommunicationConnector
                {
                    get
                    {
                        return ExpressionHelper.CompileExpression(checkAddNewFlexrayCommunicationConnector);
                    }
                }

                /// <summary>
                /// Holds the LIN check expression, which grows with each call to
                /// AddCheckAddNewLinCommunicationConnector.
                /// </summary>
                private Expression<Func<BaseElement, ElementCheckResult>> checkAddNewLinCommunicationConnector;
                internal void AddCheckAddNewLinCommunicationConnector(Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    checkAddNewLinCommunicationConnector = ExpressionHelper.CombineWithoutParam(checkAddNewLinCommunicationConnector, customCheckAddNew);
                }

                internal Func<BaseElement, ElementCheckResult> CheckAddNewLinCommunicationConnector
                {
                    get
                    {
                        return ExpressionHelper.CompileExpression(checkAddNewLinCommunicationConnector);
                    }
                }

                /// <summary>
                /// Holds the TTCAN check expression. It is joined by
                /// AddCheckAddNewTtcanCommunicationConnector and compiled by the property below.
                /// </summary>
                private Expression<Func<BaseElement, ElementCheckResult>> checkAddNewTtcanCommunicationConnector;
                internal void AddCheckAddNewTtcanCommunicationConnector(Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    checkAddNewTtcanCommunicationConnector = ExpressionHelper.CombineWithoutParam(checkAddNewTtcanCommunicationConnector, customCheckAddNew);
                }

                /// <summary>
                /// Compiles the current TTCAN expression again on every read. Checks registered
                /// after a read do not reach a delegate that was already returned.
                /// </summary>
                internal Func<BaseElement, ElementCheckResult> CheckAddNewTtcanCommunicationConnector
                {
                    get
                    {
                        return ExpressionHelper.CompileExpression(checkAddNewTtcanCommunicationConnector);
                    }
                }

            }
            #endregion

            /// <summary>
            /// Returns all allowed elements.
            /// </summary>
            public new IEnumerable<ICreationDelegate> AllowedElements
            {
                // This is an iterator, so fresh CreationDelegate objects are built each time the
                // sequence is enumerated. They always come in the same five-item order: CAN,
                // Ethernet, FlexRay, LIN, TTCAN. The new keyword hides the ListDescriptor member,
                // so code that reads AllowedElements through the base type does not see this list.
                get
                {
                    // Element (always available)
                    yield return new CreationDelegate(typeof(ICanCommunicationConnector), AddNewCanCommunicationConnector, CheckAddNewCanCommunicationConnector);
                    // Element (always available)
                    yield return new CreationDelegate(typeof(IEthernetCommunicationConnector), AddNewEthernetCommunicationConnector, CheckAddNewEthernetCommunicationConnector);
                    // Element (always available)
                    yield return new CreationDelegate(typeof(IFlexrayCommunicationConnector), AddNewFlexrayCommunicationConnector, CheckAddNewFlexrayCommunicationConnector);
                    // Element (always available)
                    yield return new CreationDelegate(typeof(ILinCommunicationConnector), AddNewLinCommunicationConnector, CheckAddNewLinCommunicationConnector);
                    // Element (always available)
                    yield return new CreationDelegate(typeof(ITtcanCommunicationConnector), AddNewTtcanCommunicationConnector, CheckAddNewTtcanCommunicationConnector);
                }
            }
        }
        #endregion
    }
}
