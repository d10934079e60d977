/*
 * Models a persisted element owned by another BaseElement. It holds three kinds of data: lists of
 * references to other elements, nullable primitive settings, and lists of child objects. Each
 * public property builds its descriptor the first time it is read, caches it in a private field,
 * and returns that same instance afterwards. Every descriptor reaches its backing field only
 * through lambdas that cast the supplied owner back to EcuInstance, so reads and writes made
 * through a descriptor land directly in these private fields. Instances come from the default-name
 * constructor, the name constructor, the copy constructor or the parameterless constructor used
 * for object-relational mapping.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SWmapping;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.ServiceInterfaces;
    using torneTec.SystemDesk.Entities.EntityFoundation.Wrappers;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

    [ContextIDAttribute(101, 800, 101)]
    [Telerik.OpenAccess.PersistentAttribute()]
    public partial class EcuInstance : FibexElement, IEcuInstance
    {
        /// <summary>
        /// Asks ElementNameHelper.CreateNewDefaultName for a name, passing the owner and
        /// DefaultName, then chains to the (name, owner) constructor. The name is therefore fixed
        /// before the base constructor runs.
        /// </summary>
        public EcuInstance(torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner)
            : this(torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }

        /// <summary>
        /// Base text handed to the name helper; each read returns the same literal "EcuInstance".
        /// </summary>
        private static string DefaultName
        {
            get
            {
                string defaultName = "EcuInstance";
                return defaultName;
            }
        }

        public EcuInstance(string name, torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner)
            : base(name, owner)
        {
        }

        /// <summary>
        /// Copy constructor. Copying state is left entirely to the base constructor and the copy
        /// protocol; the body adds nothing, so fields of this class keep their initializer values
        /// unless the base copy sets them.
        /// </summary>
        protected EcuInstance(EcuInstance source, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
            return;
        }

        /// <summary>
        /// Only ORM purposes
        /// </summary>
        [ObsoleteAttribute("Only ORM purposes")]
        protected EcuInstance()
            : base()
        {
        }

        /// <summary>
        /// Holds ObjectReference entries rather than the referenced groups themselves; the
        /// descriptor's accessor returns this very list instance.
        /// </summary>
        private IList<ObjectReference> associatedComIPduGroupRefs = new List<ObjectReference>();

        private IORListDescriptor<IISignalIPduGroup> associatedComIPduGroupRefsDesriptor;

        [UncheckedGetterAttribute()]
        public IORListDescriptor<IISignalIPduGroup> AssociatedComIPduGroupRefs
        {
            get
            {
                // Built on first read and cached, so every later read of the property gets the
                // same descriptor object.
                if (associatedComIPduGroupRefsDesriptor == null)
                {
                    ORListDescriptor<IISignalIPduGroup>.Checks comChecks = new ORListDescriptor<IISignalIPduGroup>.Checks();
                    // The accessor lambda takes the owner as a parameter instead of capturing
                    // this, and casts it to EcuInstance. It then returns the private list. The
                    // last two arguments, 0 and 255, are the same pair used by the other reference
                    // lists in this class.
                    ORListDescriptor<IISignalIPduGroup> temp = new ORListDescriptor<IISignalIPduGroup>("AssociatedComIPduGroupRefs", this, owner => ((EcuInstance)owner).associatedComIPduGroupRefs, comChecks, true, null, 0, 255);
                    associatedComIPduGroupRefsDesriptor = temp;
                }
                return associatedComIPduGroupRefsDesriptor;
            }
        }
        /// <summary>
        /// Reference list of the same shape as the one above, typed for IPdurIPduGroup targets.
        /// </summary>
        private IList<ObjectReference> associatedPdurIPduGroupRefs = new List<ObjectReference>();

        private IORListDescriptor<IPdurIPduGroup> associatedPdurIPduGroupRefsDesriptor;

        [UncheckedGetterAttribute()]
        public IORListDescriptor<IPdurIPduGroup> AssociatedPdurIPduGroupRefs
        {
            get
            {
                if (associatedPdurIPduGroupRefsDesriptor == null)
                {
                    ORListDescriptor<IPdurIPduGroup>.Checks comChecks = new ORListDescriptor<IPdurIPduGroup>.Checks();
                    // Same construction pattern as AssociatedComIPduGroupRefs, including the
                    // trailing 0 and 255.
                    ORListDescriptor<IPdurIPduGroup> temp = new ORListDescriptor<IPdurIPduGroup>("AssociatedPdurIPduGroupRefs", this, owner => ((EcuInstance)owner).associatedPdurIPduGroupRefs, comChecks, true, null, 0, 255);
                    associatedPdurIPduGroupRefsDesriptor = temp;
                }
                return associatedPdurIPduGroupRefsDesriptor;
            }
        }
        /// <summary>
        /// Stores references to ICanTpAddress targets as ObjectReference entries.
        /// </summary>
        private IList<ObjectReference> canTpAddressRefs = new List<ObjectReference>();

        private IORListDescriptor<ICanTpAddress> canTpAddressRefsDesriptor;

        [UncheckedGetterAttribute()]
        public IORListDescriptor<ICanTpAddress> CanTpAddressRefs
        {
            get
            {
                if (canTpAddressRefsDesriptor == null)
                {
                    ORListDescriptor<ICanTpAddress>.Checks comChecks = new ORListDescriptor<ICanTpAddress>.Checks();
                    // Built the same way as the other reference-list descriptors, over
                    // canTpAddressRefs.
                    ORListDescriptor<ICanTpAddress> temp = new ORListDescriptor<ICanTpAddress>("CanTpAddressRefs", this, owner => ((EcuInstance)owner).canTpAddressRefs, comChecks, true, null, 0, 255);
                    canTpAddressRefsDesriptor = temp;
                }
                return canTpAddressRefsDesriptor;
            }
        }
        /// <summary>
        /// Stored as ORDouble; the descriptor exposes it as double? and converts in both
        /// directions.
        /// </summary>
        private ORDouble comConfigurationGwTimeBase;

        private IPrimitiveDescriptor<double?> comConfigurationGwTimeBaseDescriptor;

        [UncheckedGetterAttribute()]
        public IPrimitiveDescriptor<double?> ComConfigurationGwTimeBase
        {
            get
            {
                if (comConfigurationGwTimeBaseDescriptor == null)
                {
                    PrimitiveDescriptor<double?>.Checks comChecks = new PrimitiveDescriptor<double?>.Checks();
                    // The getter casts the ORDouble to double? and the setter casts the incoming
                    // double? back to ORDouble. Both directions depend on the conversion operators
                    // ORDouble defines. The checks object is a fresh default PrimitiveDescriptor
                    // Checks.
                    PrimitiveDescriptor<double?> temp = new PrimitiveDescriptor<double?>("ComConfigurationGwTimeBase", this, owner => (double?)((EcuInstance)owner).comConfigurationGwTimeBase, (owner, value) => ((EcuInstance)owner).comConfigurationGwTimeBase = (ORDouble)value, comChecks, true, false);
                    comConfigurationGwTimeBaseDescriptor = temp;
                }
                return comConfigurationGwTimeBaseDescriptor;
            }
        }
        /// <summary>
        /// Same ORDouble storage and conversion scheme as the gateway time base above.
        /// </summary>
        private ORDouble comConfigurationRxTimeBase;

        private IPrimitiveDescriptor<double?> comConfigurationRxTimeBaseDescriptor;

        [UncheckedGetterAttribute()]
        public IPrimitiveDescriptor<double?> ComConfigurationRxTimeBase
        {
            get
            {
                if (comConfigurationRxTimeBaseDescriptor == null)
                {
                    PrimitiveDescriptor<double?>.Checks comChecks = new PrimitiveDescriptor<double?>.Checks();
                    // Identical to the ComConfigurationGwTimeBase descriptor, but bound to
                    // comConfigurationRxTimeBase.
                    PrimitiveDescriptor<double?> temp = new PrimitiveDescriptor<double?>("ComConfigurationRxTimeBase", this, owner => (double?)((EcuInstance)owner).comConfigurationRxTimeBase, (owner, value) => ((EcuInstance)owner).comConfigurationRxTimeBase = (ORDouble)value, comChecks, true, false);
                    comConfigurationRxTimeBaseDescriptor = temp;
                }
                return comConfigurationRxTimeBaseDescriptor;
            }
        }
        /// <summary>
        /// Third ORDouble time-base field, handled exactly like the two above.
        /// </summary>
        private ORDouble comConfigurationTxTimeBase;

        private IPrimitiveDescriptor<double?> comConfigurationTxTimeBaseDescriptor;

        [UncheckedGetterAttribute()]
        public IPrimitiveDescriptor<double?> ComConfigurationTxTimeBase
        {
            get
            {
                if (comConfigurationTxTimeBaseDescriptor == null)
                {
                    PrimitiveDescriptor<double?>.Checks comChecks = new PrimitiveDescriptor<double?>.Checks();
                    PrimitiveDescriptor<double?> temp = new PrimitiveDescriptor<double?>("ComConfigurationTxTimeBase", this, owner => (double?)((EcuInstance)owner).comConfigurationTxTimeBase, (owner, value) => ((EcuInstance)owner).comConfigurationTxTimeBase = (ORDouble)value, comChecks, true, false);
                    comConfigurationTxTimeBaseDescriptor = temp;
                }
                return comConfigurationTxTimeBaseDescriptor;
            }
        }
        /// <summary>
        /// Null means no value has been set; true and false are stored as given.
        /// </summary>
        private bool? comEnableMdtForCyclicTransmission = null;

        private IPrimitiveDescriptor<bool?> comEnableMdtForCyclicTransmissionDescriptor;

        [UncheckedGetterAttribute()]
        public IPrimitiveDescriptor<bool?> ComEnableMdtForCyclicTransmission
        {
            get
            {
                if (comEnableMdtForCyclicTransmissionDescriptor == null)
                {
                    PrimitiveDescriptor<bool?>.Checks comChecks = new PrimitiveDescriptor<bool?>.Checks();
                    // Unlike the ORDouble fields, the value passes through unchanged in both
                    // directions, with no conversion.
                    PrimitiveDescriptor<bool?> temp = new PrimitiveDescriptor<bool?>("ComEnableMdtForCyclicTransmission", this, owner => ((EcuInstance)owner).comEnableMdtForCyclicTransmission, (owner, value) => ((EcuInstance)owner).comEnableMdtForCyclicTransmission = value, comChecks, true, false);
                    comEnableMdtForCyclicTransmissionDescriptor = temp;
                }
                return comEnableMdtForCyclicTransmissionDescriptor;
            }
        }
        /// <summary>
        /// Holds the child CommunicationController objects themselves, not ObjectReference entries.
        /// </summary>
        private IList<CommunicationController> commControllers = new List<CommunicationController>();

        private CommControllersDescriptor commControllersDescriptor;

        public EcuInstanceDescriptors.ICommControllersDescriptor CommControllers
        {
            get
            {
                if (commControllersDescriptor == null)
                {
                    // Uses the checks type nested in CommControllersDescriptor rather than the
                    // generic list checks.
                    CommControllersDescriptor.CommControllersChecks comChecks = new CommControllersDescriptor.CommControllersChecks();
                    // Passes 1 and 255 where every reference list and Connectors pass 0 and 255.
                    // There are also only two numeric arguments here, against a null plus two
                    // numbers in the reference-list descriptors.
                    CommControllersDescriptor temp = new CommControllersDescriptor("CommControllers", this, owner => ((EcuInstance)owner).commControllers, comChecks, true, 1, 255);
                    commControllersDescriptor = temp;
                }
                return commControllersDescriptor;
            }
        }
        /// <summary>
        /// Child CommunicationConnector objects, held directly like commControllers.
        /// </summary>
        private IList<CommunicationConnector> connectors = new List<CommunicationConnector>();

        private ConnectorsDescriptor connectorsDescriptor;

        public EcuInstanceDescriptors.IConnectorsDescriptor Connectors
        {
            get
            {
                if (connectorsDescriptor == null)
                {
                    ConnectorsDescriptor.ConnectorsChecks comChecks = new ConnectorsDescriptor.ConnectorsChecks();
                    // Same shape as the CommControllers descriptor, but with 0 and 255 as the
                    // numeric arguments.
                    ConnectorsDescriptor temp = new ConnectorsDescriptor("Connectors", this, owner => ((EcuInstance)owner).connectors, comChecks, true, 0, 255);
                    connectorsDescriptor = temp;
                }
                return connectorsDescriptor;
            }
        }
        /// <summary>
        /// Null means unset; any int value is accepted by this field.
        /// </summary>
        private int? diagnosticAddress = null;

        private IPrimitiveDescriptor<int?> diagnosticAddressDescriptor;

        [UncheckedGetterAttribute()]
        public IPrimitiveDescriptor<int?> DiagnosticAddress
        {
            get
            {
                if (diagnosticAddressDescriptor == null)
                {
                    PrimitiveDescriptor<int?>.Checks comChecks = new PrimitiveDescriptor<int?>.Checks();
                    // Reads and writes the int? field directly, with a default PrimitiveDescriptor
                    // Checks instance.
                    PrimitiveDescriptor<int?> temp = new PrimitiveDescriptor<int?>("DiagnosticAddress", this, owner => ((EcuInstance)owner).diagnosticAddress, (owner, value) => ((EcuInstance)owner).diagnosticAddress = value, comChecks, true, false);
                    diagnosticAddressDescriptor = temp;
                }
                return diagnosticAddressDescriptor;
            }
        }
        /// <summary>
        /// Child EcuPartition objects. Their descriptor field is typed as a creatable list rather
        /// than an object-reference list.
        /// </summary>
        private IList<EcuPartition> partitions = new List<EcuPartition>();

        private ICreateableListDescriptor<IEcuPartition> partitionsDescriptor;

        /// <summary>
        /// References to ITpAddress targets, paired with tpAddressRefsDesriptor below.
        /// </summary>
        private IList<ObjectReference> tpAddressRefs = new List<ObjectReference>();

        private IORListDescriptor<ITpAddress> tpAddressRefsDesriptor;

        /// <summary>
        /// Nullable flag with null as its unset state, cached alongside its own descriptor field.
        /// </summary>
        private bool? wakeUpOverBusSupported = null;

        private IPrimitiveDescriptor<bool?> wakeUpOverBusSupportedDescriptor;

        /// <summary>
        /// Nullable flag with null as its unset state, like wakeUpOverBusSupported.
        /// </summary>
        private bool? sleepModeSupported = null;

        private IPrimitiveDescriptor<bool?> sleepModeSupportedDescriptor;
    }
}
