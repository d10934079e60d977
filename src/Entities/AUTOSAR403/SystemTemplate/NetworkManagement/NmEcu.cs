/*
 * Holds one network-management ECU node's persistent settings. These are an optional bus-specific
 * child (a CAN, FlexRay or UDP variant), an ECU instance reference, ten nullable on/off flags, an
 * optional coordinator child, a cycle time and an optional variation point. Callers reach each
 * value through a descriptor that is built on first access; its getter and setter lambdas call
 * static OpenAccess accessors, which go through the object's StateManager when one is attached and
 * use the plain field otherwise. ReadFromXml and WriteToXml map the values to and from child XML
 * elements in one fixed order, after the base Identifiable content. The ORM members number the
 * fifteen persistent fields as slots after the inherited ones, forward two extra slots to the
 * embedded cycle-time value, and register the class with the OpenAccess runtime in the static
 * constructor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Xml;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using Telerik.OpenAccess.SPI.dataobjects;
using StateManager = Telerik.OpenAccess.SPI.dataobjects.StateManager;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement
{
    /// <summary>
    /// <p>Description:</p>
    /// <p>element representing individual node in a network management cluster.</p>
    /// <!---->
    /// <p>Instances of this meta-class represent those ECU nodes that participate in a NM-Cluster. Such instances are either a so called Coordinator or a Non-Coordinator Node. All messages cantained in such a cluster are characterized by having a common data area at the same offset.</p>
    /// <p>Atp.Status=candidate</p>
    /// <!---->
    /// <p>Package path:</p>
    /// <p>M2::AUTOSARTemplates::SystemTemplate::NetworkManagement</p>
    /// <p>Element type:</p>
    /// <p>Meta-class</p>
    /// <p>Variation:</p>
    /// <p>Not variable</p>
    /// <!---->
    /// <p>Available in Variant Reduced Systems:</p>
    /// <p>- No</p>
    /// <p>Generated interface: INmEcu</p>
    /// <p>Base types: Identifiable</p>
    /// </summary>
    [Telerik.OpenAccess.Persistent]
    [ContextIDAttribute(101, 800, 291)]
    public class NmEcu : Identifiable, INmEcu
    {

        #region Constructor 

        /// <summary>
        /// This constructor is only intended for ORM purposes! Please use another constructor!
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected NmEcu()
        {
            // Constructor for OpenAccess
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="NmEcu"/> class.
        /// </summary>
        /// <param name="owner">The owner of the new NmEcu.</param>
        public NmEcu(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {              
                
        }
        /// <summary>
        /// Base name passed to ElementNameHelper.CreateNewDefaultName by the owner-only
        /// constructor, together with the owner itself, so the name the new element finally gets is
        /// decided by that helper and not by this constant alone.
        /// </summary>
        private static string DefaultName
        {
            get
            {
                const string newElementDefaultName = "NmEcu";

                return newElementDefaultName;
            }
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="NmEcu"/> class.
        /// </summary>
        /// <param name="name">The name of the new NmEcu.</param>
        /// <param name="owner">The owner of the new NmEcu.</param>
        public NmEcu(string name, BaseElement owner) : base(name, owner)
        {
                
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="NmEcu"/> class.
        /// </summary>
        /// <remarks>
        /// <para>Copy constructor, is used by the <see cref="CopyProtocol"/>.</para>
        /// </remarks>
        /// <param name="source">Source of the clone operation</param>
        /// <param name="newOwner">owner of the new element</param>
        /// <param name="copyProtocol">cloning-protocol</param>
        protected NmEcu(NmEcu source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
                
        }

        #endregion

        #region Fields 

        /// <summary>
        /// Bus-specific child, which ReadFromXml and WriteToXml treat as one of CanNmEcu,
        /// FlexrayNmEcu or UdpNmEcu. It is local slot 0 and is always reached through
        /// OpenAccessEnhancedGetbusSpecificNmEcu and OpenAccessEnhancedSetbusSpecificNmEcu,
        /// including from its descriptor.
        /// </summary>
        private BusspecificNmEcu busSpecificNmEcu;
        /// <summary>
        /// Cached descriptor for busSpecificNmEcu; it is null until the BusSpecificNmEcu property
        /// is first read and is then reused. It is not in the persistence registry, so an instance
        /// made through OpenAccessEnhancedCreateInstance starts with it null and builds it on first
        /// access.
        /// </summary>
        private BusSpecificNmEcuDescriptor busSpecificNmEcuDescriptor;
        /// <summary>
        /// ECU instance reference stored as an ObjectReference with a path and caption; local slot
        /// 1. WriteToXml leaves it out whenever its export path is null or empty, even if the
        /// reference object itself exists.
        /// </summary>
        private ObjectReference ecuInstanceRef;
        private IORPropertyDescriptor<IEcuInstance> ecuInstanceRefDescriptor;
        /// <summary>
        /// Each nullable flag below uses null for 'not specified'. ReadFromXml resets it to null
        /// before looking for its element, and WriteToXml writes the element only when the value is
        /// not null. The ten flags take local slots 2, 3 and 6 to 13.
        /// </summary>
        private bool? nmBusSynchronizationEnabled;
        private IPrimitiveDescriptor<System.Boolean?> nmBusSynchronizationEnabledDescriptor;
        private bool? nmComControlEnabled;
        private IPrimitiveDescriptor<System.Boolean?> nmComControlEnabledDescriptor;
        /// <summary>
        /// Optional coordinator child, local slot 4. When the NM-COORDINATOR element is present,
        /// ReadFromXml fills an existing instance instead of replacing it.
        /// </summary>
        private NmCoordinator nmCoordinator;
        private ICreateablePropertyDescriptor<INmCoordinator> nmCoordinatorDescriptor;
        /// <summary>
        /// Cycle time held as an ORDouble rather than a double?, at local slot 5. It is also tied
        /// to local slots 15 and 16, which the replace and provide switches forward to it. It has
        /// to be handed the owner's state manager and flags whenever those change, as the setter
        /// and the override methods at the end do.
        /// </summary>
        private ORDouble nmCycletimeMainFunction;
        private IPrimitiveDescriptor<System.Double?> nmCycletimeMainFunctionDescriptor;
        private bool? nmNodeDetectionEnabled;
        private IPrimitiveDescriptor<System.Boolean?> nmNodeDetectionEnabledDescriptor;
        private bool? nmNodeIdEnabled;
        private IPrimitiveDescriptor<System.Boolean?> nmNodeIdEnabledDescriptor;
        private bool? nmPassiveModeEnabled;
        private IPrimitiveDescriptor<System.Boolean?> nmPassiveModeEnabledDescriptor;
        private bool? nmPduRxIndicationEnabled;
        private IPrimitiveDescriptor<System.Boolean?> nmPduRxIndicationEnabledDescriptor;
        private bool? nmRemoteSleepIndEnabled;
        private IPrimitiveDescriptor<System.Boolean?> nmRemoteSleepIndEnabledDescriptor;
        private bool? nmRepeatMsgIndEnabled;
        private IPrimitiveDescriptor<System.Boolean?> nmRepeatMsgIndEnabledDescriptor;
        private bool? nmStateChangeIndEnabled;
        private IPrimitiveDescriptor<System.Boolean?> nmStateChangeIndEnabledDescriptor;
        private bool? nmUserDataEnabled;
        private IPrimitiveDescriptor<System.Boolean?> nmUserDataEnabledDescriptor;
        /// <summary>
        /// Optional variation point child, local slot 14, the last of the fifteen entries
        /// registered in the static constructor.
        /// </summary>
        private VariationPoint variationPoint;
        private ICreateablePropertyDescriptor<IVariationPoint> variationPointDescriptor;

        #endregion

        #region ElementDescriptors 

        /// <summary>
        /// Descriptor for the polymorphic bus-specific value. On top of the base property
        /// descriptor it offers one Set/TrySet/Check group per concrete type, so callers choose the
        /// variant explicitly instead of calling a single SetNew. Each group uses the creation
        /// check stored for its own type.
        /// </summary>
        internal class BusSpecificNmEcuDescriptor : PropertyDescriptor<IBusspecificNmEcu, BusspecificNmEcu>, NmEcuDescriptors.IBusSpecificNmEcuDescriptor, IPropertyDescriptor<IBusspecificNmEcu>
        {
            public BusSpecificNmEcuDescriptor(string propertyName, BaseElement owner, Func<BaseElement, BusspecificNmEcu> fieldGetter, Action<BaseElement, BusspecificNmEcu> fieldSetter, BusSpecificNmEcuChecks checks, bool IsVisible, bool isMandatory)
                : base(propertyName, owner, fieldGetter, fieldSetter, checks, IsVisible, isMandatory)
            {
                // The three compiled checks are read from the Checks object once, here. An
                // AddCheckSetNew... call made on that object after this constructor has run does
                // not reach this descriptor.
                checkSetNewCanNmEcu = checks.CheckSetNewCanNmEcu;
                checkSetNewFlexrayNmEcu = checks.CheckSetNewFlexrayNmEcu;
                checkSetNewUdpNmEcu = checks.CheckSetNewUdpNmEcu;
            }

            /// <summary>
            /// Contains <see cref="CreationDelegate"/> instances for all Non-Abstract types, which are allowed as values of this descriptor and have no mandatory constructor parameters. 
            /// </summary>
            public override IEnumerable<ICreationDelegate> CreateableTypes
            {
                get
                {
                    // Enumerated lazily, so each pass over CreateableTypes yields new
                    // CreationDelegate objects. Each one pairs an interface type with its creating
                    // and checking method, in the order CAN, FlexRay, UDP.
                    yield return new CreationDelegate(typeof(ICanNmEcu), SetNewCanNmEcu, CheckSetNewCanNmEcu);
                    yield return new CreationDelegate(typeof(IFlexrayNmEcu), SetNewFlexrayNmEcu, CheckSetNewFlexrayNmEcu);
                    yield return new CreationDelegate(typeof(IUdpNmEcu), SetNewUdpNmEcu, CheckSetNewUdpNmEcu);
                }
            }

            /// <summary>
            /// Throwing-style wrapper: it runs TrySetNewCanNmEcu, passes the check result to
            /// BaseElement.EvaluateResultForException and then returns the created value.
            /// ReadFromXml uses this form when it meets a CAN-NM-ECU element and the current value
            /// is null or of another type.
            /// </summary>
            public ICanNmEcu SetNewCanNmEcu()
            {
                ICanNmEcu value;

                BaseElement.EvaluateResultForException(TrySetNewCanNmEcu(out value));

                return value;
            }

            /// <summary>
            /// set a new instances of type CanNmEcu
            /// </summary>
            /// <param name="value">returns the newly created instances of type CanNmEcu</param>
            /// <returns>check result</returns>
            public ElementCheckResult TrySetNewCanNmEcu(out ICanNmEcu value)
            {
                // TrySetNewGeneric gets a factory that builds a CanNmEcu for a given owner, plus
                // the stored CAN check. It reports the outcome as an ElementCheckResult with the
                // created object in value, leaving the caller to decide how to react to a failed
                // check.
                return TrySetNewGeneric<CanNmEcu, ICanNmEcu>(
                                                            owner => new CanNmEcu(owner), 
                                                            checkSetNewCanNmEcu, out value);
            }

            /// <summary>
            /// check, if new instances of CanNmEcu can be created.
            /// </summary>
            /// <returns>check result</returns>
            public ElementCheckResult CheckSetNewCanNmEcu()
            {
                // Evaluates the same stored check that TrySetNewCanNmEcu uses, without creating
                // anything, so a caller can ask beforehand whether the CAN variant may be set.
                return CheckSetNewGeneric(checkSetNewCanNmEcu);
            }

            /// <summary>
            /// FlexRay counterpart of SetNewCanNmEcu; ReadFromXml calls it for a FLEXRAY-NM-ECU
            /// element when no FlexrayNmEcu is present yet.
            /// </summary>
            public IFlexrayNmEcu SetNewFlexrayNmEcu()
            {
                IFlexrayNmEcu value;

                BaseElement.EvaluateResultForException(TrySetNewFlexrayNmEcu(out value));

                return value;
            }

            /// <summary>
            /// set a new instances of type FlexrayNmEcu
            /// </summary>
            /// <param name="value">returns the newly created instances of type FlexrayNmEcu</param>
            /// <returns>check result</returns>
            public ElementCheckResult TrySetNewFlexrayNmEcu(out IFlexrayNmEcu value)
            {
                // Builds a FlexrayNmEcu for the owner through the same generic path, guarded by
                // the FlexRay check captured in the constructor.
                return TrySetNewGeneric<FlexrayNmEcu, IFlexrayNmEcu>(
                                                            owner => new FlexrayNmEcu(owner), 
                                                            checkSetNewFlexrayNmEcu, out value);
            }

            /// <summary>
            /// check, if new instances of FlexrayNmEcu can be created.
            /// </summary>
            /// <returns>check result</returns>
            public ElementCheckResult CheckSetNewFlexrayNmEcu()
            {
                return CheckSetNewGeneric(checkSetNewFlexrayNmEcu);
            }

            /// <summary>
            /// UDP counterpart of SetNewCanNmEcu; ReadFromXml calls it for a UDP-NM-ECU element
            /// when no UdpNmEcu is present yet.
            /// </summary>
            public IUdpNmEcu SetNewUdpNmEcu()
            {
                IUdpNmEcu value;

                BaseElement.EvaluateResultForException(TrySetNewUdpNmEcu(out value));

                return value;
            }

            /// <summary>
            /// set a new instances of type UdpNmEcu
            /// </summary>
            /// <param name="value">returns the newly created instances of type UdpNmEcu</param>
            /// <returns>check result</returns>
            public ElementCheckResult TrySetNewUdpNmEcu(out IUdpNmEcu value)
            {
                // Builds a UdpNmEcu for the owner through the same generic path, guarded by the
                // UDP check captured in the constructor.
                return TrySetNewGeneric<UdpNmEcu, IUdpNmEcu>(
                                                            owner => new UdpNmEcu(owner), 
                                                            checkSetNewUdpNmEcu, out value);
            }

            /// <summary>
            /// check, if new instances of UdpNmEcu can be created.
            /// </summary>
            /// <returns>check result</returns>
            public ElementCheckResult CheckSetNewUdpNmEcu()
            {
                return CheckSetNewGeneric(checkSetNewUdpNmEcu);
            }
            /// <summary>
            /// Compiled checks taken from BusSpecificNmEcuChecks in the constructor, one per
            /// concrete type. They are readonly, so the descriptor keeps these delegates for its
            /// whole life.
            /// </summary>
            private readonly Func<BaseElement, ElementCheckResult> checkSetNewCanNmEcu;
            private readonly Func<BaseElement, ElementCheckResult> checkSetNewFlexrayNmEcu;
            private readonly Func<BaseElement, ElementCheckResult> checkSetNewUdpNmEcu;
            /// <summary>
            /// Collects creation checks as expression trees, one per concrete type. Each
            /// AddCheckSetNew... call merges a new check into the stored expression through
            /// ExpressionHelper.CombineWithoutParam, so several checks can build up before the
            /// descriptor is constructed.
            /// </summary>
            internal class BusSpecificNmEcuChecks : Checks
            {
                private System.Linq.Expressions.Expression<Func<BaseElement, ElementCheckResult>> checkSetNewCanNmEcu;
                private System.Linq.Expressions.Expression<Func<BaseElement, ElementCheckResult>> checkSetNewFlexrayNmEcu;
                private System.Linq.Expressions.Expression<Func<BaseElement, ElementCheckResult>> checkSetNewUdpNmEcu;
                /// <summary>
                /// Combines customCheckSetNew with whatever is already stored for the CAN variant
                /// and keeps the combined expression in place of the old one.
                /// </summary>
                internal void AddCheckSetNewCanNmEcu(System.Linq.Expressions.Expression<Func<BaseElement, ElementCheckResult>> customCheckSetNew)
                {
                    this.checkSetNewCanNmEcu = ExpressionHelper.CombineWithoutParam(this.checkSetNewCanNmEcu, customCheckSetNew);
                }
                /// <summary>
                /// Compiles the stored expression each time it is read. The descriptor constructor
                /// reads it once, so each descriptor compiles once rather than on every check.
                /// </summary>
                internal Func<BaseElement, ElementCheckResult> CheckSetNewCanNmEcu
                {
                    get
                    {
                        return ExpressionHelper.CompileExpression(checkSetNewCanNmEcu);
                    }
                }
                /// <summary>
                /// FlexRay counterpart of AddCheckSetNewCanNmEcu; its result is read by
                /// CheckSetNewFlexrayNmEcu below.
                /// </summary>
                internal void AddCheckSetNewFlexrayNmEcu(System.Linq.Expressions.Expression<Func<BaseElement, ElementCheckResult>> customCheckSetNew)
                {
                    this.checkSetNewFlexrayNmEcu = ExpressionHelper.CombineWithoutParam(this.checkSetNewFlexrayNmEcu, customCheckSetNew);
                }
                internal Func<BaseElement, ElementCheckResult> CheckSetNewFlexrayNmEcu
                {
                    get
                    {
                        return ExpressionHelper.CompileExpression(checkSetNewFlexrayNmEcu);
                    }
                }
                /// <summary>
                /// UDP counterpart of AddCheckSetNewCanNmEcu; its result is read by
                /// CheckSetNewUdpNmEcu below.
                /// </summary>
                internal void AddCheckSetNewUdpNmEcu(System.Linq.Expressions.Expression<Func<BaseElement, ElementCheckResult>> customCheckSetNew)
                {
                    this.checkSetNewUdpNmEcu = ExpressionHelper.CombineWithoutParam(this.checkSetNewUdpNmEcu, customCheckSetNew);
                }
                internal Func<BaseElement, ElementCheckResult> CheckSetNewUdpNmEcu
                {
                    get
                    {
                        return ExpressionHelper.CompileExpression(checkSetNewUdpNmEcu);
                    }
                }
            }
        }


        #endregion

        #region Properties 

        /// <summary>
        /// The BusSpecificNmEcu descriptors.
        /// </summary>
        [UncheckedGetter]
        public NmEcuDescriptors.IBusSpecificNmEcuDescriptor BusSpecificNmEcu
        {
            get
            {
                // The descriptor is built once and cached. Its lambdas cast the owner argument to
                // NmEcu and call the static OpenAccess accessors, so reads and writes made through
                // the descriptor follow the state-manager rules. A new, empty
                // BusSpecificNmEcuChecks is passed, so no custom creation checks are added. The
                // trailing true, false fill the IsVisible and isMandatory parameters of the
                // descriptor constructor.
                if (busSpecificNmEcuDescriptor == null)
                {
                    var checks = new BusSpecificNmEcuDescriptor.BusSpecificNmEcuChecks();
                    var tmp = new BusSpecificNmEcuDescriptor("BusSpecificNmEcu", this, owner => OpenAccessEnhancedGetbusSpecificNmEcu((NmEcu)owner), (owner, value) => OpenAccessEnhancedSetbusSpecificNmEcu((NmEcu)owner, value), checks, true, false);
                    busSpecificNmEcuDescriptor = tmp;
                }
                return busSpecificNmEcuDescriptor;
            }
        }
        /// <summary>
        /// The EcuInstanceRef descriptors.
        /// </summary>
        [UncheckedGetter]
        public IORPropertyDescriptor<IEcuInstance> EcuInstanceRef
        {
            get
            {
                // EcuInstanceRef is the only descriptor in this class built with true for both
                // trailing arguments; every other descriptor here passes true, false.
                if (ecuInstanceRefDescriptor == null)
                {
                    var checks = new ORPropertyDescriptor<IEcuInstance>.Checks();
                    var tmp = new ORPropertyDescriptor<IEcuInstance>("EcuInstanceRef", this, owner => OpenAccessEnhancedGetecuInstanceRef((NmEcu)owner), (owner, value) => OpenAccessEnhancedSetecuInstanceRef((NmEcu)owner, value), checks, true, true);
                    ecuInstanceRefDescriptor = tmp;
                }
                return ecuInstanceRefDescriptor;
            }
        }
        /// <summary>
        /// The NmBusSynchronizationEnabled descriptors.
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<System.Boolean?> NmBusSynchronizationEnabled
        {
            get
            {
                // Same build-once pattern for a nullable bool: the descriptor reads and writes
                // through the slot 2 accessors, and null stands for an unset flag.
                if (nmBusSynchronizationEnabledDescriptor == null)
                {
                    var checks = new PrimitiveDescriptor<System.Boolean?>.Checks();
                    var tmp = new PrimitiveDescriptor<System.Boolean?>("NmBusSynchronizationEnabled", this, owner => OpenAccessEnhancedGetnmBusSynchronizationEnabled((NmEcu)owner), (owner, value) => OpenAccessEnhancedSetnmBusSynchronizationEnabled((NmEcu)owner, value), checks, true, false);
                    nmBusSynchronizationEnabledDescriptor = tmp;
                }
                return nmBusSynchronizationEnabledDescriptor;
            }
        }
        /// <summary>
        /// The NmComControlEnabled descriptors.
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<System.Boolean?> NmComControlEnabled
        {
            get
            {
                // Built once like the others, backed by the slot 3 accessors.
                if (nmComControlEnabledDescriptor == null)
                {
                    var checks = new PrimitiveDescriptor<System.Boolean?>.Checks();
                    var tmp = new PrimitiveDescriptor<System.Boolean?>("NmComControlEnabled", this, owner => OpenAccessEnhancedGetnmComControlEnabled((NmEcu)owner), (owner, value) => OpenAccessEnhancedSetnmComControlEnabled((NmEcu)owner, value), checks, true, false);
                    nmComControlEnabledDescriptor = tmp;
                }
                return nmComControlEnabledDescriptor;
            }
        }
        /// <summary>
        /// The NmCoordinator descriptors.
        /// </summary>
        [UncheckedGetter]
        public ICreateablePropertyDescriptor<INmCoordinator> NmCoordinator
        {
            get
            {
                // NmCoordinator uses a creatable descriptor. Besides get and set it holds the
                // factory owner => new NmCoordinator(owner), which SetNew uses; that is how
                // ReadFromXml creates a coordinator when none exists yet.
                if (nmCoordinatorDescriptor == null)
                {
                    var checks = new CreateablePropertyDescriptor<INmCoordinator, NmCoordinator>.Checks();
                    var tmp = new CreateablePropertyDescriptor<INmCoordinator, NmCoordinator>("NmCoordinator", this, owner => OpenAccessEnhancedGetnmCoordinator((NmEcu)owner), (owner, value) => OpenAccessEnhancedSetnmCoordinator((NmEcu)owner, value), owner => new NmCoordinator(owner), checks, true, false);
                    nmCoordinatorDescriptor = tmp;
                }
                return nmCoordinatorDescriptor;
            }
        }
        /// <summary>
        /// The NmCycletimeMainFunction descriptors.
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<System.Double?> NmCycletimeMainFunction
        {
            get
            {
                // The descriptor exposes double? while the field is an ORDouble, so the getter
                // lambda converts ORDouble to double? and the setter converts back. For example,
                // setting 0.01 reaches OpenAccessEnhancedSetnmCycletimeMainFunction as
                // (ORDouble)0.01, and setting null as (ORDouble)null.
                if (nmCycletimeMainFunctionDescriptor == null)
                {
                    var checks = new PrimitiveDescriptor<System.Double?>.Checks();
                    var tmp = new PrimitiveDescriptor<System.Double?>("NmCycletimeMainFunction", this, owner => (System.Double?)OpenAccessEnhancedGetnmCycletimeMainFunction((NmEcu)owner), (owner, value) => OpenAccessEnhancedSetnmCycletimeMainFunction((NmEcu)owner, (ORDouble)value), checks, true, false);
                    nmCycletimeMainFunctionDescriptor = tmp;
                }
                return nmCycletimeMainFunctionDescriptor;
            }
        }
        /// <summary>
        /// The NmNodeDetectionEnabled descriptors.
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<System.Boolean?> NmNodeDetectionEnabled
        {
            get
            {
                // Built once like the others; backed by local slot 6, the first flag after the
                // cycle time's slot 5.
                if (nmNodeDetectionEnabledDescriptor == null)
                {
                    var checks = new PrimitiveDescriptor<System.Boolean?>.Checks();
                    var tmp = new PrimitiveDescriptor<System.Boolean?>("NmNodeDetectionEnabled", this, owner => OpenAccessEnhancedGetnmNodeDetectionEnabled((NmEcu)owner), (owner, value) => OpenAccessEnhancedSetnmNodeDetectionEnabled((NmEcu)owner, value), checks, true, false);
                    nmNodeDetectionEnabledDescriptor = tmp;
                }
                return nmNodeDetectionEnabledDescriptor;
            }
        }
        /// <summary>
        /// The NmNodeIdEnabled descriptors.
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<System.Boolean?> NmNodeIdEnabled
        {
            get
            {
                // Built once like the others; backed by local slot 7.
                if (nmNodeIdEnabledDescriptor == null)
                {
                    var checks = new PrimitiveDescriptor<System.Boolean?>.Checks();
                    var tmp = new PrimitiveDescriptor<System.Boolean?>("NmNodeIdEnabled", this, owner => OpenAccessEnhancedGetnmNodeIdEnabled((NmEcu)owner), (owner, value) => OpenAccessEnhancedSetnmNodeIdEnabled((NmEcu)owner, value), checks, true, false);
                    nmNodeIdEnabledDescriptor = tmp;
                }
                return nmNodeIdEnabledDescriptor;
            }
        }
        /// <summary>
        /// The NmPassiveModeEnabled descriptors.
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<System.Boolean?> NmPassiveModeEnabled
        {
            get
            {
                // Built once like the others; backed by local slot 8.
                if (nmPassiveModeEnabledDescriptor == null)
                {
                    var checks = new PrimitiveDescriptor<System.Boolean?>.Checks();
                    var tmp = new PrimitiveDescriptor<System.Boolean?>("NmPassiveModeEnabled", this, owner => OpenAccessEnhancedGetnmPassiveModeEnabled((NmEcu)owner), (owner, value) => OpenAccessEnhancedSetnmPassiveModeEnabled((NmEcu)owner, value), checks, true, false);
                    nmPassiveModeEnabledDescriptor = tmp;
                }
                return nmPassiveModeEnabledDescriptor;
            }
        }
        /// <summary>
        /// The NmPduRxIndicationEnabled descriptors.
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<System.Boolean?> NmPduRxIndicationEnabled
        {
            get
            {
                // Built once like the others; backed by local slot 9.
                if (nmPduRxIndicationEnabledDescriptor == null)
                {
                    var checks = new PrimitiveDescriptor<System.Boolean?>.Checks();
                    var tmp = new PrimitiveDescriptor<System.Boolean?>("NmPduRxIndicationEnabled", this, owner => OpenAccessEnhancedGetnmPduRxIndicationEnabled((NmEcu)owner), (owner, value) => OpenAccessEnhancedSetnmPduRxIndicationEnabled((NmEcu)owner, value), checks, true, false);
                    nmPduRxIndicationEnabledDescriptor = tmp;
                }
                return nmPduRxIndicationEnabledDescriptor;
            }
        }
        /// <summary>
        /// The NmRemoteSleepIndEnabled descriptors.
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<System.Boolean?> NmRemoteSleepIndEnabled
        {
            get
            {
                // Built once like the others; backed by local slot 10.
                if (nmRemoteSleepIndEnabledDescriptor == null)
                {
                    var checks = new PrimitiveDescriptor<System.Boolean?>.Checks();
                    var tmp = new PrimitiveDescriptor<System.Boolean?>("NmRemoteSleepIndEnabled", this, owner => OpenAccessEnhancedGetnmRemoteSleepIndEnabled((NmEcu)owner), (owner, value) => OpenAccessEnhancedSetnmRemoteSleepIndEnabled((NmEcu)owner, value), checks, true, false);
                    nmRemoteSleepIndEnabledDescriptor = tmp;
                }
                return nmRemoteSleepIndEnabledDescriptor;
            }
        }
        /// <summary>
        /// The NmRepeatMsgIndEnabled descriptors.
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<System.Boolean?> NmRepeatMsgIndEnabled
        {
            get
            {
                // Built once like the others; backed by local slot 11.
                if (nmRepeatMsgIndEnabledDescriptor == null)
                {
                    var checks = new PrimitiveDescriptor<System.Boolean?>.Checks();
                    var tmp = new PrimitiveDescriptor<System.Boolean?>("NmRepeatMsgIndEnabled", this, owner => OpenAccessEnhancedGetnmRepeatMsgIndEnabled((NmEcu)owner), (owner, value) => OpenAccessEnhancedSetnmRepeatMsgIndEnabled((NmEcu)owner, value), checks, true, false);
                    nmRepeatMsgIndEnabledDescriptor = tmp;
                }
                return nmRepeatMsgIndEnabledDescriptor;
            }
        }
        /// <summary>
        /// The NmStateChangeIndEnabled descriptors.
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<System.Boolean?> NmStateChangeIndEnabled
        {
            get
            {
                // Built once like the others; backed by local slot 12.
                if (nmStateChangeIndEnabledDescriptor == null)
                {
                    var checks = new PrimitiveDescriptor<System.Boolean?>.Checks();
                    var tmp = new PrimitiveDescriptor<System.Boolean?>("NmStateChangeIndEnabled", this, owner => OpenAccessEnhancedGetnmStateChangeIndEnabled((NmEcu)owner), (owner, value) => OpenAccessEnhancedSetnmStateChangeIndEnabled((NmEcu)owner, value), checks, true, false);
                    nmStateChangeIndEnabledDescriptor = tmp;
                }
                return nmStateChangeIndEnabledDescriptor;
            }
        }
        /// <summary>
        /// The NmUserDataEnabled descriptors.
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<System.Boolean?> NmUserDataEnabled
        {
            get
            {
                // Built once like the others; backed by local slot 13, the last nullable flag.
                if (nmUserDataEnabledDescriptor == null)
                {
                    var checks = new PrimitiveDescriptor<System.Boolean?>.Checks();
                    var tmp = new PrimitiveDescriptor<System.Boolean?>("NmUserDataEnabled", this, owner => OpenAccessEnhancedGetnmUserDataEnabled((NmEcu)owner), (owner, value) => OpenAccessEnhancedSetnmUserDataEnabled((NmEcu)owner, value), checks, true, false);
                    nmUserDataEnabledDescriptor = tmp;
                }
                return nmUserDataEnabledDescriptor;
            }
        }
        /// <summary>
        /// The VariationPoint descriptors.
        /// </summary>
        [UncheckedGetter]
        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get
            {
                // Creatable descriptor like NmCoordinator's; its factory owner => new
                // VariationPoint(owner) is what ReadFromXml uses through SetNew.
                if (variationPointDescriptor == null)
                {
                    var checks = new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>.Checks();
                    var tmp = new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>("VariationPoint", this, owner => OpenAccessEnhancedGetvariationPoint((NmEcu)owner), (owner, value) => OpenAccessEnhancedSetvariationPoint((NmEcu)owner, value), owner => new VariationPoint(owner), checks, true, false);
                    variationPointDescriptor = tmp;
                }
                return variationPointDescriptor;
            }
        }

        #endregion

        #region Methods 

        /// <summary>
        /// Creates a new instance of the <see cref="NmEcu"/> class.
        /// </summary>
        /// <remarks>
        /// <para>Factory method to create an instance of this class.</para>
        /// </remarks>
        /// <param name="newOwner">owner of new element</param>
        /// <param name="copyProtocol">copy-protocol to use</param>
        /// <returns>new instance</returns>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            // Called by the copy machinery to create the clone. It passes this instance as the
            // source to the protected copy constructor, whose body adds nothing beyond the
            // Identifiable copy logic.
            return new NmEcu(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Sets the properties of this instance with the element type specific properties, which are read from an xml-stream.
        /// </summary>
        /// <param name="reader">The xml-stream to read from.</param>
        /// <param name="header">Contains basic but extended and unmanaged sub element in advance parsed header information which is not directly managed by <see cref="IdentifiableHeader"/>.</param>
        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            // Base content is read first. Each IsStartElement below checks only the current
            // element, so the NmEcu children must appear in exactly the order WriteToXml produces.
            base.ReadFromXml(reader, header);
            ARObject element;
            string path;
            string caption;
            // When the wrapper is missing, the else branch clears any existing bus-specific child,
            // so after reading the model holds no child that the XML did not hold.
            if (reader.IsStartElement("BUS-SPECIFIC-NM-ECU", reader.NamespaceURI))
            {
                // An empty element is treated the same as an absent value: it
                // is skipped and any existing bus-specific child is cleared.
                if (reader.IsEmptyElement)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                    if(BusSpecificNmEcu.Value != null)
                    {
                        BusSpecificNmEcu.Clear();
                    }
                }
                else
                {
                    /* move to content to avoid XmlExceptions */
                    reader.Read();
                    // After stepping inside the wrapper, MoveToContent skips whitespace and
                    // comments, so LocalName names the variant element.
                    reader.MoveToContent();
                    // The variant is chosen by the child element's name. A name other than the
                    // three below matches no case: the current value is left as it is and only the
                    // SkipOutToNext after the switch runs.
                    switch (reader.LocalName)
                    {
                        case "CAN-NM-ECU":
                            element = (ARObject) BusSpecificNmEcu.Value;
                            // An existing child of another type is deleted before a CAN one is
                            // created; one of the same type is kept and filled from the XML.
                            // Example: the model holds a FlexrayNmEcu and the XML has CAN-NM-ECU,
                            // so the FlexrayNmEcu is deleted and SetNewCanNmEcu makes a new
                            // CanNmEcu.
                            if (element != null && !(element is CanNmEcu))
                            {
                                element.Delete();
                                element = null;
                            }
                            if (element == null)
                            {
                                // Creation goes through SetNewCanNmEcu, so the CAN creation check
                                // and EvaluateResultForException apply while reading as they do
                                // while editing.
                                element = (ARObject)BusSpecificNmEcu.SetNewCanNmEcu();
                            }
                            ((IXmlSerializable) element).ReadFromXml(reader);
                            // Leaves the variant element after the child has read its own content.
                            XmlReaderHelper.SkipOutToNext(reader);
                            break;
                        case "FLEXRAY-NM-ECU":
                            element = (ARObject) BusSpecificNmEcu.Value;
                            // Same replace-or-reuse rule as the CAN case, keyed on FlexrayNmEcu.
                            if (element != null && !(element is FlexrayNmEcu))
                            {
                                element.Delete();
                                element = null;
                            }
                            if (element == null)
                            {
                                element = (ARObject)BusSpecificNmEcu.SetNewFlexrayNmEcu();
                            }
                            ((IXmlSerializable) element).ReadFromXml(reader);
                            XmlReaderHelper.SkipOutToNext(reader);
                            break;
                        case "UDP-NM-ECU":
                            element = (ARObject) BusSpecificNmEcu.Value;
                            // Same replace-or-reuse rule as the CAN case, keyed on UdpNmEcu.
                            if (element != null && !(element is UdpNmEcu))
                            {
                                element.Delete();
                                element = null;
                            }
                            if (element == null)
                            {
                                element = (ARObject)BusSpecificNmEcu.SetNewUdpNmEcu();
                            }
                            ((IXmlSerializable) element).ReadFromXml(reader);
                            XmlReaderHelper.SkipOutToNext(reader);
                            break;
                    }
                    // Runs after the switch for every non-empty wrapper, whatever the child was,
                    // to move past the BUS-SPECIFIC-NM-ECU element.
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            else if (BusSpecificNmEcu.Value != null)
            {
                // No wrapper in the XML, so an existing bus-specific child is removed.
                BusSpecificNmEcu.Clear();
            }
            ((IPropertyDescriptor<IEcuInstance>) this.EcuInstanceRef).Clear();
            // The reference has already been cleared, so a missing ECU-INSTANCE-REF leaves it
            // empty. When the element is present, its content is read as a reference together with
            // its path and caption, which Set stores alongside it.
            if (reader.IsStartElement("ECU-INSTANCE-REF", reader.NamespaceURI))
            {
                this.EcuInstanceRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out path, out caption), path, caption);
            }
            // Reset to null first, so a missing NM-BUS-SYNCHRONIZATION-ENABLED leaves the flag
            // null and WriteToXml will omit it.
            this.NmBusSynchronizationEnabled.Set(null);
            if (reader.IsStartElement("NM-BUS-SYNCHRONIZATION-ENABLED", reader.NamespaceURI))
            {
                // An empty element without attributes counts as absent and leaves the flag null.
                // Otherwise the content is parsed as an xs:boolean, so 'true' or '1' gives true
                // and 'false' or '0' gives false.
                if (reader.IsEmptyElement && !reader.HasAttributes)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    this.NmBusSynchronizationEnabled.Set(reader.ReadElementContentAsBoolean());
                }
            }
            // Same reset-then-read rule for NM-COM-CONTROL-ENABLED.
            this.NmComControlEnabled.Set(null);
            if (reader.IsStartElement("NM-COM-CONTROL-ENABLED", reader.NamespaceURI))
            {
                if (reader.IsEmptyElement && !reader.HasAttributes)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    this.NmComControlEnabled.Set(reader.ReadElementContentAsBoolean());
                }
            }
            // If the element is present, an existing coordinator is reused and filled from the
            // XML; otherwise the descriptor's factory creates one. If the element is absent, any
            // existing coordinator is cleared.
            if (reader.IsStartElement("NM-COORDINATOR", reader.NamespaceURI))
            {
                element = (ARObject) this.NmCoordinator.Value;
                if (element == null)
                {
                    element = (ARObject)this.NmCoordinator.SetNew();
                }
                ((IXmlSerializable) element).ReadFromXml(reader);
                XmlReaderHelper.SkipOutToNext(reader);
            }
            else if (this.NmCoordinator.Value != null)
            {
                this.NmCoordinator.Clear();
            }
            // The cycle time follows the same reset-then-read rule, but its text goes through
            // XmlReaderHelper.ReadCustomDouble rather than a plain XmlReader conversion.
            this.NmCycletimeMainFunction.Set(null);
            if (reader.IsStartElement("NM-CYCLETIME-MAIN-FUNCTION", reader.NamespaceURI))
            {
                if (reader.IsEmptyElement && !reader.HasAttributes)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    this.NmCycletimeMainFunction.Set(XmlReaderHelper.ReadCustomDouble(reader));
                }
            }
            // The remaining flags, from node detection down to user data, repeat the
            // reset-then-read pattern in the element order that WriteToXml uses.
            this.NmNodeDetectionEnabled.Set(null);
            if (reader.IsStartElement("NM-NODE-DETECTION-ENABLED", reader.NamespaceURI))
            {
                if (reader.IsEmptyElement && !reader.HasAttributes)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    this.NmNodeDetectionEnabled.Set(reader.ReadElementContentAsBoolean());
                }
            }
            this.NmNodeIdEnabled.Set(null);
            if (reader.IsStartElement("NM-NODE-ID-ENABLED", reader.NamespaceURI))
            {
                if (reader.IsEmptyElement && !reader.HasAttributes)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    this.NmNodeIdEnabled.Set(reader.ReadElementContentAsBoolean());
                }
            }
            this.NmPassiveModeEnabled.Set(null);
            if (reader.IsStartElement("NM-PASSIVE-MODE-ENABLED", reader.NamespaceURI))
            {
                if (reader.IsEmptyElement && !reader.HasAttributes)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    this.NmPassiveModeEnabled.Set(reader.ReadElementContentAsBoolean());
                }
            }
            this.NmPduRxIndicationEnabled.Set(null);
            if (reader.IsStartElement("NM-PDU-RX-INDICATION-ENABLED", reader.NamespaceURI))
            {
                if (reader.IsEmptyElement && !reader.HasAttributes)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    this.NmPduRxIndicationEnabled.Set(reader.ReadElementContentAsBoolean());
                }
            }
            this.NmRemoteSleepIndEnabled.Set(null);
            if (reader.IsStartElement("NM-REMOTE-SLEEP-IND-ENABLED", reader.NamespaceURI))
            {
                if (reader.IsEmptyElement && !reader.HasAttributes)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    this.NmRemoteSleepIndEnabled.Set(reader.ReadElementContentAsBoolean());
                }
            }
            this.NmRepeatMsgIndEnabled.Set(null);
            if (reader.IsStartElement("NM-REPEAT-MSG-IND-ENABLED", reader.NamespaceURI))
            {
                if (reader.IsEmptyElement && !reader.HasAttributes)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    this.NmRepeatMsgIndEnabled.Set(reader.ReadElementContentAsBoolean());
                }
            }
            this.NmStateChangeIndEnabled.Set(null);
            if (reader.IsStartElement("NM-STATE-CHANGE-IND-ENABLED", reader.NamespaceURI))
            {
                if (reader.IsEmptyElement && !reader.HasAttributes)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    this.NmStateChangeIndEnabled.Set(reader.ReadElementContentAsBoolean());
                }
            }
            this.NmUserDataEnabled.Set(null);
            if (reader.IsStartElement("NM-USER-DATA-ENABLED", reader.NamespaceURI))
            {
                if (reader.IsEmptyElement && !reader.HasAttributes)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else
                {
                    this.NmUserDataEnabled.Set(reader.ReadElementContentAsBoolean());
                }
            }
            // The variation point is handled like the coordinator: reused when present, created
            // when missing, cleared when its element is absent.
            if (reader.IsStartElement("VARIATION-POINT", reader.NamespaceURI))
            {
                element = (ARObject) this.VariationPoint.Value;
                if (element == null)
                {
                    element = (ARObject)this.VariationPoint.SetNew();
                }
                ((IXmlSerializable) element).ReadFromXml(reader);
                XmlReaderHelper.SkipOutToNext(reader);
            }
            else if (this.VariationPoint.Value != null)
            {
                this.VariationPoint.Clear();
            }
        }

        /// <summary>
        /// Writes the properties of this instance to the specified xml-stream.
        /// </summary>
        /// <param name="writer">The xml-stream to write on.</param>
        public override void WriteToXml(XmlWriter writer)
        {
            // Base content comes first, then the elements in the order ReadFromXml expects them.
            base.WriteToXml(writer);
            // The bus-specific child is written inside two elements: the BUS-SPECIFIC-NM-ECU
            // wrapper, then a variant element named after the runtime type. For example, a
            // CanNmEcu gives BUS-SPECIFIC-NM-ECU containing CAN-NM-ECU containing the child's own
            // content.
            if (OpenAccessEnhancedGetbusSpecificNmEcu(this) != null)
            {
                writer.WriteStartElement("BUS-SPECIFIC-NM-ECU");
                if (OpenAccessEnhancedGetbusSpecificNmEcu(this) is CanNmEcu)
                {
                    writer.WriteStartElement("CAN-NM-ECU");
                }
                else if (OpenAccessEnhancedGetbusSpecificNmEcu(this) is FlexrayNmEcu)
                {
                    writer.WriteStartElement("FLEXRAY-NM-ECU");
                }
                else if (OpenAccessEnhancedGetbusSpecificNmEcu(this) is UdpNmEcu)
                {
                    writer.WriteStartElement("UDP-NM-ECU");
                }
                ((IXmlSerializable)OpenAccessEnhancedGetbusSpecificNmEcu(this)).WriteToXml(writer);
                // The first WriteEndElement closes the variant element, the second closes the
                // wrapper.
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            if (OpenAccessEnhancedGetecuInstanceRef(this) != null)
            {
                // The reference is written only when its export path is non-empty; a reference
                // with an empty path produces no element at all.
                if (!string.IsNullOrEmpty(OpenAccessEnhancedGetecuInstanceRef(this).ReferenceState.ExportInformation.Path))
                {
                    XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetecuInstanceRef(this), "ECU-INSTANCE-REF");
                }
            }
            // Null flags are omitted. Set flags are written as the literals 'true' or 'false',
            // never '1' or '0', though ReadFromXml accepts both spellings.
            if (OpenAccessEnhancedGetnmBusSynchronizationEnabled(this) != null)
            {
                {
                    writer.WriteElementString("NM-BUS-SYNCHRONIZATION-ENABLED",
                        OpenAccessEnhancedGetnmBusSynchronizationEnabled(this) == true ? "true" : "false");
                }
            }
            if (OpenAccessEnhancedGetnmComControlEnabled(this) != null)
            {
                {
                    writer.WriteElementString("NM-COM-CONTROL-ENABLED",
                        OpenAccessEnhancedGetnmComControlEnabled(this) == true ? "true" : "false");
                }
            }
            // The coordinator writes its own content inside an NM-COORDINATOR element.
            if (OpenAccessEnhancedGetnmCoordinator(this) != null)
            {
                writer.WriteStartElement("NM-COORDINATOR");
                ((IXmlSerializable)OpenAccessEnhancedGetnmCoordinator(this)).WriteToXml(writer);
                writer.WriteEndElement();
            }
            // The unset state is found by comparing with the ORDouble made from a null double?.
            // The value is then formatted with the invariant culture, so 0.01 is written as '0.01'
            // even where the current culture uses a comma.
            if (OpenAccessEnhancedGetnmCycletimeMainFunction(this) != (ORDouble)default(System.Double?))
            {
                {
                    writer.WriteElementString("NM-CYCLETIME-MAIN-FUNCTION",
                        this.NmCycletimeMainFunction.Value.Value.ToString(NumberFormatInfo.InvariantInfo));
                }
            }
            if (OpenAccessEnhancedGetnmNodeDetectionEnabled(this) != null)
            {
                {
                    writer.WriteElementString("NM-NODE-DETECTION-ENABLED",
                        OpenAccessEnhancedGetnmNodeDetectionEnabled(this) == true ? "true" : "false");
                }
            }
            if (OpenAccessEnhancedGetnmNodeIdEnabled(this) != null)
            {
                {
                    writer.WriteElementString("NM-NODE-ID-ENABLED",
                        OpenAccessEnhancedGetnmNodeIdEnabled(this) == true ? "true" : "false");
                }
            }
            if (OpenAccessEnhancedGetnmPassiveModeEnabled(this) != null)
            {
                {
                    writer.WriteElementString("NM-PASSIVE-MODE-ENABLED",
                        OpenAccessEnhancedGetnmPassiveModeEnabled(this) == true ? "true" : "false");
                }
            }
            if (OpenAccessEnhancedGetnmPduRxIndicationEnabled(this) != null)
            {
                {
                    writer.WriteElementString("NM-PDU-RX-INDICATION-ENABLED",
                        OpenAccessEnhancedGetnmPduRxIndicationEnabled(this) == true ? "true" : "false");
                }
            }
            if (OpenAccessEnhancedGetnmRemoteSleepIndEnabled(this) != null)
            {
                {
                    writer.WriteElementString("NM-REMOTE-SLEEP-IND-ENABLED",
                        OpenAccessEnhancedGetnmRemoteSleepIndEnabled(this) == true ? "true" : "false");
                }
            }
            if (OpenAccessEnhancedGetnmRepeatMsgIndEnabled(this) != null)
            {
                {
                    writer.WriteElementString("NM-REPEAT-MSG-IND-ENABLED",
                        OpenAccessEnhancedGetnmRepeatMsgIndEnabled(this) == true ? "true" : "false");
                }
            }
            if (OpenAccessEnhancedGetnmStateChangeIndEnabled(this) != null)
            {
                {
                    writer.WriteElementString("NM-STATE-CHANGE-IND-ENABLED",
                        OpenAccessEnhancedGetnmStateChangeIndEnabled(this) == true ? "true" : "false");
                }
            }
            if (OpenAccessEnhancedGetnmUserDataEnabled(this) != null)
            {
                {
                    writer.WriteElementString("NM-USER-DATA-ENABLED",
                        OpenAccessEnhancedGetnmUserDataEnabled(this) == true ? "true" : "false");
                }
            }
            // The variation point is written last, inside a VARIATION-POINT element, by the child
            // itself.
            if (OpenAccessEnhancedGetvariationPoint(this) != null)
            {
                writer.WriteStartElement("VARIATION-POINT");
                ((IXmlSerializable)OpenAccessEnhancedGetvariationPoint(this)).WriteToXml(writer);
                writer.WriteEndElement();
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static BusspecificNmEcu OpenAccessEnhancedGetbusSpecificNmEcu(NmEcu owner)
        {
            // With a state manager attached and local slot 0 not yet loaded, the state manager
            // supplies the value and also receives the current field; otherwise the field is
            // returned as it is. Example: with 20 inherited slots this reads absolute slot 20.
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int index = 0 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, index))
                    return (BusspecificNmEcu)stateManager.GetObjectField(owner, index, owner.busSpecificNmEcu);
            }
            return (BusspecificNmEcu)owner.busSpecificNmEcu;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbusSpecificNmEcu(NmEcu owner, BusspecificNmEcu value)
        {
            // With a state manager attached, the write goes to SetObjectField with the old and new
            // values and the field is not assigned here; without one, the field is assigned
            // directly.
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, (object)owner.busSpecificNmEcu, (object)value);
            }
            else
            {
                owner.busSpecificNmEcu = value;
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static ObjectReference OpenAccessEnhancedGetecuInstanceRef(NmEcu owner)
        {
            // Same load-on-demand read as busSpecificNmEcu, for local slot 1.
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int index = 1 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, index))
                    return (ObjectReference)stateManager.GetObjectField(owner, index, owner.ecuInstanceRef);
            }
            return (ObjectReference)owner.ecuInstanceRef;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetecuInstanceRef(NmEcu owner, ObjectReference value)
        {
            // Same routing as the busSpecificNmEcu setter, for local slot 1.
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, (object)owner.ecuInstanceRef, (object)value);
            }
            else
            {
                owner.ecuInstanceRef = value;
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool? OpenAccessEnhancedGetnmBusSynchronizationEnabled(NmEcu owner)
        {
            // Value-typed accessors check OpenAccessEnhancedFlags first; when the flags are not
            // positive, the state manager is skipped and the field is read directly. This one
            // reads local slot 2.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField(owner, index, owner.nmBusSynchronizationEnabled);
                }
            }
            return owner.nmBusSynchronizationEnabled;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnmBusSynchronizationEnabled(NmEcu owner, bool? value)
        {
            // The setter tests flags != 0 where the getter tests > 0. When SetNullableField
            // handles the write the method returns early, so the field is assigned directly only
            // when no state manager takes it.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.nmBusSynchronizationEnabled, value);
                    return;
                }
            }
            owner.nmBusSynchronizationEnabled = value;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool? OpenAccessEnhancedGetnmComControlEnabled(NmEcu owner)
        {
            // Flag-guarded read of local slot 3, same as the slot 2 getter.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField(owner, index, owner.nmComControlEnabled);
                }
            }
            return owner.nmComControlEnabled;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnmComControlEnabled(NmEcu owner, bool? value)
        {
            // Flag-guarded write of local slot 3, same as the slot 2 setter.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.nmComControlEnabled, value);
                    return;
                }
            }
            owner.nmComControlEnabled = value;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static NmCoordinator OpenAccessEnhancedGetnmCoordinator(NmEcu owner)
        {
            // Object-typed accessors, like this one for local slot 4, consult the state manager
            // without looking at the flags.
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int index = 4 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, index))
                    return (NmCoordinator)stateManager.GetObjectField(owner, index, owner.nmCoordinator);
            }
            return (NmCoordinator)owner.nmCoordinator;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnmCoordinator(NmEcu owner, NmCoordinator value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, (object)owner.nmCoordinator, (object)value);
            }
            else
            {
                owner.nmCoordinator = value;
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static ORDouble OpenAccessEnhancedGetnmCycletimeMainFunction(NmEcu owner)
        {
            // The cycle-time getter follows the value-typed pattern for local slot 5. Before
            // returning, it resets the ORDouble's state manager to null and its struct flags to 0,
            // on both the state-manager path and the plain field path.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                    {
                        var o1 = (ORDouble)stateManager.GetObjectField(owner, index, owner.nmCycletimeMainFunction);
                        o1.OpenAccessEnhancedReplaceStateManager(null);
                        o1.OpenAccessEnhancedReplaceStructFlags((short)0);
                        return o1;
                    }
                }
            }
            var o = owner.nmCycletimeMainFunction;
            o.OpenAccessEnhancedReplaceStateManager(null);
            o.OpenAccessEnhancedReplaceStructFlags((short)0);
            return o;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnmCycletimeMainFunction(NmEcu owner, ORDouble value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                // When the state manager handles slot 5, the method returns right after
                // SetObjectField.
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetObjectField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, (object)owner.nmCycletimeMainFunction, (object)value);
                    return;
                }
            }
            // Otherwise the field is assigned and then handed this owner's state manager and flags
            // and initialised with embedded base slot 15. Without these three calls the stored
            // ORDouble would lack the owner's state manager and flags.
            owner.nmCycletimeMainFunction = value;
            owner.nmCycletimeMainFunction.OpenAccessEnhancedReplaceStateManager(owner.OpenAccessEnhancedStateManager);
            owner.nmCycletimeMainFunction.OpenAccessEnhancedReplaceStructFlags(owner.OpenAccessEnhancedFlags);
            owner.nmCycletimeMainFunction.OpenAccessEnhancedInitEmbedded(15 + OpenAccessEnhancedInheritedFieldCount);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool? OpenAccessEnhancedGetnmNodeDetectionEnabled(NmEcu owner)
        {
            // Flag-guarded read of local slot 6; slots 6 to 13 skip 5, which belongs to the cycle
            // time.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField(owner, index, owner.nmNodeDetectionEnabled);
                }            
            }
            return owner.nmNodeDetectionEnabled;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnmNodeDetectionEnabled(NmEcu owner, bool? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.nmNodeDetectionEnabled, value);
                    return;
                }
            }
            owner.nmNodeDetectionEnabled = value;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool? OpenAccessEnhancedGetnmNodeIdEnabled(NmEcu owner)
        {
            // Flag-guarded read of local slot 7.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField(owner, index, owner.nmNodeIdEnabled);
                }            
            }
            return owner.nmNodeIdEnabled;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnmNodeIdEnabled(NmEcu owner, bool? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.nmNodeIdEnabled, value);
                    return;
                }
            }
            owner.nmNodeIdEnabled = value;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool? OpenAccessEnhancedGetnmPassiveModeEnabled(NmEcu owner)
        {
            // Flag-guarded read of local slot 8.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField(owner, index, owner.nmPassiveModeEnabled);
                }            
            }
            return owner.nmPassiveModeEnabled;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnmPassiveModeEnabled(NmEcu owner, bool? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.nmPassiveModeEnabled, value);
                    return;
                }
            }
            owner.nmPassiveModeEnabled = value;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool? OpenAccessEnhancedGetnmPduRxIndicationEnabled(NmEcu owner)
        {
            // Flag-guarded read of local slot 9.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField(owner, index, owner.nmPduRxIndicationEnabled);
                }            
            }
            return owner.nmPduRxIndicationEnabled;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnmPduRxIndicationEnabled(NmEcu owner, bool? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.nmPduRxIndicationEnabled, value);
                    return;
                }
            }
            owner.nmPduRxIndicationEnabled = value;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool? OpenAccessEnhancedGetnmRemoteSleepIndEnabled(NmEcu owner)
        {
            // Flag-guarded read of local slot 10.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField(owner, index, owner.nmRemoteSleepIndEnabled);
                }            
            }
            return owner.nmRemoteSleepIndEnabled;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnmRemoteSleepIndEnabled(NmEcu owner, bool? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.nmRemoteSleepIndEnabled, value);
                    return;
                }
            }
            owner.nmRemoteSleepIndEnabled = value;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool? OpenAccessEnhancedGetnmRepeatMsgIndEnabled(NmEcu owner)
        {
            // Flag-guarded read of local slot 11.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField(owner, index, owner.nmRepeatMsgIndEnabled);
                }            
            }
            return owner.nmRepeatMsgIndEnabled;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnmRepeatMsgIndEnabled(NmEcu owner, bool? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.nmRepeatMsgIndEnabled, value);
                    return;
                }
            }
            owner.nmRepeatMsgIndEnabled = value;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool? OpenAccessEnhancedGetnmStateChangeIndEnabled(NmEcu owner)
        {
            // Flag-guarded read of local slot 12.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField(owner, index, owner.nmStateChangeIndEnabled);
                }            
            }
            return owner.nmStateChangeIndEnabled;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnmStateChangeIndEnabled(NmEcu owner, bool? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.nmStateChangeIndEnabled, value);
                    return;
                }
            }
            owner.nmStateChangeIndEnabled = value;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool? OpenAccessEnhancedGetnmUserDataEnabled(NmEcu owner)
        {
            // Flag-guarded read of local slot 13.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField(owner, index, owner.nmUserDataEnabled);
                }            
            }
            return owner.nmUserDataEnabled;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetnmUserDataEnabled(NmEcu owner, bool? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.nmUserDataEnabled, value);
                    return;
                }
            }
            owner.nmUserDataEnabled = value;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static VariationPoint OpenAccessEnhancedGetvariationPoint(NmEcu owner)
        {
            // Object-typed read of local slot 14, without a flags check.
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int index = 14 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, index))
                    return (VariationPoint)stateManager.GetObjectField(owner, index, owner.variationPoint);
            }
            return (VariationPoint)owner.variationPoint;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvariationPoint(NmEcu owner, VariationPoint value)
        {
            // Object-typed write of local slot 14, routed like the busSpecificNmEcu setter.
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, (object)owner.variationPoint, (object)value);
            }
            else
            {
                owner.variationPoint = value;
            }
        }
        #endregion

        #region ORM required Members
        /// <summary>
        /// The state manager calls this to push a value into the field for an absolute slot number.
        /// The number is shifted by the inherited count: 0 to 14 map to this class's fields, 15 and
        /// 16 break out of the switch and go to the embedded cycle time, and any other result,
        /// including negative ones for inherited slots, goes to Identifiable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    busSpecificNmEcu = (BusspecificNmEcu)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    return;
                case 1:
                    ecuInstanceRef = (ObjectReference)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    return;
                case 2:
                    nmBusSynchronizationEnabled = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    return;
                case 3:
                    nmComControlEnabled = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    return;
                case 4:
                    nmCoordinator = (NmCoordinator)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    return;
                case 5:
                    {
                        var value = OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                        // A null replacement leaves the current cycle time in place. A non-null
                        // one is stored and given this owner's state manager, flags and embedded
                        // base slot 15, as in the setter.
                        if (value != null)
                        {
                            nmCycletimeMainFunction = (ORDouble)value;
                            nmCycletimeMainFunction.OpenAccessEnhancedReplaceStateManager(OpenAccessEnhancedStateManager);
                            nmCycletimeMainFunction.OpenAccessEnhancedReplaceStructFlags(OpenAccessEnhancedFlags);
                            nmCycletimeMainFunction.OpenAccessEnhancedInitEmbedded(15 + OpenAccessEnhancedInheritedFieldCount);
                        }
                    }
                    return;
                case 6:
                    nmNodeDetectionEnabled = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    return;
                case 7:
                    nmNodeIdEnabled = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    return;
                case 8:
                    nmPassiveModeEnabled = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    return;
                case 9:
                    nmPduRxIndicationEnabled = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    return;
                case 10:
                    nmRemoteSleepIndEnabled = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    return;
                case 11:
                    nmRepeatMsgIndEnabled = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    return;
                case 12:
                    nmStateChangeIndEnabled = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    return;
                case 13:
                    nmUserDataEnabled = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    return;
                case 14:
                    variationPoint = (VariationPoint)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    return;
                // Local slots 15 and 16 are not fields of this class; they leave the switch so the
                // call below can forward them.
                case 15:
                case 16:
                    break;
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    return;
            }
            // Reached only for local slots 15 and 16; the embedded cycle time receives the
            // absolute slot number unchanged.
            nmCycletimeMainFunction.OpenAccessEnhancedReplaceField(fieldNumber);
        }

        /// <summary>
        /// Mirror of OpenAccessEnhancedReplaceField: it hands the current field value to the state
        /// manager for the given slot. Slots 15 and 16 are again forwarded to the cycle time, and
        /// numbers outside 0 to 16 go to the base class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, busSpecificNmEcu);
                    return;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, ecuInstanceRef);
                    return;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, nmBusSynchronizationEnabled);
                    return;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, nmComControlEnabled);
                    return;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, nmCoordinator);
                    return;
                case 5:
                    // The cycle time's own slot 5 is provided as an object field, unlike the
                    // nullable flags around it.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, nmCycletimeMainFunction);
                    return;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, nmNodeDetectionEnabled);
                    return;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, nmNodeIdEnabled);
                    return;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, nmPassiveModeEnabled);
                    return;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, nmPduRxIndicationEnabled);
                    return;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, nmRemoteSleepIndEnabled);
                    return;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, nmRepeatMsgIndEnabled);
                    return;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, nmStateChangeIndEnabled);
                    return;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, nmUserDataEnabled);
                    return;
                case 14:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, variationPoint);
                    return;
                case 15:
                case 16:
                    break;
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    return;
            }
            nmCycletimeMainFunction.OpenAccessEnhancedProvideField(fieldNumber);
        }

        /// <summary>
        /// Factory registered with the OpenAccess runtime in the static constructor. It uses the
        /// protected parameterless constructor, so the instance starts with every field at its
        /// default until the state manager fills it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new NmEcu();
        }

        /// <summary>
        /// Number of managed slots declared by Identifiable, set once in the static constructor;
        /// every local slot index in this class is offset by it.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Seventeen local slots: fifteen fields plus slots 15 and 16, which belong to the embedded
        /// cycle time.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount = 17;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static NmEcu()
        {
            // The inherited count is fetched first because the accessors, both switches and the
            // managed-field total are all offset by it. The array holds
            // OpenAccessEnhancedSlotCount - 2 = 15 entries, one per field; the two embedded slots
            // are not listed.
            OpenAccessEnhancedInheritedFieldCount = Identifiable.OpenAccessEnhancedGetManagedFieldCount();        
            var registryFieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount - 2];
            // Array position equals the local slot number and has to agree with the indexes in the
            // accessors and both switch statements; reordering any one of them would pair slots
            // with the wrong fields.
            registryFieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(NmEcu).GetField("busSpecificNmEcu", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "BusSpecificNmEcu");
            registryFieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(NmEcu).GetField("ecuInstanceRef", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "EcuInstanceRef");
            // The third boolean is true for the ten bool? fields and for nmCycletimeMainFunction,
            // and false for busSpecificNmEcu, ecuInstanceRef, nmCoordinator and variationPoint.
            // The string is the property name.
            registryFieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(NmEcu).GetField("nmBusSynchronizationEnabled", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "NmBusSynchronizationEnabled");
            registryFieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(NmEcu).GetField("nmComControlEnabled", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "NmComControlEnabled");
            registryFieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(NmEcu).GetField("nmCoordinator", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "NmCoordinator");
            // The cycle time is the only entry registered with null instead of a property name.
            registryFieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(NmEcu).GetField("nmCycletimeMainFunction", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, null);
            registryFieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(NmEcu).GetField("nmNodeDetectionEnabled", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "NmNodeDetectionEnabled");
            registryFieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(NmEcu).GetField("nmNodeIdEnabled", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "NmNodeIdEnabled");
            registryFieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(NmEcu).GetField("nmPassiveModeEnabled", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "NmPassiveModeEnabled");
            registryFieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(NmEcu).GetField("nmPduRxIndicationEnabled", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "NmPduRxIndicationEnabled");
            registryFieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(NmEcu).GetField("nmRemoteSleepIndEnabled", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "NmRemoteSleepIndEnabled");
            registryFieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(NmEcu).GetField("nmRepeatMsgIndEnabled", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "NmRepeatMsgIndEnabled");
            registryFieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(NmEcu).GetField("nmStateChangeIndEnabled", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "NmStateChangeIndEnabled");
            registryFieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(NmEcu).GetField("nmUserDataEnabled", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "NmUserDataEnabled");
            registryFieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(NmEcu).GetField("variationPoint", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "VariationPoint");
            Type baseClassType = typeof(Identifiable);
            Type schemaType = null;
            // Registers the class with Identifiable as its base type, no schema type, the fifteen
            // field entries and OpenAccessEnhancedCreateInstance as the factory.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(NmEcu), schemaType, registryFieldInfos, baseClassType, OpenAccessEnhancedCreateInstance);
        }

        /// <summary>
        /// Reported as this class's slots plus the inherited ones, for example 17 + 20 = 37 if
        /// Identifiable reports 20; a subclass would take this total as its own inherited count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// After the base class swaps the state manager, the embedded cycle time is re-initialised
        /// with base slot 15 and given the new manager, so it stays attached to the same manager as
        /// its owner.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
        {
            base.OpenAccessEnhancedReplaceStateManager(stateManager);
            {
                var o = this;
                o.nmCycletimeMainFunction.OpenAccessEnhancedInitEmbedded(15 + OpenAccessEnhancedInheritedFieldCount);
                o.nmCycletimeMainFunction.OpenAccessEnhancedReplaceStateManager(OpenAccessEnhancedStateManager);
            }
        }

        /// <summary>
        /// After the base class refreshes the flags, they are passed on to the embedded cycle time,
        /// so its flag-dependent behaviour follows the owner's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceFlags()
        {
            base.OpenAccessEnhancedReplaceFlags();
            {
                var o = this;
                o.nmCycletimeMainFunction.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
            }
        }

        #endregion
    }
}
