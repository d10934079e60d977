/*
 * Exposes an EcuInstance's list of communication controllers as a typed list descriptor, and lets
 * callers create six kinds of controller in that list: CAN, Ethernet, FlexRay, LIN master, LIN
 * slave and TTCAN. Each kind has three entry points that share one check delegate. Check only
 * evaluates whether an add is allowed. Try evaluates it and may create the element, returning the
 * result and the new element. AddNew calls Try and hands the result to
 * BaseElement.EvaluateResultForException. The check delegates are taken from the
 * CommControllersChecks object once, in the constructor, and the inherited generic helpers do the
 * actual checking and creation.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using fiep = torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan;

using Telerik.OpenAccess;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	#region Entity Model
	public partial class EcuInstance : FibexElement
	{
		#region Construction
		
		/// <summary>
		/// Only forwards the parent to the FibexElement base; the controller list and its
		/// descriptor are not set up here.
		/// </summary>
		public EcuInstance(IBaseElement parent) : 
				base(parent)
		{
		}
		
		#endregion
		
		#region dynamic support

        #region Nested Classes

        #region CommControllersDescriptor

        internal partial class CommControllersDescriptor : fiep.ListDescriptor<ICommunicationController, CommunicationController>
                                                 , EcuInstanceDescriptors.ICommControllersDescriptor
        {
            // typesafe checks for add new methods
            private readonly Func<BaseElement, ElementCheckResult> checkAddNewCanCommunicationController;
            /// <summary>
            /// Like the CAN field above, these hold one check per controller kind, so each kind can
            /// be allowed or refused on its own; they are readonly and set only in the constructor.
            /// </summary>
            private readonly Func<BaseElement, ElementCheckResult> checkAddNewEthernetCommunicationController;
            private readonly Func<BaseElement, ElementCheckResult> checkAddNewFlexrayCommunicationController;
            private readonly Func<BaseElement, ElementCheckResult> checkAddNewLinMaster;
            private readonly Func<BaseElement, ElementCheckResult> checkAddNewLinSlave;
            private readonly Func<BaseElement, ElementCheckResult> checkAddNewTtcanCommunicationController;

            /// <summary>
            /// The same checks object goes to the base list descriptor and supplies the six
            /// per-kind delegates below, so it must not be null. minOccurence and maxOccurence are
            /// bytes, which limits the list bounds to 0..255.
            /// </summary>
            public CommControllersDescriptor(string propertyName,
                BaseElement owner,
                Func<BaseElement, IList<CommunicationController>> getList,
                CommControllersChecks checks,
                bool IsVisible,
                byte minOccurence,
                byte maxOccurence)
                : base( propertyName, owner, getList, checks, IsVisible, null, minOccurence, maxOccurence ) 
            {
                // The delegates are captured here at construction, and every later Check, Try and
                // AddNew call for a kind uses the delegate captured now.
                checkAddNewCanCommunicationController = checks.CheckAddNewCanCommunicationController;
                checkAddNewEthernetCommunicationController = checks.CheckAddNewEthernetCommunicationController;
                checkAddNewFlexrayCommunicationController = checks.CheckAddNewFlexrayCommunicationController;
                checkAddNewLinMaster = checks.CheckAddNewLinMaster;
                checkAddNewLinSlave = checks.CheckAddNewLinSlave;
                checkAddNewTtcanCommunicationController = checks.CheckAddNewTtcanCommunicationController;
            }

            #region ICommControllersDescriptor Members
            /// <summary>
            /// Throwing wrapper around TryAddNewCanCommunicationController, for callers that want
            /// an exception instead of inspecting an ElementCheckResult.
            /// </summary>
            public ICanCommunicationController AddNewCanCommunicationController()
            {
                // exception must be raised for special components
                BaseElement.EvaluateResultForException(TryAddNewCanCommunicationController(out ICanCommunicationController value));
                // This line is reached only when EvaluateResultForException did not throw, and it
                // returns whatever Try stored in value.
                return value;
            }

            public ElementCheckResult TryAddNewCanCommunicationController(out ICanCommunicationController value)
            {
                // The first type argument is the concrete class created and the second is the
                // interface handed back through value. The factory casts the descriptor's owner to
                // EcuInstance, so a descriptor whose owner is any other BaseElement type would
                // fail with an InvalidCastException when creating.
                return TryAddNewGeneric<CanCommunicationController, ICanCommunicationController>(
                    owner => new CanCommunicationController((EcuInstance)owner),
                    checkAddNewCanCommunicationController,
                    out value);
            }

            public ElementCheckResult CheckAddNewCanCommunicationController()
            {
                // Runs the same CAN check that Try uses but never creates an element, so a caller
                // can ask, for example to enable a menu entry, without changing the list.
                return CheckAddNewGeneric(checkAddNewCanCommunicationController);
            }

            /// <summary>
            /// Same throw-on-failure wrapper as for CAN, delegating to
            /// TryAddNewEthernetCommunicationController.
            /// </summary>
            public IEthernetCommunicationController AddNewEthernetCommunicationController()
            {
                // exception must be raised for special components
                BaseElement.EvaluateResultForException(TryAddNewEthernetCommunicationController(out IEthernetCommunicationController value));
                return value;
            }

            public ElementCheckResult TryAddNewEthernetCommunicationController(out IEthernetCommunicationController value)
            {
                // Same pattern as the CAN case, with the Ethernet controller type and its own
                // check delegate.
                return TryAddNewGeneric<AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunicationController, IEthernetCommunicationController>(
                    owner => new AUTOSAR403.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunicationController((EcuInstance)owner),
                    checkAddNewEthernetCommunicationController,
                    out value);
            }

            public ElementCheckResult CheckAddNewEthernetCommunicationController()
            {
                // Query-only counterpart of TryAddNewEthernetCommunicationController, sharing its
                // check delegate.
                return CheckAddNewGeneric(checkAddNewEthernetCommunicationController);
            }

            /// <summary>
            /// Throwing wrapper; the returned value is only meaningful when no exception was
            /// raised.
            /// </summary>
            public IFlexrayCommunicationController AddNewFlexrayCommunicationController()
            {
                // exception must be raised for special components
                BaseElement.EvaluateResultForException(TryAddNewFlexrayCommunicationController(out IFlexrayCommunicationController value));
                return value;
            }

            public ElementCheckResult TryAddNewFlexrayCommunicationController(out IFlexrayCommunicationController value)
            {
                // FlexRay variant of the generic creation, built with the owning EcuInstance as
                // parent.
                return TryAddNewGeneric<AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayCommunicationController, IFlexrayCommunicationController>(
                    owner => new AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray.FlexrayCommunicationController((EcuInstance)owner),
                    checkAddNewFlexrayCommunicationController,
                    out value);
            }

            public ElementCheckResult CheckAddNewFlexrayCommunicationController()
            {
                // Evaluates the FlexRay add check alone, with no element created.
                return CheckAddNewGeneric(checkAddNewFlexrayCommunicationController);
            }

            /// <summary>
            /// Throwing wrapper over TryAddNewLinMaster.
            /// </summary>
            public ILinMaster AddNewLinMaster()
            {
                // exception must be raised for special components
                BaseElement.EvaluateResultForException(TryAddNewLinMaster(out ILinMaster value));
                return value;
            }

            public ElementCheckResult TryAddNewLinMaster(out ILinMaster value)
            {
                // LIN master and LIN slave are separate element types with separate check
                // delegates, so a rule can permit one role and refuse the other.
                return TryAddNewGeneric<AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinMaster, ILinMaster>(
                    owner => new AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinMaster((EcuInstance)owner),
                    checkAddNewLinMaster,
                    out value);
            }

            public ElementCheckResult CheckAddNewLinMaster()
            {
                // Evaluates only the LIN master check, with no element created.
                return CheckAddNewGeneric(checkAddNewLinMaster);
            }

            /// <summary>
            /// Throwing wrapper over TryAddNewLinSlave.
            /// </summary>
            public ILinSlave AddNewLinSlave()
            {
                // exception must be raised for special components
                BaseElement.EvaluateResultForException(TryAddNewLinSlave(out ILinSlave value));
                return value;
            }

            public ElementCheckResult TryAddNewLinSlave(out ILinSlave value)
            {
                // Creates a LIN slave with the owning EcuInstance as parent, after the LIN slave
                // check.
                return TryAddNewGeneric<AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinSlave, ILinSlave>(
                    owner => new AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin.LinSlave((EcuInstance)owner),
                    checkAddNewLinSlave,
                    out value);
            }

            public ElementCheckResult CheckAddNewLinSlave()
            {
                // Evaluates only the LIN slave check, with no element created.
                return CheckAddNewGeneric(checkAddNewLinSlave);
            }

            /// <summary>
            /// Throwing wrapper over TryAddNewTtcanCommunicationController, the last of the six
            /// kinds.
            /// </summary>
            public ITtcanCommunicationController AddNewTtcanCommunicationController()
            {
                // exception must be raised for special components
                BaseElement.EvaluateResultForException(TryAddNewTtcanCommunicationController(out ITtcanCommunicationController value));
                return value;
            }

            public ElementCheckResult TryAddNewTtcanCommunicationController(out ITtcanCommunicationController value)
            {
                // TTCAN variant of the generic creation, using its own check delegate and element
                // type.
                return TryAddNewGeneric<AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanCommunicationController, ITtcanCommunicationController>(
                    owner => new AUTOSAR403.SystemTemplate.Fibex.Fibex4Ttcan.TtcanCommunicationController((EcuInstance)owner),
                    checkAddNewTtcanCommunicationController,
                    out value);
            }

            public ElementCheckResult CheckAddNewTtcanCommunicationController()
            {
                // Evaluates only the TTCAN check, with no element created.
                return CheckAddNewGeneric(checkAddNewTtcanCommunicationController);
            }
            #endregion ICommControllersDescriptor Members
        }
        #endregion CommControllersDescriptor
        #endregion Nested Classes
        #endregion
    }
    #endregion
} 
