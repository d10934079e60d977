/*
 * Holds the FlexRay transport-protocol connection settings of an AUTOSAR model element. It
 * persists them through Telerik OpenAccess and reads and writes them as AUTOSAR XML. Each setting
 * lives in a private field that is touched only through a static OpenAccessEnhancedGet/Set pair.
 * That pair routes the access through the object's OpenAccess state manager when one is attached,
 * and otherwise uses the field directly. Public descriptor properties wrap those pairs for
 * callers, and ReadFromXml and WriteToXml go through them in one fixed element order. The static
 * constructor registers the seventeen fields with OpenAccess, and every field index is shifted by
 * the count inherited from Identifiable.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols
{
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Xml;
    using Telerik.OpenAccess.SPI.dataobjects;
    using Telerik.OpenAccess.RT;
    using Telerik.OpenAccess;
    
    /// <summary>
    /// Persistent Identifiable subclass whose three numbering schemes must stay in step. The first
    /// is the order of entries in fieldInfoArray. The second is the local indices 0 to 16 used by
    /// the static accessors. The third is the case labels in OpenAccessEnhancedReplaceField and
    /// OpenAccessEnhancedProvideField, where 17 to 30 are the two inner slots of each of the seven
    /// ORDouble values. Adding, removing or reordering a persisted field means changing all of
    /// these together, along with the counts 17, 14 and 31 in the static constructor and
    /// OpenAccessEnhancedGetManagedFieldCount.
    /// </summary>
    [Persistent]
    [ContextID(101, 800, 271)]
    public class FlexrayTpConnectionControl : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Identifiable, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.IFlexrayTpConnectionControl
    {
        /// <summary>
        /// Local slot 0. After ReadFromXml it holds AckWithRt, NoAck or InvalidValueDefault,
        /// because every other input text is mapped to InvalidValueDefault. WriteToXml emits an
        /// ACK-TYPE element only for the first two of these.
        /// </summary>
        private TpAckTypeEnum ackType;
        /// <summary>
        /// Each descriptor field like this one is built lazily by the matching public property and
        /// cached here. None of the descriptor fields appears in fieldInfoArray, so they are not
        /// among the seventeen registered persistent fields.
        /// </summary>
        private IPrimitiveDescriptor<TpAckTypeEnum> ackTypeDescriptor;
        /// <summary>
        /// The nullable ints take local slots 1 to 8 in declaration order: maxAr 1, maxAs 2,
        /// maxBufferSize 3, maxFcWait 4, maxFrIf 5, maxNumberOfNpduPerCycle 6, maxRetries 7,
        /// separationCycleExponent 8. Null means the XML element was absent or
        /// empty-without-attributes, and WriteToXml then omits that element.
        /// </summary>
        private Nullable<int> maxAr;
        /// <summary>
        /// Cached descriptor for maxAr; it is null until the MaxAr property is first read, and
        /// ReadFromXml reads that property on every call.
        /// </summary>
        private IPrimitiveDescriptor<Nullable<int>> maxArDescriptor;
        private Nullable<int> maxAs;
        private IPrimitiveDescriptor<Nullable<int>> maxAsDescriptor;
        private Nullable<int> maxBufferSize;
        private IPrimitiveDescriptor<Nullable<int>> maxBufferSizeDescriptor;
        private Nullable<int> maxFcWait;
        private IPrimitiveDescriptor<Nullable<int>> maxFcWaitDescriptor;
        private Nullable<int> maxFrIf;
        private IPrimitiveDescriptor<Nullable<int>> maxFrIfDescriptor;
        private Nullable<int> maxNumberOfNpduPerCycle;
        private IPrimitiveDescriptor<Nullable<int>> maxNumberOfNpduPerCycleDescriptor;
        private Nullable<int> maxRetries;
        private IPrimitiveDescriptor<Nullable<int>> maxRetriesDescriptor;
        /// <summary>
        /// Last of the nullable ints, local slot 8; the ORDouble fields that follow start at slot
        /// 9.
        /// </summary>
        private Nullable<int> separationCycleExponent;
        private IPrimitiveDescriptor<Nullable<int>> separationCycleExponentDescriptor;
        /// <summary>
        /// timeBr takes local slot 9 for the value as a whole and embedded slots 17 and 18 for its
        /// two inner fields. The other ORDouble fields follow the same pattern. timeBuffer uses 10
        /// with 19-20, timeFrIf 11 with 21-22, timeoutAr 12 with 23-24, timeoutAs 13 with 25-26,
        /// timeoutBs 14 with 27-28, and timeoutCr 15 with 29-30.
        /// </summary>
        private ORDouble timeBr;
        /// <summary>
        /// Although the field is an ORDouble, the descriptor is typed on double?. Its delegates
        /// convert between the two on every get and set.
        /// </summary>
        private IPrimitiveDescriptor<Nullable<double>> timeBrDescriptor;
        private ORDouble timeBuffer;
        private IPrimitiveDescriptor<Nullable<double>> timeBufferDescriptor;
        private ORDouble timeFrIf;
        private IPrimitiveDescriptor<Nullable<double>> timeFrIfDescriptor;
        private ORDouble timeoutAr;
        private IPrimitiveDescriptor<Nullable<double>> timeoutArDescriptor;
        private ORDouble timeoutAs;
        private IPrimitiveDescriptor<Nullable<double>> timeoutAsDescriptor;
        private ORDouble timeoutBs;
        private IPrimitiveDescriptor<Nullable<double>> timeoutBsDescriptor;
        private ORDouble timeoutCr;
        private IPrimitiveDescriptor<Nullable<double>> timeoutCrDescriptor;
        /// <summary>
        /// Local slot 16 and the only persisted field holding a model element rather than a number
        /// or enum. It is filled on demand through the VariationPoint descriptor's factory
        /// delegate, and ReadFromXml clears it when the XML has no VARIATION-POINT element.
        /// </summary>
        private GenericStructure.VariantHandling.VariationPoint variationPoint;
        /// <summary>
        /// A creatable descriptor rather than a primitive one. Besides get and set it carries a
        /// delegate that builds a new VariationPoint for this owner.
        /// </summary>
        private ICreateablePropertyDescriptor<GenericStructure.VariantHandling.IVariationPoint> variationPointDescriptor;
        /// <summary>
        /// Number of managed fields declared by the Identifiable base, read once in the static
        /// constructor. Every local slot number is added to it before it reaches the state manager.
        /// For example, with 40 inherited fields, maxRetries (local 7) is field 47 and the second
        /// inner slot of timeoutCr (local 30) is field 70.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Set to 31 in the static constructor: 17 own fields plus 14 embedded slots, two for each
        /// of the seven ORDouble values.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        
        #region Initialization
        
        /// <summary>
        /// Parameterless constructor for the persistence layer. OpenAccessEnhancedCreateInstance,
        /// which is handed to PersistentClassesRegistry.RegisterType, calls it to create empty
        /// instances that the state manager then fills field by field.
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected FlexrayTpConnectionControl()
            : base()
        {
        }
        
        #region Construction Block 1

        /// <summary>
        /// Constructor for FlexrayTpConnectionControl.
        /// </summary>
        public FlexrayTpConnectionControl(BaseElement owner)
            : this(
            ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }
        
        #endregion Construction Block 1
        
        /// <summary>
        /// return the default name of the element to create
        /// </summary>
        private static string DefaultName
        {
            get
            {
                // This constant is the base passed to ElementNameHelper.CreateNewDefaultName by
                // the owner-only constructor, together with the owner and a null third argument.
                // The resulting name is then passed to the name-and-owner constructor.
                var defaultName = "FlexrayTpConnectionControl";
                return defaultName;
            }
        }
        
        #region Construction Block 2

        /// <summary>
        /// Constructor for FlexrayTpConnectionControl.
        /// </summary>
        public FlexrayTpConnectionControl(string name, BaseElement owner)
            : base(name, owner)
        {
        }
        
        #endregion Construction Block 2
        
        /// <summary>
        /// Copy constructor.
        /// </summary>
        /// <param name="newOwner">The new owner element for this object.</param>
        /// <param name="source">The source element to copy from.</param>
        /// <param name="copyProtocol">The copy protocol to use.</param>
        protected FlexrayTpConnectionControl(FlexrayTpConnectionControl source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        #endregion Initialization

        #region IFlexrayTpConnectionControl Members
        /// <summary>
        /// Built on first read and cached in ackTypeDescriptor, so every caller of this instance
        /// shares one descriptor object. Its get and set delegates cast the owner back to this
        /// class and call the static accessors. A value read or written through the descriptor
        /// therefore follows the same state-manager routing as a direct call to
        /// OpenAccessEnhancedGetackType or OpenAccessEnhancedSetackType.
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<TpAckTypeEnum> AckType 
        {
            get
            {
                // The null test runs on every access. The descriptor is stored in the field only
                // after it has been completely constructed.
                if (this.ackTypeDescriptor == null)
                {
                    // A fresh Checks object is created for this descriptor and passed unchanged to
                    // its constructor; nothing in this class adds entries to it.
                    PrimitiveDescriptor<TpAckTypeEnum>.Checks checks = new PrimitiveDescriptor<TpAckTypeEnum>.Checks();
                    PrimitiveDescriptor<TpAckTypeEnum> descriptor = new PrimitiveDescriptor<TpAckTypeEnum>(
                        "AckType", this,
                        delegate(BaseElement owner)
                        {
                            // The delegate receives its owner typed as BaseElement, and the cast
                            // to this class throws InvalidCastException if the descriptor is ever
                            // invoked with an element of another type.
                            return OpenAccessEnhancedGetackType((FlexrayTpConnectionControl)owner);
                        },
                        delegate(BaseElement owner, TpAckTypeEnum value)
                        {
                            // Writes go through the static setter, so with a managed object the
                            // new value is handed to the state manager rather than assigned here.
                            OpenAccessEnhancedSetackType((FlexrayTpConnectionControl)owner, value);
                        },
                        checks,
                        true, false);
                    // Caching makes later reads of AckType return the same descriptor instance,
                    // including the two reads ReadFromXml performs.
                    this.ackTypeDescriptor = descriptor;
                }
                return this.ackTypeDescriptor;
            }
        }
        
        /// <summary>
        /// Same lazy pattern for the nullable int in local slot 1. A null written through this
        /// descriptor reaches OpenAccessEnhancedSetmaxAr unchanged and later makes WriteToXml skip
        /// MAX-AR.
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<Nullable<int>> MaxAr 
        {
            get
            {
                if (this.maxArDescriptor == null)
                {
                    PrimitiveDescriptor<Nullable<int>>.Checks checks = new PrimitiveDescriptor<Nullable<int>>.Checks();
                    PrimitiveDescriptor<Nullable<int>> descriptor = new PrimitiveDescriptor<Nullable<int>>(
                        "MaxAr", this,
                        delegate(BaseElement owner)
                        {
                            // The getter result is returned as is, null included; no conversion is
                            // needed because field and descriptor share the type int?.
                            return OpenAccessEnhancedGetmaxAr((FlexrayTpConnectionControl)owner);
                        },
                        delegate(BaseElement owner, Nullable<int> value)
                        {
                            OpenAccessEnhancedSetmaxAr((FlexrayTpConnectionControl)owner, value);
                        },
                        checks,
                        true, false);
                    this.maxArDescriptor = descriptor;
                }
                return this.maxArDescriptor;
            }
        }
        
        /// <summary>
        /// Descriptor for local slot 2, read and written from the MAX-AS element.
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<Nullable<int>> MaxAs 
        {
            get
            {
                if (this.maxAsDescriptor == null)
                {
                    PrimitiveDescriptor<Nullable<int>>.Checks checks = new PrimitiveDescriptor<Nullable<int>>.Checks();
                    PrimitiveDescriptor<Nullable<int>> descriptor = new PrimitiveDescriptor<Nullable<int>>(
                        "MaxAs", this,
                        delegate(BaseElement owner)
                        {
                            return OpenAccessEnhancedGetmaxAs((FlexrayTpConnectionControl)owner);
                        },
                        delegate(BaseElement owner, Nullable<int> value)
                        {
                            OpenAccessEnhancedSetmaxAs((FlexrayTpConnectionControl)owner, value);
                        },
                        checks,
                        true, false);
                    this.maxAsDescriptor = descriptor;
                }
                return this.maxAsDescriptor;
            }
        }
        
        /// <summary>
        /// Descriptor for local slot 3, backed by the MAX-BUFFER-SIZE element.
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<Nullable<int>> MaxBufferSize 
        {
            get
            {
                if (this.maxBufferSizeDescriptor == null)
                {
                    PrimitiveDescriptor<Nullable<int>>.Checks checks = new PrimitiveDescriptor<Nullable<int>>.Checks();
                    PrimitiveDescriptor<Nullable<int>> descriptor = new PrimitiveDescriptor<Nullable<int>>(
                        "MaxBufferSize", this,
                        delegate(BaseElement owner)
                        {
                            return OpenAccessEnhancedGetmaxBufferSize((FlexrayTpConnectionControl)owner);
                        },
                        delegate(BaseElement owner, Nullable<int> value)
                        {
                            OpenAccessEnhancedSetmaxBufferSize((FlexrayTpConnectionControl)owner, value);
                        },
                        checks,
                        true, false);
                    this.maxBufferSizeDescriptor = descriptor;
                }
                return this.maxBufferSizeDescriptor;
            }
        }
        
        /// <summary>
        /// Descriptor for local slot 4, backed by the MAX-FC-WAIT element.
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<Nullable<int>> MaxFcWait 
        {
            get
            {
                if (this.maxFcWaitDescriptor == null)
                {
                    PrimitiveDescriptor<Nullable<int>>.Checks checks = new PrimitiveDescriptor<Nullable<int>>.Checks();
                    PrimitiveDescriptor<Nullable<int>> descriptor = new PrimitiveDescriptor<Nullable<int>>(
                        "MaxFcWait", this,
                        delegate(BaseElement owner)
                        {
                            return OpenAccessEnhancedGetmaxFcWait((FlexrayTpConnectionControl)owner);
                        },
                        delegate(BaseElement owner, Nullable<int> value)
                        {
                            OpenAccessEnhancedSetmaxFcWait((FlexrayTpConnectionControl)owner, value);
                        },
                        checks,
                        true, false);
                    this.maxFcWaitDescriptor = descriptor;
                }
                return this.maxFcWaitDescriptor;
            }
        }
        
        /// <summary>
        /// Descriptor for local slot 5, backed by the MAX-FR-IF element.
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<Nullable<int>> MaxFrIf 
        {
            get
            {
                if (this.maxFrIfDescriptor == null)
                {
                    PrimitiveDescriptor<Nullable<int>>.Checks checks = new PrimitiveDescriptor<Nullable<int>>.Checks();
                    PrimitiveDescriptor<Nullable<int>> descriptor = new PrimitiveDescriptor<Nullable<int>>(
                        "MaxFrIf", this,
                        delegate(BaseElement owner)
                        {
                            return OpenAccessEnhancedGetmaxFrIf((FlexrayTpConnectionControl)owner);
                        },
                        delegate(BaseElement owner, Nullable<int> value)
                        {
                            OpenAccessEnhancedSetmaxFrIf((FlexrayTpConnectionControl)owner, value);
                        },
                        checks,
                        true, false);
                    this.maxFrIfDescriptor = descriptor;
                }
                return this.maxFrIfDescriptor;
            }
        }
        
        /// <summary>
        /// Descriptor for local slot 6, backed by the MAX-NUMBER-OF-NPDU-PER-CYCLE element.
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<Nullable<int>> MaxNumberOfNpduPerCycle 
        {
            get
            {
                if (this.maxNumberOfNpduPerCycleDescriptor == null)
                {
                    PrimitiveDescriptor<Nullable<int>>.Checks checks = new PrimitiveDescriptor<Nullable<int>>.Checks();
                    PrimitiveDescriptor<Nullable<int>> descriptor = new PrimitiveDescriptor<Nullable<int>>(
                        "MaxNumberOfNpduPerCycle", this,
                        delegate(BaseElement owner)
                        {
                            return OpenAccessEnhancedGetmaxNumberOfNpduPerCycle((FlexrayTpConnectionControl)owner);
                        },
                        delegate(BaseElement owner, Nullable<int> value)
                        {
                            OpenAccessEnhancedSetmaxNumberOfNpduPerCycle((FlexrayTpConnectionControl)owner, value);
                        },
                        checks,
                        true, false);
                    this.maxNumberOfNpduPerCycleDescriptor = descriptor;
                }
                return this.maxNumberOfNpduPerCycleDescriptor;
            }
        }
        
        /// <summary>
        /// Descriptor for local slot 7, backed by the MAX-RETRIES element.
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<Nullable<int>> MaxRetries 
        {
            get
            {
                if (this.maxRetriesDescriptor == null)
                {
                    PrimitiveDescriptor<Nullable<int>>.Checks checks = new PrimitiveDescriptor<Nullable<int>>.Checks();
                    PrimitiveDescriptor<Nullable<int>> descriptor = new PrimitiveDescriptor<Nullable<int>>(
                        "MaxRetries", this,
                        delegate(BaseElement owner)
                        {
                            return OpenAccessEnhancedGetmaxRetries((FlexrayTpConnectionControl)owner);
                        },
                        delegate(BaseElement owner, Nullable<int> value)
                        {
                            OpenAccessEnhancedSetmaxRetries((FlexrayTpConnectionControl)owner, value);
                        },
                        checks,
                        true, false);
                    this.maxRetriesDescriptor = descriptor;
                }
                return this.maxRetriesDescriptor;
            }
        }
        
        /// <summary>
        /// Descriptor for local slot 8, the last nullable int, backed by the
        /// SEPARATION-CYCLE-EXPONENT element.
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<Nullable<int>> SeparationCycleExponent 
        {
            get
            {
                if (this.separationCycleExponentDescriptor == null)
                {
                    PrimitiveDescriptor<Nullable<int>>.Checks checks = new PrimitiveDescriptor<Nullable<int>>.Checks();
                    PrimitiveDescriptor<Nullable<int>> descriptor = new PrimitiveDescriptor<Nullable<int>>(
                        "SeparationCycleExponent", this,
                        delegate(BaseElement owner)
                        {
                            return OpenAccessEnhancedGetseparationCycleExponent((FlexrayTpConnectionControl)owner);
                        },
                        delegate(BaseElement owner, Nullable<int> value)
                        {
                            OpenAccessEnhancedSetseparationCycleExponent((FlexrayTpConnectionControl)owner, value);
                        },
                        checks,
                        true, false);
                    this.separationCycleExponentDescriptor = descriptor;
                }
                return this.separationCycleExponentDescriptor;
            }
        }
        
        /// <summary>
        /// The stored type is ORDouble while the descriptor works in double?. The get delegate
        /// casts the getter's ORDouble result to double?, and the set delegate casts the incoming
        /// double? to ORDouble, both through ORDouble's conversion operators. WriteToXml reads
        /// TimeBr.Value and so goes through this conversion as well.
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<Nullable<double>> TimeBr 
        {
            get
            {
                if (this.timeBrDescriptor == null)
                {
                    PrimitiveDescriptor<Nullable<double>>.Checks checks = new PrimitiveDescriptor<Nullable<double>>.Checks();
                    PrimitiveDescriptor<Nullable<double>> descriptor = new PrimitiveDescriptor<Nullable<double>>(
                        "TimeBr", this,
                        delegate(BaseElement owner)
                        {
                            // The getter returns a value already detached from any state manager,
                            // with zeroed struct flags, before it is converted here.
                            return (Nullable<double>)OpenAccessEnhancedGettimeBr((FlexrayTpConnectionControl)owner);
                        },
                        delegate(BaseElement owner, Nullable<double> value)
                        {
                            // The converted ORDouble goes to the static setter. For an unmanaged
                            // object, that setter binds it to this element and to embedded slots
                            // 17 and 18.
                            OpenAccessEnhancedSettimeBr((FlexrayTpConnectionControl)owner, (ORDouble)value);
                        },
                        checks,
                        true, false);
                    this.timeBrDescriptor = descriptor;
                }
                return this.timeBrDescriptor;
            }
        }
        
        /// <summary>
        /// Same conversion pattern for local slot 9's neighbour, timeBuffer in slot 10, whose inner
        /// values use slots 19 and 20.
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<Nullable<double>> TimeBuffer 
        {
            get
            {
                if (this.timeBufferDescriptor == null)
                {
                    PrimitiveDescriptor<Nullable<double>>.Checks checks = new PrimitiveDescriptor<Nullable<double>>.Checks();
                    PrimitiveDescriptor<Nullable<double>> descriptor = new PrimitiveDescriptor<Nullable<double>>(
                        "TimeBuffer", this,
                        delegate(BaseElement owner)
                        {
                            return (Nullable<double>)OpenAccessEnhancedGettimeBuffer((FlexrayTpConnectionControl)owner);
                        },
                        delegate(BaseElement owner, Nullable<double> value)
                        {
                            OpenAccessEnhancedSettimeBuffer((FlexrayTpConnectionControl)owner, (ORDouble)value);
                        },
                        checks,
                        true, false);
                    this.timeBufferDescriptor = descriptor;
                }
                return this.timeBufferDescriptor;
            }
        }
        
        /// <summary>
        /// Descriptor for timeFrIf, local slot 11, with inner slots 21 and 22.
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<Nullable<double>> TimeFrIf 
        {
            get
            {
                if (this.timeFrIfDescriptor == null)
                {
                    PrimitiveDescriptor<Nullable<double>>.Checks checks = new PrimitiveDescriptor<Nullable<double>>.Checks();
                    PrimitiveDescriptor<Nullable<double>> descriptor = new PrimitiveDescriptor<Nullable<double>>(
                        "TimeFrIf", this,
                        delegate(BaseElement owner)
                        {
                            return (Nullable<double>)OpenAccessEnhancedGettimeFrIf((FlexrayTpConnectionControl)owner);
                        },
                        delegate(BaseElement owner, Nullable<double> value)
                        {
                            OpenAccessEnhancedSettimeFrIf((FlexrayTpConnectionControl)owner, (ORDouble)value);
                        },
                        checks,
                        true, false);
                    this.timeFrIfDescriptor = descriptor;
                }
                return this.timeFrIfDescriptor;
            }
        }
        
        /// <summary>
        /// Descriptor for timeoutAr, local slot 12, with inner slots 23 and 24.
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<Nullable<double>> TimeoutAr 
        {
            get
            {
                if (this.timeoutArDescriptor == null)
                {
                    PrimitiveDescriptor<Nullable<double>>.Checks checks = new PrimitiveDescriptor<Nullable<double>>.Checks();
                    PrimitiveDescriptor<Nullable<double>> descriptor = new PrimitiveDescriptor<Nullable<double>>(
                        "TimeoutAr", this,
                        delegate(BaseElement owner)
                        {
                            return (Nullable<double>)OpenAccessEnhancedGettimeoutAr((FlexrayTpConnectionControl)owner);
                        },
                        delegate(BaseElement owner, Nullable<double> value)
                        {
                            OpenAccessEnhancedSettimeoutAr((FlexrayTpConnectionControl)owner, (ORDouble)value);
                        },
                        checks,
                        true, false);
                    this.timeoutArDescriptor = descriptor;
                }
                return this.timeoutArDescriptor;
            }
        }
        
        /// <summary>
        /// Descriptor for timeoutAs, local slot 13, with inner slots 25 and 26.
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<Nullable<double>> TimeoutAs 
        {
            get
            {
                if (this.timeoutAsDescriptor == null)
                {
                    PrimitiveDescriptor<Nullable<double>>.Checks checks = new PrimitiveDescriptor<Nullable<double>>.Checks();
                    PrimitiveDescriptor<Nullable<double>> descriptor = new PrimitiveDescriptor<Nullable<double>>(
                        "TimeoutAs", this,
                        delegate(BaseElement owner)
                        {
                            return (Nullable<double>)OpenAccessEnhancedGettimeoutAs((FlexrayTpConnectionControl)owner);
                        },
                        delegate(BaseElement owner, Nullable<double> value)
                        {
                            OpenAccessEnhancedSettimeoutAs((FlexrayTpConnectionControl)owner, (ORDouble)value);
                        },
                        checks,
                        true, false);
                    this.timeoutAsDescriptor = descriptor;
                }
                return this.timeoutAsDescriptor;
            }
        }
        
        /// <summary>
        /// Descriptor for timeoutBs, local slot 14, with inner slots 27 and 28.
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<Nullable<double>> TimeoutBs 
        {
            get
            {
                if (this.timeoutBsDescriptor == null)
                {
                    PrimitiveDescriptor<Nullable<double>>.Checks checks = new PrimitiveDescriptor<Nullable<double>>.Checks();
                    PrimitiveDescriptor<Nullable<double>> descriptor = new PrimitiveDescriptor<Nullable<double>>(
                        "TimeoutBs", this,
                        delegate(BaseElement owner)
                        {
                            return (Nullable<double>)OpenAccessEnhancedGettimeoutBs((FlexrayTpConnectionControl)owner);
                        },
                        delegate(BaseElement owner, Nullable<double> value)
                        {
                            OpenAccessEnhancedSettimeoutBs((FlexrayTpConnectionControl)owner, (ORDouble)value);
                        },
                        checks,
                        true, false);
                    this.timeoutBsDescriptor = descriptor;
                }
                return this.timeoutBsDescriptor;
            }
        }
        
        /// <summary>
        /// Descriptor for timeoutCr, local slot 15, with inner slots 29 and 30.
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<Nullable<double>> TimeoutCr 
        {
            get
            {
                if (this.timeoutCrDescriptor == null)
                {
                    PrimitiveDescriptor<Nullable<double>>.Checks checks = new PrimitiveDescriptor<Nullable<double>>.Checks();
                    PrimitiveDescriptor<Nullable<double>> descriptor = new PrimitiveDescriptor<Nullable<double>>(
                        "TimeoutCr", this,
                        delegate(BaseElement owner)
                        {
                            return (Nullable<double>)OpenAccessEnhancedGettimeoutCr((FlexrayTpConnectionControl)owner);
                        },
                        delegate(BaseElement owner, Nullable<double> value)
                        {
                            OpenAccessEnhancedSettimeoutCr((FlexrayTpConnectionControl)owner, (ORDouble)value);
                        },
                        checks,
                        true, false);
                    this.timeoutCrDescriptor = descriptor;
                }
                return this.timeoutCrDescriptor;
            }
        }
        
        /// <summary>
        /// Unlike the primitive descriptors, this one supplies a third delegate that constructs a
        /// new VariationPoint owned by the element passed in. ReadFromXml calls SetNew on this
        /// descriptor when a VARIATION-POINT element arrives and no variation point exists yet.
        /// </summary>
        [UncheckedGetter]
        public ICreateablePropertyDescriptor<GenericStructure.VariantHandling.IVariationPoint> VariationPoint 
        {
            get
            {
                if (this.variationPointDescriptor == null)
                {
                    CreateablePropertyDescriptor<GenericStructure.VariantHandling.IVariationPoint, GenericStructure.VariantHandling.VariationPoint>.Checks checks = new CreateablePropertyDescriptor<GenericStructure.VariantHandling.IVariationPoint, GenericStructure.VariantHandling.VariationPoint>.Checks();
                    CreateablePropertyDescriptor<GenericStructure.VariantHandling.IVariationPoint, GenericStructure.VariantHandling.VariationPoint> descriptor = new CreateablePropertyDescriptor<GenericStructure.VariantHandling.IVariationPoint, GenericStructure.VariantHandling.VariationPoint>(
                        "VariationPoint", this,
                        delegate(BaseElement owner)
                        {
                            // The getter takes no flags test, unlike the numeric getters: any
                            // attached state manager is consulted for an unloaded slot 16.
                            return OpenAccessEnhancedGetvariationPoint((FlexrayTpConnectionControl)owner);
                        },
                        delegate(BaseElement owner, GenericStructure.VariantHandling.VariationPoint value)
                        {
                            OpenAccessEnhancedSetvariationPoint((FlexrayTpConnectionControl)owner, value);
                        },
                        delegate(BaseElement owner)
                        {
                            // The new VariationPoint receives this element as its owner; whether
                            // and how it is stored is left to the descriptor.
                            return new GenericStructure.VariantHandling.VariationPoint((FlexrayTpConnectionControl)owner);
                        },
                        checks,
                        true, false);
                    this.variationPointDescriptor = descriptor;
                }
                return this.variationPointDescriptor;
            }
        }
        #endregion IFlexrayTpConnectionControl Members
        
        #region IAutosarBaseElement methods
        
        /// <summary>
        /// Returns a new instance made by the protected copy constructor, with this element as
        /// source and the given owner and copy protocol. That constructor passes all three straight
        /// to the Identifiable copy constructor, and this class's body adds nothing to it.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.FlexrayTpConnectionControl(this, newOwner, copyProtocol);
        }
        
        /// <summary>
        /// Reads this class's elements after base.ReadFromXml has consumed the inherited ones. Each
        /// step tests only the node the reader currently stands on, so the elements must come in
        /// exactly the order coded here. An element out of place is no longer looked for once its
        /// own step has passed. Every value is reset before its test, so a missing element leaves
        /// the property at its default rather than any earlier value. Reading into an existing
        /// object therefore replaces all of these settings.
        /// </summary>
        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            // The base call must come first; it leaves the reader at the first element this method
            // looks for.
            base.ReadFromXml(reader, header);
            // Reset through the descriptor, so a document without ACK-TYPE yields
            // InvalidValueDefault, not the previous value.
            AckType.Set(TpAckTypeEnum.InvalidValueDefault);
            // IsStartElement moves to content and matches the local name in the namespace of the
            // node the reader is on. The child elements are therefore expected in that same
            // namespace.
            if (reader.IsStartElement("ACK-TYPE", reader.NamespaceURI))
            {
                // Content is read unless the element is both self-closing and attribute-free.
                // <ACK-TYPE/> is skipped and keeps the reset value. <ACK-TYPE></ACK-TYPE> is not
                // an empty element, so it is read, gives an empty string and lands in the default
                // case.
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    string s;
                    // ReadElementContentAsString consumes the whole element including its end tag,
                    // so the reader is left on whatever follows ACK-TYPE.
                    s = reader.ReadElementContentAsString();
                    // A C# string switch compares ordinally and case-sensitively, so "no-ack" or
                    // "No-Ack" falls to the default branch.
                    switch (s)
                    {
                        case "ACK-WITH-RT":
                            // The known values are written through the static setter directly, the
                            // same method the descriptor's set delegate calls.
                            OpenAccessEnhancedSetackType(this, TpAckTypeEnum.AckWithRt);
                            break;
                        case "NO-ACK":
                            OpenAccessEnhancedSetackType(this, TpAckTypeEnum.NoAck);
                            break;
                        default:
                            // Any unrecognised text becomes InvalidValueDefault. Since WriteToXml
                            // writes nothing for that value, the text is not reproduced when the
                            // element is written again.
                            AckType.Set(TpAckTypeEnum.InvalidValueDefault);
                            break;
                    }
                }
                else
                {
                    // An empty attribute-free element is passed to the helper to move past it, and
                    // the property keeps its reset value.
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            // Reset to null first, so a document without MAX-AR leaves MaxAr null even if it held
            // a number before.
            MaxAr.Set(default(Nullable<int>));
            if (reader.IsStartElement("MAX-AR", reader.NamespaceURI))
            {
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    // A present, non-empty element is parsed by ReadCustomInt and stored as a
                    // non-null int?. For example, <MAX-AR>5</MAX-AR> stores 5.
                    MaxAr.Set(new Nullable<int>(XmlReaderHelper.ReadCustomInt(reader)));
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            // MAX-AS is only recognised if it comes after MAX-AR (or where MAX-AR would be) and
            // before MAX-BUFFER-SIZE.
            MaxAs.Set(default(Nullable<int>));
            if (reader.IsStartElement("MAX-AS", reader.NamespaceURI))
            {
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    MaxAs.Set(new Nullable<int>(XmlReaderHelper.ReadCustomInt(reader)));
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            // MAX-BUFFER-SIZE follows MAX-AS in the required order; absence or an empty tag leaves
            // null.
            MaxBufferSize.Set(default(Nullable<int>));
            if (reader.IsStartElement("MAX-BUFFER-SIZE", reader.NamespaceURI))
            {
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    MaxBufferSize.Set(new Nullable<int>(XmlReaderHelper.ReadCustomInt(reader)));
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            // MAX-FC-WAIT follows MAX-BUFFER-SIZE; the same reset-then-read pattern applies.
            MaxFcWait.Set(default(Nullable<int>));
            if (reader.IsStartElement("MAX-FC-WAIT", reader.NamespaceURI))
            {
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    MaxFcWait.Set(new Nullable<int>(XmlReaderHelper.ReadCustomInt(reader)));
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            // MAX-FR-IF follows MAX-FC-WAIT; the same reset-then-read pattern applies.
            MaxFrIf.Set(default(Nullable<int>));
            if (reader.IsStartElement("MAX-FR-IF", reader.NamespaceURI))
            {
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    MaxFrIf.Set(new Nullable<int>(XmlReaderHelper.ReadCustomInt(reader)));
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            // MAX-NUMBER-OF-NPDU-PER-CYCLE follows MAX-FR-IF; the same reset-then-read pattern
            // applies.
            MaxNumberOfNpduPerCycle.Set(default(Nullable<int>));
            if (reader.IsStartElement("MAX-NUMBER-OF-NPDU-PER-CYCLE", reader.NamespaceURI))
            {
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    MaxNumberOfNpduPerCycle.Set(new Nullable<int>(XmlReaderHelper.ReadCustomInt(reader)));
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            // MAX-RETRIES follows MAX-NUMBER-OF-NPDU-PER-CYCLE; the same reset-then-read pattern
            // applies.
            MaxRetries.Set(default(Nullable<int>));
            if (reader.IsStartElement("MAX-RETRIES", reader.NamespaceURI))
            {
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    MaxRetries.Set(new Nullable<int>(XmlReaderHelper.ReadCustomInt(reader)));
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            // SEPARATION-CYCLE-EXPONENT is the last integer element and must precede TIME-BR.
            SeparationCycleExponent.Set(default(Nullable<int>));
            if (reader.IsStartElement("SEPARATION-CYCLE-EXPONENT", reader.NamespaceURI))
            {
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    SeparationCycleExponent.Set(new Nullable<int>(XmlReaderHelper.ReadCustomInt(reader)));
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            // The double-valued elements start here. Each is reset to a null double?, which the
            // descriptor converts to ORDouble before storing it.
            TimeBr.Set(default(Nullable<double>));
            if (reader.IsStartElement("TIME-BR", reader.NamespaceURI))
            {
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    // ReadCustomDouble's result is wrapped as a non-null double? and passed
                    // through the descriptor, which converts it to ORDouble for the static setter.
                    TimeBr.Set(new Nullable<double>(XmlReaderHelper.ReadCustomDouble(reader)));
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            // TIME-BUFFER follows TIME-BR; the same reset-then-read pattern applies.
            TimeBuffer.Set(default(Nullable<double>));
            if (reader.IsStartElement("TIME-BUFFER", reader.NamespaceURI))
            {
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    TimeBuffer.Set(new Nullable<double>(XmlReaderHelper.ReadCustomDouble(reader)));
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            // TIME-FR-IF follows TIME-BUFFER; the same reset-then-read pattern applies.
            TimeFrIf.Set(default(Nullable<double>));
            if (reader.IsStartElement("TIME-FR-IF", reader.NamespaceURI))
            {
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    TimeFrIf.Set(new Nullable<double>(XmlReaderHelper.ReadCustomDouble(reader)));
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            // TIMEOUT-AR follows TIME-FR-IF; the same reset-then-read pattern applies.
            TimeoutAr.Set(default(Nullable<double>));
            if (reader.IsStartElement("TIMEOUT-AR", reader.NamespaceURI))
            {
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    TimeoutAr.Set(new Nullable<double>(XmlReaderHelper.ReadCustomDouble(reader)));
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            // TIMEOUT-AS follows TIMEOUT-AR; the same reset-then-read pattern applies.
            TimeoutAs.Set(default(Nullable<double>));
            if (reader.IsStartElement("TIMEOUT-AS", reader.NamespaceURI))
            {
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    TimeoutAs.Set(new Nullable<double>(XmlReaderHelper.ReadCustomDouble(reader)));
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            // TIMEOUT-BS follows TIMEOUT-AS; the same reset-then-read pattern applies.
            TimeoutBs.Set(default(Nullable<double>));
            if (reader.IsStartElement("TIMEOUT-BS", reader.NamespaceURI))
            {
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    TimeoutBs.Set(new Nullable<double>(XmlReaderHelper.ReadCustomDouble(reader)));
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            // TIMEOUT-CR is the last double element and must come before VARIATION-POINT.
            TimeoutCr.Set(default(Nullable<double>));
            if (reader.IsStartElement("TIMEOUT-CR", reader.NamespaceURI))
            {
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    TimeoutCr.Set(new Nullable<double>(XmlReaderHelper.ReadCustomDouble(reader)));
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            // Unlike the other properties, the variation point is not reset first. An existing one
            // is reused and read into when the element is present, and cleared only when the
            // element is absent.
            if (reader.IsStartElement("VARIATION-POINT", reader.NamespaceURI))
            {
                // An existing variation point is reused rather than replaced, so its identity is
                // kept across repeated reads.
                GenericStructure.GeneralTemplateClasses.ARObject variationPoint = (GenericStructure.GeneralTemplateClasses.ARObject)VariationPoint.Value;
                if (variationPoint == null)
                {
                    // Only when none exists is a new one created through the descriptor's SetNew.
                    variationPoint = (GenericStructure.GeneralTemplateClasses.ARObject)VariationPoint.SetNew();
                }
                // The nested object reads its own child content from the VARIATION-POINT element.
                variationPoint.ReadFromXml(reader);
                // Called after the nested read to move the reader on past the VARIATION-POINT
                // element.
                XmlReaderHelper.SkipOutToNext(reader);
            }
            else if (VariationPoint.Value != null)
            {
                // An absent element removes a previously set variation point. This matches the way
                // the other properties fall back to their defaults.
                VariationPoint.Clear();
            }

        }
        
        /// <summary>
        /// Writes this class's elements after the base content, in the same order ReadFromXml tests
        /// them. Values are taken from the static getters, so a managed object's unloaded fields
        /// are fetched from the state manager. Each value is omitted when unset rather than written
        /// as an empty element.
        /// </summary>
        public override void WriteToXml(XmlWriter writer)
        {
            base.WriteToXml(writer);

            // The switch has no default branch, so InvalidValueDefault and any other enum value
            // produce no ACK-TYPE element. For example, an object read from <ACK-TYPE>X</ACK-TYPE>
            // writes no ACK-TYPE at all.
            switch (OpenAccessEnhancedGetackType(this))
            {
                case TpAckTypeEnum.AckWithRt:
                    writer.WriteElementString("ACK-TYPE", "ACK-WITH-RT");
                    break;
                case TpAckTypeEnum.NoAck:
                    writer.WriteElementString("ACK-TYPE", "NO-ACK");
                    break;
            }

            // The getter runs twice, once for the null test and once for the value. Each call goes
            // through the state-manager routing.
            if (OpenAccessEnhancedGetmaxAr(this) != null)
            {
                // InvariantInfo keeps the text independent of the machine's culture; a stored -3
                // is written as -3.
                writer.WriteElementString("MAX-AR", ((int)OpenAccessEnhancedGetmaxAr(this)).ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (OpenAccessEnhancedGetmaxAs(this) != null)
            {
                writer.WriteElementString("MAX-AS", ((int)OpenAccessEnhancedGetmaxAs(this)).ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (OpenAccessEnhancedGetmaxBufferSize(this) != null)
            {
                writer.WriteElementString("MAX-BUFFER-SIZE", ((int)OpenAccessEnhancedGetmaxBufferSize(this)).ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (OpenAccessEnhancedGetmaxFcWait(this) != null)
            {
                writer.WriteElementString("MAX-FC-WAIT", ((int)OpenAccessEnhancedGetmaxFcWait(this)).ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (OpenAccessEnhancedGetmaxFrIf(this) != null)
            {
                writer.WriteElementString("MAX-FR-IF", ((int)OpenAccessEnhancedGetmaxFrIf(this)).ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (OpenAccessEnhancedGetmaxNumberOfNpduPerCycle(this) != null)
            {
                writer.WriteElementString("MAX-NUMBER-OF-NPDU-PER-CYCLE", ((int)OpenAccessEnhancedGetmaxNumberOfNpduPerCycle(this)).ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (OpenAccessEnhancedGetmaxRetries(this) != null)
            {
                writer.WriteElementString("MAX-RETRIES", ((int)OpenAccessEnhancedGetmaxRetries(this)).ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (OpenAccessEnhancedGetseparationCycleExponent(this) != null)
            {
                // Last integer element; like the others it is written only when its getter returns
                // a non-null value.
                writer.WriteElementString("SEPARATION-CYCLE-EXPONENT", ((int)OpenAccessEnhancedGetseparationCycleExponent(this)).ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            // The stored ORDouble is compared with the ORDouble obtained by converting a null
            // double?, so an unset value produces no element. The cast of the nullable descriptor
            // value to double further down needs that value to be non-null once this test has
            // passed.
            if (OpenAccessEnhancedGettimeBr(this) != (ORDouble)default(Nullable<double>))
            {
                // The text comes from the descriptor's Value, which converts the ORDouble back to
                // double?. InvariantInfo fixes the decimal separator, so 0.25 is written as 0.25
                // even on a machine whose culture uses a comma.
                writer.WriteElementString("TIME-BR", ((double)this.TimeBr.Value).ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            // TIME-BUFFER uses the same unset test and invariant formatting as TIME-BR.
            if (OpenAccessEnhancedGettimeBuffer(this) != (ORDouble)default(Nullable<double>))
            {
                writer.WriteElementString("TIME-BUFFER", ((double)this.TimeBuffer.Value).ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (OpenAccessEnhancedGettimeFrIf(this) != (ORDouble)default(Nullable<double>))
            {
                writer.WriteElementString("TIME-FR-IF", ((double)this.TimeFrIf.Value).ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (OpenAccessEnhancedGettimeoutAr(this) != (ORDouble)default(Nullable<double>))
            {
                writer.WriteElementString("TIMEOUT-AR", ((double)this.TimeoutAr.Value).ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (OpenAccessEnhancedGettimeoutAs(this) != (ORDouble)default(Nullable<double>))
            {
                writer.WriteElementString("TIMEOUT-AS", ((double)this.TimeoutAs.Value).ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (OpenAccessEnhancedGettimeoutBs(this) != (ORDouble)default(Nullable<double>))
            {
                writer.WriteElementString("TIMEOUT-BS", ((double)this.TimeoutBs.Value).ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            // TIMEOUT-CR is the last double element, written just before the variation point.
            if (OpenAccessEnhancedGettimeoutCr(this) != (ORDouble)default(Nullable<double>))
            {
                writer.WriteElementString("TIMEOUT-CR", ((double)this.TimeoutCr.Value).ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            // The VARIATION-POINT wrapper element is written here, and its inner content comes
            // from the variation point's own WriteToXml, cast to ARObject.
            if (OpenAccessEnhancedGetvariationPoint(this) != null)
            {
                writer.WriteStartElement("VARIATION-POINT");
                ((GenericStructure.GeneralTemplateClasses.ARObject)OpenAccessEnhancedGetvariationPoint(this)).WriteToXml(writer);
                writer.WriteEndElement();
            }

        }
        
        #endregion IAutosarBaseElement methods

        /// <summary>
        /// Reads ackType. When the flags are positive, a state manager is attached, and that
        /// manager reports slot 0 (offset by the inherited count) as not loaded, the value comes
        /// from stateManager.GetField. In every other case the field itself is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static TpAckTypeEnum OpenAccessEnhancedGetackType(
            FlexrayTpConnectionControl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Local slot 0 plus the inherited count gives the absolute field number the
                    // state manager knows this field by.
                    int index = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                    {
                        // The enum travels as an int. The current field value is passed in and the
                        // returned int is cast back to TpAckTypeEnum.
                        return (TpAckTypeEnum) stateManager.GetField(owner, index, (int) owner.ackType);
                    }
                }
            }
            return owner.ackType;
        }
        
        /// <summary>
        /// Writes ackType. With nonzero flags and an attached manager, SetField receives the
        /// absolute slot and both the old and new value as ints, and the method returns without
        /// assigning the field itself. Otherwise the field is assigned directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetackType(
            FlexrayTpConnectionControl owner, TpAckTypeEnum value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, (int) owner.ackType, (int) value);
                    return;
                }
            }
            owner.ackType = value;
        }
        
        /// <summary>
        /// Reads maxAr, local slot 1. GetNullableField is used only when the flags are positive, a
        /// manager is attached and the slot is not loaded; otherwise the field, null included, is
        /// returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGetmaxAr(
            FlexrayTpConnectionControl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                    {
                        return stateManager.GetNullableField(owner, index, owner.maxAr);
                    }
                }
            }
            return owner.maxAr;
        }
        
        /// <summary>
        /// Writes maxAr, local slot 1. A managed object hands the old and new int? to
        /// SetNullableField and leaves the field unassigned here; an unmanaged one stores the value
        /// directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmaxAr(
            FlexrayTpConnectionControl owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.maxAr, value);
                    return;
                }
            }
            owner.maxAr = value;
        }
        
        /// <summary>
        /// Reads maxAs, local slot 2, with the same loaded-check routing as maxAr.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGetmaxAs(
            FlexrayTpConnectionControl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                    {
                        return stateManager.GetNullableField(owner, index, owner.maxAs);
                    }
                }
            }
            return owner.maxAs;
        }
        
        /// <summary>
        /// Writes maxAs, local slot 2, through SetNullableField when managed and directly
        /// otherwise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmaxAs(
            FlexrayTpConnectionControl owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.maxAs, value);
                    return;
                }
            }
            owner.maxAs = value;
        }
        
        /// <summary>
        /// Reads maxBufferSize, local slot 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGetmaxBufferSize(
            FlexrayTpConnectionControl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                    {
                        return stateManager.GetNullableField(owner, index, owner.maxBufferSize);
                    }
                }
            }
            return owner.maxBufferSize;
        }
        
        /// <summary>
        /// Writes maxBufferSize, local slot 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmaxBufferSize(
            FlexrayTpConnectionControl owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.maxBufferSize, value);
                    return;
                }
            }
            owner.maxBufferSize = value;
        }
        
        /// <summary>
        /// Reads maxFcWait, local slot 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGetmaxFcWait(
            FlexrayTpConnectionControl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                    {
                        return stateManager.GetNullableField(owner, index, owner.maxFcWait);
                    }
                }
            }
            return owner.maxFcWait;
        }
        
        /// <summary>
        /// Writes maxFcWait, local slot 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmaxFcWait(
            FlexrayTpConnectionControl owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.maxFcWait, value);
                    return;
                }
            }
            owner.maxFcWait = value;
        }
        
        /// <summary>
        /// Reads maxFrIf, local slot 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGetmaxFrIf(
            FlexrayTpConnectionControl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                    {
                        return stateManager.GetNullableField(owner, index, owner.maxFrIf);
                    }
                }
            }
            return owner.maxFrIf;
        }
        
        /// <summary>
        /// Writes maxFrIf, local slot 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmaxFrIf(
            FlexrayTpConnectionControl owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.maxFrIf, value);
                    return;
                }
            }
            owner.maxFrIf = value;
        }
        
        /// <summary>
        /// Reads maxNumberOfNpduPerCycle, local slot 6.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGetmaxNumberOfNpduPerCycle(
            FlexrayTpConnectionControl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                    {
                        return stateManager.GetNullableField(owner, index, owner.maxNumberOfNpduPerCycle);
                    }
                }
            }
            return owner.maxNumberOfNpduPerCycle;
        }
        
        /// <summary>
        /// Writes maxNumberOfNpduPerCycle, local slot 6.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmaxNumberOfNpduPerCycle(
            FlexrayTpConnectionControl owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.maxNumberOfNpduPerCycle, value);
                    return;
                }
            }
            owner.maxNumberOfNpduPerCycle = value;
        }
        
        /// <summary>
        /// Reads maxRetries, local slot 7.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGetmaxRetries(
            FlexrayTpConnectionControl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                    {
                        return stateManager.GetNullableField(owner, index, owner.maxRetries);
                    }
                }
            }
            return owner.maxRetries;
        }
        
        /// <summary>
        /// Writes maxRetries, local slot 7.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmaxRetries(
            FlexrayTpConnectionControl owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.maxRetries, value);
                    return;
                }
            }
            owner.maxRetries = value;
        }
        
        /// <summary>
        /// Reads separationCycleExponent, local slot 8, the last of the nullable int slots.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGetseparationCycleExponent(
            FlexrayTpConnectionControl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                    {
                        return stateManager.GetNullableField(owner, index, owner.separationCycleExponent);
                    }
                }
            }
            return owner.separationCycleExponent;
        }
        
        /// <summary>
        /// Writes separationCycleExponent, local slot 8.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetseparationCycleExponent(
            FlexrayTpConnectionControl owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.separationCycleExponent, value);
                    return;
                }
            }
            owner.separationCycleExponent = value;
        }
        
        /// <summary>
        /// Reads timeBr, local slot 9. The value comes from the state manager for an unloaded slot,
        /// or from the field otherwise. Either way, its state manager is set to null and its struct
        /// flags to zero before it is returned, so the value handed to callers carries no
        /// persistence binding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static ORDouble OpenAccessEnhancedGettimeBr(
            FlexrayTpConnectionControl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                    {
                        // The current field is passed to GetObjectField, and the result is cast
                        // back to ORDouble.
                        ORDouble value = (ORDouble) stateManager.GetObjectField(owner, index, owner.timeBr);
                        value.OpenAccessEnhancedReplaceStateManager(null);
                        value.OpenAccessEnhancedReplaceStructFlags((short)0);
                        return value;
                    }
                }
            }
            // The field path applies the same detaching steps as the state-manager path, so
            // callers see one consistent form.
            ORDouble baseValue = owner.timeBr;
            baseValue.OpenAccessEnhancedReplaceStateManager(null);
            baseValue.OpenAccessEnhancedReplaceStructFlags((short)0);
            return baseValue;
        }
        
        /// <summary>
        /// Writes timeBr. With nonzero flags and an attached manager, the old and new ORDouble go
        /// to SetObjectField and the method returns. Otherwise the value is stored and bound to
        /// this element. It receives the element's current state manager, which may be null on this
        /// path, its flags, and its embedded base index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettimeBr(
            FlexrayTpConnectionControl owner, ORDouble value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetObjectField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.timeBr, value);
                    return;
                }
            }
            owner.timeBr = value;
            owner.timeBr.OpenAccessEnhancedReplaceStateManager(owner.OpenAccessEnhancedStateManager);
            owner.timeBr.OpenAccessEnhancedReplaceStructFlags(owner.OpenAccessEnhancedFlags);
            // The base index is 9 + inherited + 8, that is inherited + 17: the first of slots 17
            // and 18, which the replace and provide switches route to timeBr. With 40 inherited
            // fields it is 57.
            owner.timeBr.OpenAccessEnhancedInitEmbedded(9 + OpenAccessEnhancedInheritedFieldCount + 8);
        }
        
        /// <summary>
        /// Reads timeBuffer, local slot 10, detaching the result exactly as the timeBr getter does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static ORDouble OpenAccessEnhancedGettimeBuffer(
            FlexrayTpConnectionControl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                    {
                        ORDouble value = (ORDouble) stateManager.GetObjectField(owner, index, owner.timeBuffer);
                        value.OpenAccessEnhancedReplaceStateManager(null);
                        value.OpenAccessEnhancedReplaceStructFlags((short)0);
                        return value;
                    }
                }
            }
            ORDouble baseValue = owner.timeBuffer;
            baseValue.OpenAccessEnhancedReplaceStateManager(null);
            baseValue.OpenAccessEnhancedReplaceStructFlags((short)0);
            return baseValue;
        }
        
        /// <summary>
        /// Writes timeBuffer, local slot 10, binding an unmanaged value to this element.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettimeBuffer(
            FlexrayTpConnectionControl owner, ORDouble value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetObjectField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.timeBuffer, value);
                    return;
                }
            }
            owner.timeBuffer = value;
            owner.timeBuffer.OpenAccessEnhancedReplaceStateManager(owner.OpenAccessEnhancedStateManager);
            owner.timeBuffer.OpenAccessEnhancedReplaceStructFlags(owner.OpenAccessEnhancedFlags);
            // Embedded base 19 + inherited is the first of inner slots 19 and 20, which the
            // replace and provide switches send to timeBuffer.
            owner.timeBuffer.OpenAccessEnhancedInitEmbedded(19 + OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Reads timeFrIf, local slot 11, returning a detached value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static ORDouble OpenAccessEnhancedGettimeFrIf(
            FlexrayTpConnectionControl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                    {
                        ORDouble value = (ORDouble) stateManager.GetObjectField(owner, index, owner.timeFrIf);
                        value.OpenAccessEnhancedReplaceStateManager(null);
                        value.OpenAccessEnhancedReplaceStructFlags((short)0);
                        return value;
                    }
                }
            }
            ORDouble baseValue = owner.timeFrIf;
            baseValue.OpenAccessEnhancedReplaceStateManager(null);
            baseValue.OpenAccessEnhancedReplaceStructFlags((short)0);
            return baseValue;
        }
        
        /// <summary>
        /// Writes timeFrIf, local slot 11.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettimeFrIf(
            FlexrayTpConnectionControl owner, ORDouble value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetObjectField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.timeFrIf, value);
                    return;
                }
            }
            owner.timeFrIf = value;
            owner.timeFrIf.OpenAccessEnhancedReplaceStateManager(owner.OpenAccessEnhancedStateManager);
            owner.timeFrIf.OpenAccessEnhancedReplaceStructFlags(owner.OpenAccessEnhancedFlags);
            // Embedded base 21 + inherited, matching switch cases 21 and 22.
            owner.timeFrIf.OpenAccessEnhancedInitEmbedded(21 + OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Reads timeoutAr, local slot 12, returning a detached value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static ORDouble OpenAccessEnhancedGettimeoutAr(
            FlexrayTpConnectionControl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                    {
                        ORDouble value = (ORDouble) stateManager.GetObjectField(owner, index, owner.timeoutAr);
                        value.OpenAccessEnhancedReplaceStateManager(null);
                        value.OpenAccessEnhancedReplaceStructFlags((short)0);
                        return value;
                    }
                }
            }
            ORDouble baseValue = owner.timeoutAr;
            baseValue.OpenAccessEnhancedReplaceStateManager(null);
            baseValue.OpenAccessEnhancedReplaceStructFlags((short)0);
            return baseValue;
        }
        
        /// <summary>
        /// Writes timeoutAr, local slot 12.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettimeoutAr(
            FlexrayTpConnectionControl owner, ORDouble value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetObjectField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.timeoutAr, value);
                    return;
                }
            }
            owner.timeoutAr = value;
            owner.timeoutAr.OpenAccessEnhancedReplaceStateManager(owner.OpenAccessEnhancedStateManager);
            owner.timeoutAr.OpenAccessEnhancedReplaceStructFlags(owner.OpenAccessEnhancedFlags);
            // Embedded base 23 + inherited, matching switch cases 23 and 24.
            owner.timeoutAr.OpenAccessEnhancedInitEmbedded(23 + OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Reads timeoutAs, local slot 13, returning a detached value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static ORDouble OpenAccessEnhancedGettimeoutAs(
            FlexrayTpConnectionControl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                    {
                        ORDouble value = (ORDouble) stateManager.GetObjectField(owner, index, owner.timeoutAs);
                        value.OpenAccessEnhancedReplaceStateManager(null);
                        value.OpenAccessEnhancedReplaceStructFlags((short)0);
                        return value;
                    }
                }
            }
            ORDouble baseValue = owner.timeoutAs;
            baseValue.OpenAccessEnhancedReplaceStateManager(null);
            baseValue.OpenAccessEnhancedReplaceStructFlags((short)0);
            return baseValue;
        }
        
        /// <summary>
        /// Writes timeoutAs, local slot 13.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettimeoutAs(
            FlexrayTpConnectionControl owner, ORDouble value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetObjectField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.timeoutAs, value);
                    return;
                }
            }
            owner.timeoutAs = value;
            owner.timeoutAs.OpenAccessEnhancedReplaceStateManager(owner.OpenAccessEnhancedStateManager);
            owner.timeoutAs.OpenAccessEnhancedReplaceStructFlags(owner.OpenAccessEnhancedFlags);
            // Embedded base 25 + inherited, matching switch cases 25 and 26.
            owner.timeoutAs.OpenAccessEnhancedInitEmbedded(25 + OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Reads timeoutBs, local slot 14, returning a detached value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static ORDouble OpenAccessEnhancedGettimeoutBs(
            FlexrayTpConnectionControl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                    {
                        ORDouble value = (ORDouble) stateManager.GetObjectField(owner, index, owner.timeoutBs);
                        value.OpenAccessEnhancedReplaceStateManager(null);
                        value.OpenAccessEnhancedReplaceStructFlags((short)0);
                        return value;
                    }
                }
            }
            ORDouble baseValue = owner.timeoutBs;
            baseValue.OpenAccessEnhancedReplaceStateManager(null);
            baseValue.OpenAccessEnhancedReplaceStructFlags((short)0);
            return baseValue;
        }
        
        /// <summary>
        /// Writes timeoutBs, local slot 14.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettimeoutBs(
            FlexrayTpConnectionControl owner, ORDouble value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetObjectField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.timeoutBs, value);
                    return;
                }
            }
            owner.timeoutBs = value;
            owner.timeoutBs.OpenAccessEnhancedReplaceStateManager(owner.OpenAccessEnhancedStateManager);
            owner.timeoutBs.OpenAccessEnhancedReplaceStructFlags(owner.OpenAccessEnhancedFlags);
            // Embedded base 27 + inherited, matching switch cases 27 and 28.
            owner.timeoutBs.OpenAccessEnhancedInitEmbedded(27 + OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Reads timeoutCr, local slot 15, returning a detached value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static ORDouble OpenAccessEnhancedGettimeoutCr(
            FlexrayTpConnectionControl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 15 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                    {
                        ORDouble value = (ORDouble) stateManager.GetObjectField(owner, index, owner.timeoutCr);
                        value.OpenAccessEnhancedReplaceStateManager(null);
                        value.OpenAccessEnhancedReplaceStructFlags((short)0);
                        return value;
                    }
                }
            }
            ORDouble baseValue = owner.timeoutCr;
            baseValue.OpenAccessEnhancedReplaceStateManager(null);
            baseValue.OpenAccessEnhancedReplaceStructFlags((short)0);
            return baseValue;
        }
        
        /// <summary>
        /// Writes timeoutCr, local slot 15.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettimeoutCr(
            FlexrayTpConnectionControl owner, ORDouble value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetObjectField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.timeoutCr, value);
                    return;
                }
            }
            owner.timeoutCr = value;
            owner.timeoutCr.OpenAccessEnhancedReplaceStateManager(owner.OpenAccessEnhancedStateManager);
            owner.timeoutCr.OpenAccessEnhancedReplaceStructFlags(owner.OpenAccessEnhancedFlags);
            // Embedded base 29 + inherited, matching switch cases 29 and 30, the highest local
            // slots of this class.
            owner.timeoutCr.OpenAccessEnhancedInitEmbedded(29 + OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Reads variationPoint, local slot 16. There is no flags test and no detaching: an
        /// attached manager supplies the value when the slot is not loaded, and otherwise the field
        /// is returned as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static GenericStructure.VariantHandling.VariationPoint OpenAccessEnhancedGetvariationPoint(
            FlexrayTpConnectionControl owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int index = 16 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, index))
                {
                    return (GenericStructure.VariantHandling.VariationPoint) stateManager.GetObjectField(owner, index, owner.variationPoint);
                }
            }
            return owner.variationPoint;
        }
        
        /// <summary>
        /// Writes variationPoint, local slot 16. Any attached state manager receives the old and
        /// new reference through SetObjectField regardless of the flags; without one, the field is
        /// assigned directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetvariationPoint(
            FlexrayTpConnectionControl owner, GenericStructure.VariantHandling.VariationPoint value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.variationPoint, value);
                return;
            }
            owner.variationPoint = value;
        }
        
        /// <summary>
        /// Stores a value supplied by the state manager, given by absolute field number.
        /// Subtracting the inherited count gives the local slot. Slots 0 to 16 are this class's own
        /// fields, and 17 to 30 are inner slots forwarded in pairs to the ORDouble that owns them.
        /// Anything else, including negative results for inherited fields, goes to the base.
        /// Example: with 40 inherited fields, field 62 is local 22 and goes to timeFrIf.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // The enum is replaced as an int and cast back to TpAckTypeEnum.
                    ackType = (TpAckTypeEnum) OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 1:
                    // Nullable slots are replaced through ReplacingNullableField, so a null from
                    // the manager clears the value.
                    maxAr = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 2:
                    maxAs = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 3:
                    maxBufferSize = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 4:
                    maxFcWait = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 5:
                    maxFrIf = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 6:
                    maxNumberOfNpduPerCycle = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 7:
                    maxRetries = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 8:
                    separationCycleExponent = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 9:
                    {
                        // ORDouble slots are replaced as objects.
                        object value = OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                        if (value == null)
                        {
                            // A null from the manager returns from the whole method, leaving the
                            // previous timeBr and its binding in place.
                            return;
                        }
                        // A non-null value is stored and then rebound to this element's state
                        // manager, flags and embedded base, just as the static setter does for an
                        // unmanaged object.
                        this.timeBr = (ORDouble) value;
                        this.timeBr.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);
                        this.timeBr.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
                        // Base index inherited + 17, the first of the two inner slots handled by
                        // cases 17 and 18 below.
                        this.timeBr.OpenAccessEnhancedInitEmbedded(9 + OpenAccessEnhancedInheritedFieldCount + 8);
                    }
                    break;
                case 10:
                    {
                        // Same null-keeps-previous rule for timeBuffer; only a non-null value is
                        // stored and rebound.
                        object value = OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                        if (value == null)
                        {
                            return;
                        }
                        this.timeBuffer = (ORDouble) value;
                        this.timeBuffer.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);
                        this.timeBuffer.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
                        // Base index inherited + 19, matching cases 19 and 20.
                        this.timeBuffer.OpenAccessEnhancedInitEmbedded(19 + OpenAccessEnhancedInheritedFieldCount);
                    }
                    break;
                case 11:
                    {
                        object value = OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                        if (value == null)
                        {
                            return;
                        }
                        this.timeFrIf = (ORDouble) value;
                        this.timeFrIf.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);
                        this.timeFrIf.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
                        // Base index inherited + 21, matching cases 21 and 22.
                        this.timeFrIf.OpenAccessEnhancedInitEmbedded(21 + OpenAccessEnhancedInheritedFieldCount);
                    }
                    break;
                case 12:
                    {
                        object value = OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                        if (value == null)
                        {
                            return;
                        }
                        this.timeoutAr = (ORDouble) value;
                        this.timeoutAr.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);
                        this.timeoutAr.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
                        // Base index inherited + 23, matching cases 23 and 24.
                        this.timeoutAr.OpenAccessEnhancedInitEmbedded(23 + OpenAccessEnhancedInheritedFieldCount);
                    }
                    break;
                case 13:
                    {
                        object value = OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                        if (value == null)
                        {
                            return;
                        }
                        this.timeoutAs = (ORDouble) value;
                        this.timeoutAs.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);
                        this.timeoutAs.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
                        // Base index inherited + 25, matching cases 25 and 26.
                        this.timeoutAs.OpenAccessEnhancedInitEmbedded(25 + OpenAccessEnhancedInheritedFieldCount);
                    }
                    break;
                case 14:
                    {
                        object value = OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                        if (value == null)
                        {
                            return;
                        }
                        this.timeoutBs = (ORDouble) value;
                        this.timeoutBs.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);
                        this.timeoutBs.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
                        // Base index inherited + 27, matching cases 27 and 28.
                        this.timeoutBs.OpenAccessEnhancedInitEmbedded(27 + OpenAccessEnhancedInheritedFieldCount);
                    }
                    break;
                case 15:
                    {
                        object value = OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                        if (value == null)
                        {
                            return;
                        }
                        this.timeoutCr = (ORDouble) value;
                        this.timeoutCr.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);
                        this.timeoutCr.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
                        // Base index inherited + 29, matching cases 29 and 30.
                        this.timeoutCr.OpenAccessEnhancedInitEmbedded(29 + OpenAccessEnhancedInheritedFieldCount);
                    }
                    break;
                case 16:
                    // The variation point is assigned directly, null included, with no binding
                    // step.
                    variationPoint = (GenericStructure.VariantHandling.VariationPoint) OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                // Each pair of inner slots is forwarded to its ORDouble with the absolute number
                // unchanged. That number equals, or is one above, the base index the value
                // received through OpenAccessEnhancedInitEmbedded.
                case 17:
                case 18:
                    this.timeBr.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
                case 19:
                case 20:
                    this.timeBuffer.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
                case 21:
                case 22:
                    this.timeFrIf.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
                case 23:
                case 24:
                    this.timeoutAr.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
                case 25:
                case 26:
                    this.timeoutAs.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
                case 27:
                case 28:
                    this.timeoutBs.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
                case 29:
                case 30:
                    this.timeoutCr.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
                default:
                    // Local numbers outside 0 to 30, which includes every inherited field, are
                    // handled by Identifiable.
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
            }
        }
        
        /// <summary>
        /// The reverse of OpenAccessEnhancedReplaceField: it hands the current value of one field
        /// to the state manager, chosen by absolute field number. The slot layout is the same. The
        /// enum goes as an int, nullable ints through ProvidedNullableField, ORDouble values and
        /// the variation point as objects, and inner slots 17 to 30 are forwarded to the owning
        /// ORDouble.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // Cast to int to match the int form ReplaceField and the accessors use for
                    // this slot.
                    OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, (int) ackType);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, maxAr);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, maxAs);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, maxBufferSize);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, maxFcWait);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, maxFrIf);
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, maxNumberOfNpduPerCycle);
                    break;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, maxRetries);
                    break;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, separationCycleExponent);
                    break;
                case 9:
                    // Provided as a whole object; its two inner fields are provided separately
                    // through cases 17 and 18.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, timeBr);
                    break;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, timeBuffer);
                    break;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, timeFrIf);
                    break;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, timeoutAr);
                    break;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, timeoutAs);
                    break;
                case 14:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, timeoutBs);
                    break;
                case 15:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, timeoutCr);
                    break;
                case 16:
                    // The variation point reference is provided as is, null included.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, variationPoint);
                    break;
                case 17:
                case 18:
                    // The absolute field number is passed on so the ORDouble can tell which of its
                    // two inner slots is meant.
                    this.timeBr.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
                case 19:
                case 20:
                    this.timeBuffer.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
                case 21:
                case 22:
                    this.timeFrIf.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
                case 23:
                case 24:
                    this.timeoutAr.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
                case 25:
                case 26:
                    this.timeoutAs.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
                case 27:
                case 28:
                    this.timeoutBs.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
                case 29:
                case 30:
                    this.timeoutCr.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
                default:
                    // Unmatched numbers, which includes inherited fields, are provided by the base
                    // class.
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
            }
        }
        
        /// <summary>
        /// Factory handed to RegisterType below; it creates an empty instance through the ORM-only
        /// constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new FlexrayTpConnectionControl();
        }
        
        /// <summary>
        /// Sets up the slot bookkeeping and registers the class. The inherited count is read first,
        /// from Identifiable's own static method. The seventeen fields are then found by reflection
        /// using their exact names. Renaming a field without updating its string makes GetField
        /// return null for that entry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static FlexrayTpConnectionControl()
        {
            // Seven ORDouble values with two inner slots each give the 14 embedded slots.
            OpenAccessEnhancedSlotCount = 17 + 14; // (17 own fields + 14 embedded value fields)
            // The same value is added to every local slot throughout this class, so it must be set
            // before any field access or registration happens.
            OpenAccessEnhancedInheritedFieldCount = torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Identifiable.OpenAccessEnhancedGetManagedFieldCount();
            // The array index equals the local slot number used by the accessors and both switch
            // statements.
            PersistentClassesRegistry.RegistryFieldInfo[] fieldInfoArray = new PersistentClassesRegistry.RegistryFieldInfo[17];
            // Non-public instance lookup matches the private fields. The last argument is the
            // public property name for the first nine entries.
            fieldInfoArray[0] = new PersistentClassesRegistry.RegistryFieldInfo(
                typeof(FlexrayTpConnectionControl).GetField("ackType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                false, true, false, "AckType");
            fieldInfoArray[1] = new PersistentClassesRegistry.RegistryFieldInfo(
                typeof(FlexrayTpConnectionControl).GetField("maxAr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                false, true, false, "MaxAr");
            fieldInfoArray[2] = new PersistentClassesRegistry.RegistryFieldInfo(
                typeof(FlexrayTpConnectionControl).GetField("maxAs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                false, true, false, "MaxAs");
            fieldInfoArray[3] = new PersistentClassesRegistry.RegistryFieldInfo(
                typeof(FlexrayTpConnectionControl).GetField("maxBufferSize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                false, true, false, "MaxBufferSize");
            fieldInfoArray[4] = new PersistentClassesRegistry.RegistryFieldInfo(
                typeof(FlexrayTpConnectionControl).GetField("maxFcWait", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                false, true, false, "MaxFcWait");
            fieldInfoArray[5] = new PersistentClassesRegistry.RegistryFieldInfo(
                typeof(FlexrayTpConnectionControl).GetField("maxFrIf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                false, true, false, "MaxFrIf");
            fieldInfoArray[6] = new PersistentClassesRegistry.RegistryFieldInfo(
                typeof(FlexrayTpConnectionControl).GetField("maxNumberOfNpduPerCycle", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                false, true, false, "MaxNumberOfNpduPerCycle");
            fieldInfoArray[7] = new PersistentClassesRegistry.RegistryFieldInfo(
                typeof(FlexrayTpConnectionControl).GetField("maxRetries", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                false, true, false, "MaxRetries");
            fieldInfoArray[8] = new PersistentClassesRegistry.RegistryFieldInfo(
                typeof(FlexrayTpConnectionControl).GetField("separationCycleExponent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                false, true, false, "SeparationCycleExponent");
            // The ORDouble entries, slots 9 to 15, pass null instead of a property name.
            fieldInfoArray[9] = new PersistentClassesRegistry.RegistryFieldInfo(
                typeof(FlexrayTpConnectionControl).GetField("timeBr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                false, true, false, null);
            fieldInfoArray[10] = new PersistentClassesRegistry.RegistryFieldInfo(
                typeof(FlexrayTpConnectionControl).GetField("timeBuffer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                false, true, false, null);
            fieldInfoArray[11] = new PersistentClassesRegistry.RegistryFieldInfo(
                typeof(FlexrayTpConnectionControl).GetField("timeFrIf", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                false, true, false, null);
            fieldInfoArray[12] = new PersistentClassesRegistry.RegistryFieldInfo(
                typeof(FlexrayTpConnectionControl).GetField("timeoutAr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                false, true, false, null);
            fieldInfoArray[13] = new PersistentClassesRegistry.RegistryFieldInfo(
                typeof(FlexrayTpConnectionControl).GetField("timeoutAs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                false, true, false, null);
            fieldInfoArray[14] = new PersistentClassesRegistry.RegistryFieldInfo(
                typeof(FlexrayTpConnectionControl).GetField("timeoutBs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                false, true, false, null);
            fieldInfoArray[15] = new PersistentClassesRegistry.RegistryFieldInfo(
                typeof(FlexrayTpConnectionControl).GetField("timeoutCr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                false, true, false, null);
            // The variationPoint entry differs from all the others in its second flag, false here.
            fieldInfoArray[16] = new PersistentClassesRegistry.RegistryFieldInfo(
                typeof(FlexrayTpConnectionControl).GetField("variationPoint", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic),
                false, false, false, "VariationPoint");
            // Identifiable is passed as the materializer type, and no LINQ provider type is given.
            System.Type materializerType = typeof(torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.Identifiable);
            System.Type linqProviderType = null;
            // Registration ties the type, its field table and the instance factory together.
            PersistentClassesRegistry.RegisterType(
                typeof(FlexrayTpConnectionControl), 
                linqProviderType, 
                fieldInfoArray, 
                materializerType,
                OpenAccessEnhancedCreateInstance
            );
        }
        
        /// <summary>
        /// Returns this class's total of 31 own slots on top of the inherited count, in the same
        /// form this class reads from Identifiable in its static constructor. With 40 inherited
        /// fields it returns 71.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 31 + OpenAccessEnhancedInheritedFieldCount; // = 17 own fields + 14 embedded value fields
        }
        
        /// <summary>
        /// Attaches a new state manager and re-binds every ORDouble to it. The base call comes
        /// first because the ORDouble values are given this.OpenAccessEnhancedStateManager rather
        /// than the parameter, so they pick up whatever the base has stored. Each value's embedded
        /// base index is also set again, so the inner-slot layout holds after every replacement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            base.OpenAccessEnhancedReplaceStateManager(stateManager);
            // timeBr's base index inherited + 17 must match the one used by its setter and by
            // OpenAccessEnhancedReplaceField.
            this.timeBr.OpenAccessEnhancedInitEmbedded(9 + OpenAccessEnhancedInheritedFieldCount + 8);
            this.timeBr.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);
            this.timeBuffer.OpenAccessEnhancedInitEmbedded(19 + OpenAccessEnhancedInheritedFieldCount);
            this.timeBuffer.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);
            this.timeFrIf.OpenAccessEnhancedInitEmbedded(21 + OpenAccessEnhancedInheritedFieldCount);
            this.timeFrIf.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);
            this.timeoutAr.OpenAccessEnhancedInitEmbedded(23 + OpenAccessEnhancedInheritedFieldCount);
            this.timeoutAr.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);
            this.timeoutAs.OpenAccessEnhancedInitEmbedded(25 + OpenAccessEnhancedInheritedFieldCount);
            this.timeoutAs.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);
            this.timeoutBs.OpenAccessEnhancedInitEmbedded(27 + OpenAccessEnhancedInheritedFieldCount);
            this.timeoutBs.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);
            this.timeoutCr.OpenAccessEnhancedInitEmbedded(29 + OpenAccessEnhancedInheritedFieldCount);
            this.timeoutCr.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);
        }
        
        /// <summary>
        /// Refreshes the flags and copies them into each ORDouble. This keeps the struct flags
        /// equal to the element's own, as the ORDouble setters and OpenAccessEnhancedReplaceField
        /// also do when they store a value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceFlags()
        {
            // The base runs first so the flags copied below are the updated ones.
            base.OpenAccessEnhancedReplaceFlags();
            this.timeBr.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
            this.timeBuffer.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
            this.timeFrIf.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
            this.timeoutAr.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
            this.timeoutAs.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
            this.timeoutBs.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
            this.timeoutCr.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
        }
    } // end of class FlexrayTpConnectionControl
}
