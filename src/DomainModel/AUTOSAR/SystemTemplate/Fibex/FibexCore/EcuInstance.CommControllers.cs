using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.CddSupport;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    #region Using Directives
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    #endregion
    /// <summary>
    /// This class represents an ECU instance and provides its specific attributes and roles.
    ///             Context: FibexTop
    ///             Base: ^FibexElement^
    /// </summary>
    public partial class EcuInstance : FibexElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISupportsDependencyDeletion, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId, IEcuInstance, IFibexElement, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.IUploadableDesignElement, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.IUploadablePackageElement
    {
        /// <summary>
        /// gets all readable non key PropertyDescriptors as IBaseDescriptor enumerator
        /// </summary>
        protected override global::System.Collections.Generic.IEnumerable<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            // The cast assumes the base implementation returns a HashSet; any other collection
            // type would throw InvalidCastException here. The set is modified in place and
            // returned, and a descriptor that is already present is not added a second time.
            HashSet<IBaseDescriptor> splitKeyDescriptors = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            // A variation point is optional, so its short label only becomes a split key
            // notification descriptor when one is actually assigned.
            if (VariationPoint.Value != null)
            {
                // The ShortLabel descriptor is added so that a change to the variation point's
                // label is reported like the other split key properties.
                splitKeyDescriptors.Add(VariationPoint.Value.ShortLabel);
            }
            // The returned set is the same instance the base produced, now including the optional
            // label descriptor.
            return splitKeyDescriptors;
        }
        /// <summary>
        /// DebuggerHidden makes the debugger step over this pass-through, so stepping goes straight
        /// into the base implementation.
        /// </summary>
        [DebuggerHidden]
        private IEnumerable<ISplittable> GetSplittableElements()
        {
            // This only forwards to the base.
            return base.GetSplittables();
        }
        #region "Descriptor Definitions"
        #region ""
        /// <summary>
        /// This class provides a descriptor for role CommControllers, which allows to add or create objects with ECU-INSTANCE as the context.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        [global::System.Runtime.Serialization.DataContractAttribute()]
        internal partial class CommControllersDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ListDescriptor<ICommunicationController, CommunicationController>, EcuInstanceDescriptors.ICommControllersDescriptor
        {
            /// <summary>
            /// gets all possible types for creation as IEnumerable of ICreationDelegate
            /// </summary>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public override global::System.Collections.Generic.IEnumerable<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreationDelegate> CreateableTypes
            {
                // This is an iterator, so the delegates are created anew on each enumeration and
                // not before. The order of the yields is the order in which the controller kinds
                // are offered for creation. Each entry pairs the interface type with a create
                // action and a matching check action, and the two must stay matched per kind;
                // adding a new controller kind means adding a yield here as well as its AddNew and
                // CheckAddNew methods.
                get
                {
                    // The lambdas call AddNew with its default configure value of false, so
                    // creating through this list never requests configuration.
                    yield return new CreationDelegate(typeof(ICanCommunicationController), () => this.AddNewCanCommunicationController(), () => this.CheckAddNewCanCommunicationController());
                    yield return new CreationDelegate(typeof(IEthernetCommunicationController), () => this.AddNewEthernetCommunicationController(), () => this.CheckAddNewEthernetCommunicationController());
                    yield return new CreationDelegate(typeof(IFlexrayCommunicationController), () => this.AddNewFlexrayCommunicationController(), () => this.CheckAddNewFlexrayCommunicationController());
                    yield return new CreationDelegate(typeof(ILinMaster), () => this.AddNewLinMaster(), () => this.CheckAddNewLinMaster());
                    yield return new CreationDelegate(typeof(ILinSlave), () => this.AddNewLinSlave(), () => this.CheckAddNewLinSlave());
                    yield return new CreationDelegate(typeof(ITtcanCommunicationController), () => this.AddNewTtcanCommunicationController(), () => this.CheckAddNewTtcanCommunicationController());
                    yield return new CreationDelegate(typeof(IUserDefinedCommunicationController), () => this.AddNewUserDefinedCommunicationController(), () => this.CheckAddNewUserDefinedCommunicationController());
                }
            }
            /// <summary>
            /// Tries to add a new element CAN-COMMUNICATION-CONTROLLER of type Fibex4Can::CanCommunicationController to role CommControllers.
            /// </summary>
            /// <exception cref="T:torneTec.SystemDesk.DomainModel.EntityFoundation.Core.DomainModelExceptions">thrown if CAN-COMMUNICATION-CONTROLLER cannot be added/created</exception>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.ICanCommunicationController AddNewCanCommunicationController(bool configure = false)
            {
                // The local is only a carrier for the out value of the Try call; its value is
                // returned whether or not the add succeeded, so callers rely on the exception
                // below to signal failure.
                torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.ICanCommunicationController autoSystemDescriptionAddedElementResult;
                // The Try result is turned into an exception when the element cannot be added,
                // which makes this method the throwing counterpart of
                // TryAddNewCanCommunicationController.
                BaseElement.EvaluateResultForException(this.TryAddNewCanCommunicationController(out autoSystemDescriptionAddedElementResult, configure));
                // Reached only when the evaluation above did not throw.
                return autoSystemDescriptionAddedElementResult;
            }
            /// <summary>
            /// Tries to add a new element CAN-COMMUNICATION-CONTROLLER of type Fibex4Can::CanCommunicationController to role CommControllers.
            /// </summary>
            /// <returns>the result as <code>ElementCheckResult</code></returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewCanCommunicationController(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.ICanCommunicationController value, bool configure = false)
            {
                // The factory lambda is handed to the generic add, so the controller is only
                // constructed if the generic add invokes it. The new controller is constructed
                // with this descriptor's Owner, so it belongs to the same ECU instance as the role
                // it is added to. The null argument here is the same value the matching check
                // passes, and configure is passed through unchanged.
                return this.TryAddNewGeneric<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.CanCommunicationController, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.ICanCommunicationController>(() => new CanCommunicationController(this.Owner), null, out value, configure);
            }
            /// <summary>
            /// Checks the creation of a new element CAN-COMMUNICATION-CONTROLLER of type Fibex4Can::CanCommunicationController to role CommControllers.
            /// </summary>
            /// <returns>the check result as <code>ElementCheckResult</code></returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewCanCommunicationController()
            {
                // Passes the same null as the add method, so the check and the add are evaluated
                // with the same argument.
                return this.CheckAddNewGeneric(null);
            }
            /// <summary>
            /// Tries to add a new element ETHERNET-COMMUNICATION-CONTROLLER of type Fibex4Ethernet::EthernetCommunicationController to role CommControllers.
            /// </summary>
            /// <exception cref="T:torneTec.SystemDesk.DomainModel.EntityFoundation.Core.DomainModelExceptions">thrown if ETHERNET-COMMUNICATION-CONTROLLER cannot be added/created</exception>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetCommunicationController AddNewEthernetCommunicationController(bool configure = false)
            {
                // Out carrier for the Try call; the exception raised below is what marks a failed
                // add.
                torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetCommunicationController autoSystemDescriptionAddedElementResult;
                // Throwing counterpart of TryAddNewEthernetCommunicationController.
                BaseElement.EvaluateResultForException(this.TryAddNewEthernetCommunicationController(out autoSystemDescriptionAddedElementResult, configure));
                return autoSystemDescriptionAddedElementResult;
            }
            /// <summary>
            /// Tries to add a new element ETHERNET-COMMUNICATION-CONTROLLER of type Fibex4Ethernet::EthernetCommunicationController to role CommControllers.
            /// </summary>
            /// <returns>the result as <code>ElementCheckResult</code></returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewEthernetCommunicationController(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetCommunicationController value, bool configure = false)
            {
                // Constructed with this descriptor's Owner and only when the generic add invokes
                // the factory; null matches the argument of the check method.
                return this.TryAddNewGeneric<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunicationController, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetCommunicationController>(() => new EthernetCommunicationController(this.Owner), null, out value, configure);
            }
            /// <summary>
            /// Checks the creation of a new element ETHERNET-COMMUNICATION-CONTROLLER of type Fibex4Ethernet::EthernetCommunicationController to role CommControllers.
            /// </summary>
            /// <returns>the check result as <code>ElementCheckResult</code></returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewEthernetCommunicationController()
            {
                // Same null argument as the add method, so both are evaluated alike.
                return this.CheckAddNewGeneric(null);
            }
            /// <summary>
            /// Tries to add a new element FLEXRAY-COMMUNICATION-CONTROLLER of type Fibex4Flexray::FlexrayCommunicationController to role CommControllers.
            /// </summary>
            /// <exception cref="T:torneTec.SystemDesk.DomainModel.EntityFoundation.Core.DomainModelExceptions">thrown if FLEXRAY-COMMUNICATION-CONTROLLER cannot be added/created</exception>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayCommunicationController AddNewFlexrayCommunicationController(bool configure = false)
            {
                // Out carrier for the Try call; the exception raised below is what marks a failed
                // add.
                torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayCommunicationController autoSystemDescriptionAddedElementResult;
                // Throwing counterpart of TryAddNewFlexrayCommunicationController.
                BaseElement.EvaluateResultForException(this.TryAddNewFlexrayCommunicationController(out autoSystemDescriptionAddedElementResult, configure));
                return autoSystemDescriptionAddedElementResult;
            }
            /// <summary>
            /// Tries to add a new element FLEXRAY-COMMUNICATION-CONTROLLER of type Fibex4Flexray::FlexrayCommunicationController to role CommControllers.
            /// </summary>
            /// <returns>the result as <code>ElementCheckResult</code></returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewFlexrayCommunicationController(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayCommunicationController value, bool configure = false)
            {
                // Constructed with this descriptor's Owner and only when the generic add invokes
                // the factory; null matches the argument of the check method.
                return this.TryAddNewGeneric<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.FlexrayCommunicationController, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayCommunicationController>(() => new FlexrayCommunicationController(this.Owner), null, out value, configure);
            }
            /// <summary>
            /// Checks the creation of a new element FLEXRAY-COMMUNICATION-CONTROLLER of type Fibex4Flexray::FlexrayCommunicationController to role CommControllers.
            /// </summary>
            /// <returns>the check result as <code>ElementCheckResult</code></returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewFlexrayCommunicationController()
            {
                // Same null argument as the add method, so both are evaluated alike.
                return this.CheckAddNewGeneric(null);
            }
            /// <summary>
            /// Tries to add a new element LIN-MASTER of type Fibex4Lin::LinMaster to role CommControllers.
            /// </summary>
            /// <exception cref="T:torneTec.SystemDesk.DomainModel.EntityFoundation.Core.DomainModelExceptions">thrown if LIN-MASTER cannot be added/created</exception>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinMaster AddNewLinMaster(bool configure = false)
            {
                // Out carrier for the Try call; the exception raised below is what marks a failed
                // add.
                torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinMaster autoSystemDescriptionAddedElementResult;
                // Throwing counterpart of TryAddNewLinMaster.
                BaseElement.EvaluateResultForException(this.TryAddNewLinMaster(out autoSystemDescriptionAddedElementResult, configure));
                return autoSystemDescriptionAddedElementResult;
            }
            /// <summary>
            /// Tries to add a new element LIN-MASTER of type Fibex4Lin::LinMaster to role CommControllers.
            /// </summary>
            /// <returns>the result as <code>ElementCheckResult</code></returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewLinMaster(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinMaster value, bool configure = false)
            {
                // Master and slave are separate kinds in this role, each with its own factory;
                // this one builds a LinMaster with this descriptor's Owner.
                return this.TryAddNewGeneric<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.LinMaster, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinMaster>(() => new LinMaster(this.Owner), null, out value, configure);
            }
            /// <summary>
            /// Checks the creation of a new element LIN-MASTER of type Fibex4Lin::LinMaster to role CommControllers.
            /// </summary>
            /// <returns>the check result as <code>ElementCheckResult</code></returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewLinMaster()
            {
                // Same null argument as the add method, so both are evaluated alike.
                return this.CheckAddNewGeneric(null);
            }
            /// <summary>
            /// Tries to add a new element LIN-SLAVE of type Fibex4Lin::LinSlave to role CommControllers.
            /// </summary>
            /// <exception cref="T:torneTec.SystemDesk.DomainModel.EntityFoundation.Core.DomainModelExceptions">thrown if LIN-SLAVE cannot be added/created</exception>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinSlave AddNewLinSlave(bool configure = false)
            {
                // Out carrier for the Try call; the exception raised below is what marks a failed
                // add.
                torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinSlave autoSystemDescriptionAddedElementResult;
                // Throwing counterpart of TryAddNewLinSlave.
                BaseElement.EvaluateResultForException(this.TryAddNewLinSlave(out autoSystemDescriptionAddedElementResult, configure));
                return autoSystemDescriptionAddedElementResult;
            }
            /// <summary>
            /// Tries to add a new element LIN-SLAVE of type Fibex4Lin::LinSlave to role CommControllers.
            /// </summary>
            /// <returns>the result as <code>ElementCheckResult</code></returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewLinSlave(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinSlave value, bool configure = false)
            {
                // Builds a LinSlave with this descriptor's Owner, only when the generic add
                // invokes the factory; null matches the argument of the check method.
                return this.TryAddNewGeneric<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.LinSlave, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinSlave>(() => new LinSlave(this.Owner), null, out value, configure);
            }
            /// <summary>
            /// Checks the creation of a new element LIN-SLAVE of type Fibex4Lin::LinSlave to role CommControllers.
            /// </summary>
            /// <returns>the check result as <code>ElementCheckResult</code></returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewLinSlave()
            {
                // Same null argument as the add method, so both are evaluated alike.
                return this.CheckAddNewGeneric(null);
            }
            /// <summary>
            /// Tries to add a new element TTCAN-COMMUNICATION-CONTROLLER of type Fibex4Ttcan::TtcanCommunicationController to role CommControllers.
            /// </summary>
            /// <exception cref="T:torneTec.SystemDesk.DomainModel.EntityFoundation.Core.DomainModelExceptions">thrown if TTCAN-COMMUNICATION-CONTROLLER cannot be added/created</exception>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan.ITtcanCommunicationController AddNewTtcanCommunicationController(bool configure = false)
            {
                // Out carrier for the Try call; the exception raised below is what marks a failed
                // add.
                torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan.ITtcanCommunicationController autoSystemDescriptionAddedElementResult;
                // Throwing counterpart of TryAddNewTtcanCommunicationController.
                BaseElement.EvaluateResultForException(this.TryAddNewTtcanCommunicationController(out autoSystemDescriptionAddedElementResult, configure));
                return autoSystemDescriptionAddedElementResult;
            }
            /// <summary>
            /// Tries to add a new element TTCAN-COMMUNICATION-CONTROLLER of type Fibex4Ttcan::TtcanCommunicationController to role CommControllers.
            /// </summary>
            /// <returns>the result as <code>ElementCheckResult</code></returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewTtcanCommunicationController(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan.ITtcanCommunicationController value, bool configure = false)
            {
                // Constructed with this descriptor's Owner and only when the generic add invokes
                // the factory; null matches the argument of the check method.
                return this.TryAddNewGeneric<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan.TtcanCommunicationController, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan.ITtcanCommunicationController>(() => new TtcanCommunicationController(this.Owner), null, out value, configure);
            }
            /// <summary>
            /// Checks the creation of a new element TTCAN-COMMUNICATION-CONTROLLER of type Fibex4Ttcan::TtcanCommunicationController to role CommControllers.
            /// </summary>
            /// <returns>the check result as <code>ElementCheckResult</code></returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewTtcanCommunicationController()
            {
                // Same null argument as the add method, so both are evaluated alike.
                return this.CheckAddNewGeneric(null);
            }
            /// <summary>
            /// Tries to add a new element USER-DEFINED-COMMUNICATION-CONTROLLER of type Fibex.CddSupport::UserDefinedCommunicationController to role CommControllers.
            /// </summary>
            /// <exception cref="T:torneTec.SystemDesk.DomainModel.EntityFoundation.Core.DomainModelExceptions">thrown if USER-DEFINED-COMMUNICATION-CONTROLLER cannot be added/created</exception>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.CddSupport.IUserDefinedCommunicationController AddNewUserDefinedCommunicationController(bool configure = false)
            {
                // Out carrier for the Try call; the exception raised below is what marks a failed
                // add.
                torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.CddSupport.IUserDefinedCommunicationController autoSystemDescriptionAddedElementResult;
                // Throwing counterpart of TryAddNewUserDefinedCommunicationController.
                BaseElement.EvaluateResultForException(this.TryAddNewUserDefinedCommunicationController(out autoSystemDescriptionAddedElementResult, configure));
                return autoSystemDescriptionAddedElementResult;
            }
            /// <summary>
            /// Tries to add a new element USER-DEFINED-COMMUNICATION-CONTROLLER of type Fibex.CddSupport::UserDefinedCommunicationController to role CommControllers.
            /// </summary>
            /// <returns>the result as <code>ElementCheckResult</code></returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewUserDefinedCommunicationController(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.CddSupport.IUserDefinedCommunicationController value, bool configure = false)
            {
                // The user-defined controller type comes from the CddSupport namespace and not
                // from a bus-specific one, but it is added to the same role and owned by the same
                // Owner as the others.
                return this.TryAddNewGeneric<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.CddSupport.UserDefinedCommunicationController, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.CddSupport.IUserDefinedCommunicationController>(() => new UserDefinedCommunicationController(this.Owner), null, out value, configure);
            }
            /// <summary>
            /// Checks the creation of a new element USER-DEFINED-COMMUNICATION-CONTROLLER of type Fibex.CddSupport::UserDefinedCommunicationController to role CommControllers.
            /// </summary>
            /// <returns>the check result as <code>ElementCheckResult</code></returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewUserDefinedCommunicationController()
            {
                // Same null argument as the add method, so both are evaluated alike.
                return this.CheckAddNewGeneric(null);
            }
        }
        #endregion
        #endregion
    }
}
