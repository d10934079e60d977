/*
 * Models a persistent element with an optional tolerance, which is either an AbsoluteTolerance or
 * a RelativeTolerance, and an optional double value. Callers reach both through descriptors that
 * are created on first use and then cached. The getter and setter lambdas of those descriptors
 * call the static OpenAccessEnhanced accessors. Those accessors go through the Telerik OpenAccess
 * state manager when one is attached and fall back to the backing fields otherwise. ReadFromXml
 * and WriteToXml map the two properties to TOLERANCE and VALUE elements after the inherited
 * ARObject content. The static constructor registers the class's field layout with the OpenAccess
 * registry.
 */
using System.Collections.Generic;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.EntitySetDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.IO;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Implementation;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.ORMDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.QueryDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using System.Xml;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Accessor descriptors for TimeRangeType.
    /// </summary>
    /// <remarks>
    /// This interface provides access to all properties and list properties (AUTOSAR). <para/>
    /// <b>Namespace of this TimeRangeType:</b> AUTOSAR403.SystemTemplate.Fibex.FibexCore
    /// </remarks>
    /// <example>This sample shows how to call the <see cref="TimeRangeTypeDescriptors.IToleranceDescriptor.SetNewAbsoluteTolerance"/> method of the <see cref="TimeRangeTypeDescriptors.IToleranceDescriptor"/>.<br/>
    /// <code>
    /// ITimeRangeType timeRangeType;
    /// IAbsoluteTolerance absoluteToleranceTolerance = timeRangeType.Tolerance.SetNewAbsoluteTolerance();
    /// </code>
    /// </example>
    [ContextIDAttribute(101, 800, 120)]
    [Telerik.OpenAccess.Persistent]
    public class TimeRangeType
        :
        ARObject,
        ITimeRangeType
    {
        #region public_interface
        #region constructors
        /// <summary>
        /// This constructor is not supported
        /// </summary>
        [Obsolete("Only ORM purposes")]
        #pragma warning disable
        protected TimeRangeType() { } // only ORM purposes
        #pragma warning restore
     
        /// <summary>
        /// Prerequisite for serialization and deserialization. Do not use this method.
        /// </summary>
        public TimeRangeType(BaseElement owner)
            :
            base(owner)
        { }
        #endregion
        /// <summary>
        /// Accessor descriptor for <see cref="Tolerance"/>.
        /// </summary>
        #region Descritions for the direct associations
        [UncheckedGetter]
        public TimeRangeTypeDescriptors.IToleranceDescriptor Tolerance
        {
            get
            {
                // The descriptor is built on the first access and cached in toleranceDescriptor,
                // so every later access returns the same instance.
                if(toleranceDescriptor == null)
                {
                    TimeRangeType.ToleranceDescriptor.ToleranceChecks checks = new TimeRangeType.ToleranceDescriptor.ToleranceChecks();
                    // The lambdas route reads and writes through the static accessors, so a
                    // tracked instance always talks to its state manager. The trailing arguments
                    // map to IsVisible = true and isMandatory = false.
                    TimeRangeType.ToleranceDescriptor descriptor = new TimeRangeType.ToleranceDescriptor("Tolerance", this, (owner) => OpenAccessEnhancedGettolerance((TimeRangeType)owner), (owner, value) => OpenAccessEnhancedSettolerance((TimeRangeType)owner, value), checks, true, false);
                    toleranceDescriptor = descriptor;
                }
                return toleranceDescriptor;
            }
        }
        /// <summary>
        /// Accessor descriptor for <see cref="Value"/>.
        /// </summary>
        #region Descritions for the value properties
        [UncheckedGetter]
        public IPrimitiveDescriptor<Nullable<double>> Value
        {
            get
            {
                if(valueDescriptor == null)
                {
                    PrimitiveDescriptor<Nullable<double>>.Checks checks = new PrimitiveDescriptor<Nullable<double>>.Checks();
                    // The getter converts the stored ORDouble to double? and the setter converts
                    // back with explicit casts, so a null double? passes through these conversions
                    // on every Set(null).
                    PrimitiveDescriptor<Nullable<double>> descriptor = new PrimitiveDescriptor<Nullable<double>>("Value", this, (owner) => (Nullable<double>)OpenAccessEnhancedGetvalue((TimeRangeType)owner), (owner, value) => OpenAccessEnhancedSetvalue((TimeRangeType)owner, (ORDouble)value), checks, true, true);
                    valueDescriptor = descriptor;
                }
                return valueDescriptor;
            }
        }
        #endregion
        #endregion
        #endregion

        #region internal_and_protected_interface
        /// <summary>
        /// Copying delegates to the protected copy constructor, which passes source, new owner and
        /// copy protocol to the ARObject copy constructor.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new TimeRangeType(this, newOwner, copyProtocol);
        }
        #region constructors
        /// <summary>
        /// Prerequisite for serialization and deserialization. Do not use this method.
        /// </summary>
        protected TimeRangeType(TimeRangeType source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        { }
        #endregion

        #region Reading and writing
        /// <summary>
        /// Prerequisite for serialization and deserialization. Do not use this method.
        /// </summary>
        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            // The base reads the inherited content first, so TOLERANCE and then VALUE are expected
            // after it, in that order.
            base.ReadFromXml(reader, header);
            // A reread replaces the state instead of merging it: an empty TOLERANCE clears the
            // tolerance, a missing TOLERANCE also clears it (see the else branch), and VALUE is
            // reset below.
            if(reader.IsStartElement("TOLERANCE", reader.NamespaceURI))
            {
                // An empty TOLERANCE element means there is no tolerance, so
                // any existing one is removed.
                if(reader.IsEmptyElement)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                    if(((IPropertyDescriptor<ITimeRangeTypeTolerance>)Tolerance).Value != null)
                    {
                        ((IPropertyDescriptor<ITimeRangeTypeTolerance>)Tolerance).Clear();
                    }
                }
                else
                {
                    // Steps past the TOLERANCE start tag and onto its first child element, whose
                    // local name selects the kind of tolerance.
                    reader.Read();
                    reader.MoveToContent();
                    ARObject localElement;
                    // A child name other than the two cases leaves the current tolerance
                    // untouched, and control falls through to the SkipOutToNext call after the
                    // switch.
                    switch(reader.LocalName)
                    {
                        case "ABSOLUTE-TOLERANCE":
                            // An existing tolerance of the same kind is reused and filled in
                            // place. One of the other kind is deleted first, so the single
                            // tolerance slot never holds a stale object of the wrong type.
                            localElement = (ARObject)((IPropertyDescriptor<ITimeRangeTypeTolerance>)Tolerance).Value;
                            if(localElement != null && !(localElement is AbsoluteTolerance))
                            {
                                ((BaseElement)localElement).Delete();
                                localElement = null;
                            }
                            if(localElement == null)
                            {
                                // Creating through the descriptor runs the configured creation
                                // check. A failing check surfaces as an exception from
                                // EvaluateResultForException, not as a null.
                                localElement = (ARObject)Tolerance.SetNewAbsoluteTolerance();
                            }
                            localElement.ReadFromXml(reader);
                            // Called once here for the child element and once more after the
                            // switch for the enclosing TOLERANCE element.
                            XmlReaderHelper.SkipOutToNext(reader);
                            break;
                        case "RELATIVE-TOLERANCE":
                            localElement = (ARObject)((IPropertyDescriptor<ITimeRangeTypeTolerance>)Tolerance).Value;
                            if(localElement != null && !(localElement is RelativeTolerance))
                            {
                                ((BaseElement)localElement).Delete();
                                localElement = null;
                            }
                            if(localElement == null)
                            {
                                // Same reuse-or-replace pattern as the absolute case, with
                                // RelativeTolerance as the required type.
                                localElement = (ARObject)Tolerance.SetNewRelativeTolerance();
                            }
                            localElement.ReadFromXml(reader);
                            XmlReaderHelper.SkipOutToNext(reader);
                            break;
                    }
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            else if(((IPropertyDescriptor<ITimeRangeTypeTolerance>)Tolerance).Value != null)
            {
                ((IPropertyDescriptor<ITimeRangeTypeTolerance>)Tolerance).Clear();
            }
            // Clearing first means a document without VALUE leaves Value null rather than keeping
            // an earlier number.
            Value.Set(null);
            if(reader.IsStartElement("VALUE", reader.NamespaceURI))
            {
                // An empty VALUE with no attributes is skipped and Value stays null. Content or
                // attributes are parsed with ReadCustomDouble.
                if(!reader.IsEmptyElement || reader.HasAttributes)
                {
                    Value.Set(XmlReaderHelper.ReadCustomDouble(reader));
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
        }
        /// <summary>
        /// Prerequisite for serialization and deserialization. Do not use this method.
        /// </summary>
        public override void WriteToXml(XmlWriter writer)
        {
            // The write order mirrors ReadFromXml: inherited content, then TOLERANCE wrapping one
            // typed child, then VALUE.
            base.WriteToXml(writer);
            if(OpenAccessEnhancedGettolerance(this) != null)
            {
                writer.WriteStartElement("TOLERANCE");
                // The subtype test picks the child tag that ReadFromXml switches on. The tolerance
                // then writes its own content inside that tag.
                if(OpenAccessEnhancedGettolerance(this) is AbsoluteTolerance)
                {
                    writer.WriteStartElement("ABSOLUTE-TOLERANCE");
                }
                else if(OpenAccessEnhancedGettolerance(this) is RelativeTolerance)
                {
                    writer.WriteStartElement("RELATIVE-TOLERANCE");
                }
                OpenAccessEnhancedGettolerance(this).WriteToXml(writer);
                // The first end tag closes the typed child and the second closes TOLERANCE.
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
            // VALUE is emitted only when a value is stored, which matches ReadFromXml leaving
            // Value null when the element is absent.
            if(OpenAccessEnhancedGetvalue(this) != null)
            {
                // Value.Value.Value goes from descriptor to double? to double. Invariant
                // formatting keeps the decimal point culture-independent, so 0.5 is written as
                // "0.5" and never as "0,5".
                writer.WriteElementString("VALUE", Value.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
        }
        #endregion
        #region member data and nested types
        #region ORM approach
        #region member variables
        /// <summary>
        /// Managed field 0, counted after the inherited fields.
        /// </summary>
        private TimeRangeTypeTolerance tolerance;
        private TimeRangeType.ToleranceDescriptor toleranceDescriptor;
        /// <summary>
        /// Managed field 1. The embedded ORDouble also owns managed slots 2 and 3, which is why the
        /// slot count is 4.
        /// </summary>
        private ORDouble value;
        private IPrimitiveDescriptor<Nullable<double>> valueDescriptor;
        /// <summary>
        /// Set once in the static constructor to ARObject's managed field count, and added to every
        /// local field index.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        private static readonly int OpenAccessEnhancedSlotCount;
        #endregion
        #region accessor methods
        
        /// <summary>
		/// !!! Only Metamodel purpose. Do not use it.
		/// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        #pragma warning disable
        public static TimeRangeTypeTolerance OpenAccessEnhancedGettolerance(TimeRangeType owner)
        #pragma warning restore
        {
            // The tolerance getter reads the state manager without checking
            // OpenAccessEnhancedFlags, unlike the value getter.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if(stateManager != null)
            {
                // Absolute field numbers are offset by the inherited count. If ARObject managed 5
                // fields, tolerance would be field 5, value field 6, and the embedded slots fields
                // 7 and 8.
                int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
                if(!stateManager.IsLoaded(owner, fieldNo))
                {
                    // Only a field that is not loaded yet is fetched from the state manager. A
                    // loaded field is read straight from the backing field below.
                    return (TimeRangeTypeTolerance)stateManager.GetObjectField(owner, fieldNo, owner.tolerance);
                }
            }
            return owner.tolerance;
        }
        /// <summary>
		/// !!! Only Metamodel purpose. Do not use it.
		/// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        #pragma warning disable
        public static void OpenAccessEnhancedSettolerance(TimeRangeType owner, TimeRangeTypeTolerance value)
        #pragma warning restore
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if(stateManager != null)
            {
                // With a state manager attached, the write goes only through SetObjectField, which
                // receives old and new values. The backing field is not assigned here.
                stateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.tolerance, value);
            }
            else
            {
                owner.tolerance = value;
            }
        }
        /// <summary>
		/// !!! Only Metamodel purpose. Do not use it.
		/// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        #pragma warning disable
        public static ORDouble OpenAccessEnhancedGetvalue(TimeRangeType owner)
        #pragma warning restore
        {
            // The state manager is consulted only when the flags are positive. Otherwise the
            // backing field is returned.
            if(owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if(stateManager != null)
                {
                    int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if(!stateManager.IsLoaded(owner, fieldNo))
                    {
                        ORDouble intValue = (ORDouble)stateManager.GetObjectField(owner, fieldNo, owner.value);
                        // The fetched value has its state manager set to null and its flags reset
                        // to 0 before it is returned to the caller.
                        intValue.OpenAccessEnhancedReplaceStateManager(null);
                        intValue.OpenAccessEnhancedReplaceStructFlags(0);
                        return intValue;
                    }
                }
            }
            // Applies the same state-manager and flags reset to the value taken from the backing
            // field.
            ORDouble embedded = owner.value;
            embedded.OpenAccessEnhancedReplaceStateManager(null);
            embedded.OpenAccessEnhancedReplaceStructFlags(0);
            return embedded;
        }
        /// <summary>
		/// !!! Only Metamodel purpose. Do not use it.
		/// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        #pragma warning disable
        public static void OpenAccessEnhancedSetvalue(TimeRangeType owner, ORDouble value)
        #pragma warning restore
        {
            // Any non-zero flags together with an attached state manager send the write through
            // SetObjectField and return early.
            if(owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if(stateManager != null)
                {
                    stateManager.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.value, value);
                    return;
                }
            }
            // Without that path, the new value is stored and then bound to the owner's state
            // manager and flags. It is initialised as an embedded object starting at slot 2 +
            // inherited count, the first of its two slots.
            owner.value = value;
            owner.value.OpenAccessEnhancedReplaceStateManager(owner.OpenAccessEnhancedStateManager);
            owner.value.OpenAccessEnhancedReplaceStructFlags(owner.OpenAccessEnhancedFlags);
            owner.value.OpenAccessEnhancedInitEmbedded(2 + OpenAccessEnhancedInheritedFieldCount);
        }
        #endregion
        #endregion
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // The absolute field number is turned into a local index. Anything outside 0 to 3
            // belongs to ARObject and goes to the base.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    tolerance = (TimeRangeTypeTolerance)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 1:
                    object replacedValue = OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    // A null replacement leaves the current embedded value in place, so the value
                    // is never set to null by this path.
                    if(replacedValue == null)
                    {
                        return;
                    }
                    this.value = (ORDouble)replacedValue;
                    // The replaced value is rebound to this object's state manager and flags, and
                    // to its embedded slot, the same way OpenAccessEnhancedSetvalue binds it.
                    value.OpenAccessEnhancedReplaceStateManager(this.OpenAccessEnhancedStateManager);
                    value.OpenAccessEnhancedReplaceStructFlags(this.OpenAccessEnhancedFlags);
                    value.OpenAccessEnhancedInitEmbedded(2 + OpenAccessEnhancedInheritedFieldCount);
                    break;
                // Slots 2 and 3 are the embedded ORDouble's own fields, so the request is
                // forwarded to it.
                case 2: 
                case 3: 
                    value.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // Hands the current tolerance reference to the state manager for field 0.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, tolerance);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, value);
                    break;
                // Slots 2 and 3 are served by the embedded value, matching
                // OpenAccessEnhancedReplaceField.
                case 2: 
                case 3: 
                    value.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
            }
        }

        /// <summary>
        /// Registered as the factory in the static constructor. It uses the protected parameterless
        /// constructor, which has no owner.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new TimeRangeType();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        static TimeRangeType()
        {
            // Four slots: tolerance, value, and the two slots of the embedded value.
            OpenAccessEnhancedSlotCount = 4;
            // The inherited count must be read before any field number is computed, because every
            // accessor adds it.
            OpenAccessEnhancedInheritedFieldCount = ARObject.OpenAccessEnhancedGetManagedFieldCount();
            // Only the two declared fields are registered by reflection name. The reflection
            // lookup depends on the field names "tolerance" and "value" staying unchanged.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[2];
            fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TimeRangeType).GetField("tolerance", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "Tolerance");
            fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TimeRangeType).GetField("value", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, (string)null);
            // The registration names ARObject as the persistent base type and the factory used to
            // create instances.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(TimeRangeType), (Type)null, fieldInfos, typeof(ARObject), new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Total managed fields including inherited ones, in the same way this class uses
            // ARObject's count as its offset.
            return 4 + OpenAccessEnhancedInheritedFieldCount;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // After the base swaps the state manager, the embedded value is re-initialised at its
            // slot and given the new manager, read back from the property, so it stays in step
            // with its owner.
            base.OpenAccessEnhancedReplaceStateManager(stateManager);
            value.OpenAccessEnhancedInitEmbedded(2 + OpenAccessEnhancedInheritedFieldCount);
            value.OpenAccessEnhancedReplaceStateManager(OpenAccessEnhancedStateManager);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceFlags()
        {
            base.OpenAccessEnhancedReplaceFlags();
            // Copies the owner's updated flags into the embedded value so both report the same
            // state.
            value.OpenAccessEnhancedReplaceStructFlags(OpenAccessEnhancedFlags);
        }
        #endregion
        #endregion
        /// <summary>
        /// A typed tolerance descriptor that adds creation methods for the two concrete tolerance
        /// kinds. Each creation method is guarded by a check delegate.
        /// </summary>
        internal class ToleranceDescriptor : PropertyDescriptor<ITimeRangeTypeTolerance, TimeRangeTypeTolerance>, TimeRangeTypeDescriptors.IToleranceDescriptor
        {
            public ToleranceDescriptor(string propertyName, BaseElement owner, Func<BaseElement, TimeRangeTypeTolerance> fieldGetter, Action<BaseElement, TimeRangeTypeTolerance> fieldSetter, ToleranceChecks checks, bool IsVisible, bool isMandatory)
                : base(propertyName, owner, fieldGetter, fieldSetter, checks, IsVisible, isMandatory)
            {
                // The check delegates are compiled and captured once, when the descriptor is
                // constructed. Checks added to ToleranceChecks after that point do not reach this
                // descriptor.
                checkSetNewAbsoluteTolerance = checks.CheckSetNewAbsoluteTolerance;
                checkSetNewRelativeTolerance = checks.CheckSetNewRelativeTolerance;
            }

            private readonly Func<BaseElement, ElementCheckResult> checkSetNewAbsoluteTolerance;
            private readonly Func<BaseElement, ElementCheckResult> checkSetNewRelativeTolerance;

            internal class ToleranceChecks : PropertyDescriptor<ITimeRangeTypeTolerance, TimeRangeTypeTolerance>.Checks
            {
                private System.Linq.Expressions.Expression<Func<BaseElement, ElementCheckResult>> checkSetNewAbsoluteTolerance;
                private System.Linq.Expressions.Expression<Func<BaseElement, ElementCheckResult>> checkSetNewRelativeTolerance;

                internal void AddCheckSetNewAbsoluteTolerance(System.Linq.Expressions.Expression<Func<BaseElement, ElementCheckResult>> customCheckSetNew)
                {
                    // Each call replaces the stored expression with the result of combining the
                    // current expression with the new one.
                    this.checkSetNewAbsoluteTolerance = ExpressionHelper.CombineWithoutParam(checkSetNewAbsoluteTolerance, customCheckSetNew);
                }
                internal Func<BaseElement, ElementCheckResult> CheckSetNewAbsoluteTolerance
                {
                    // The expression is compiled again on every read of this property.
                    get { return ExpressionHelper.CompileExpression(checkSetNewAbsoluteTolerance); }
                }
                internal void AddCheckSetNewRelativeTolerance(System.Linq.Expressions.Expression<Func<BaseElement, ElementCheckResult>> customCheckSetNew)
                {
                    this.checkSetNewRelativeTolerance = ExpressionHelper.CombineWithoutParam(checkSetNewRelativeTolerance, customCheckSetNew);
                }
                internal Func<BaseElement, ElementCheckResult> CheckSetNewRelativeTolerance
                {
                    get { return ExpressionHelper.CompileExpression(checkSetNewRelativeTolerance); }
                }
            }

            /// <summary>
            /// Lists absolute first and then relative, pairing each interface type with its
            /// creation method and its check method.
            /// </summary>
            public override IEnumerable<ICreationDelegate> CreateableTypes
            {
                get
                {
                    yield return new CreationDelegate(typeof(IAbsoluteTolerance), this.SetNewAbsoluteTolerance, this.CheckSetNewAbsoluteTolerance);
                    yield return new CreationDelegate(typeof(IRelativeTolerance), this.SetNewRelativeTolerance, this.CheckSetNewRelativeTolerance);
                }
            }

            #region Interface
            public IAbsoluteTolerance SetNewAbsoluteTolerance()
            {
                IAbsoluteTolerance value;
                // The throwing variant: a failing check result is turned into an exception by
                // EvaluateResultForException, and otherwise the new tolerance is returned.
                BaseElement.EvaluateResultForException(TrySetNewAbsoluteTolerance(out value));
                return value;
            }
            public ElementCheckResult TrySetNewAbsoluteTolerance(out IAbsoluteTolerance value)
            {
                // The factory casts the owner to TimeRangeType, so this descriptor only works when
                // it is attached to a TimeRangeType.
                return TrySetNewGeneric<AbsoluteTolerance, IAbsoluteTolerance>(owner => new AbsoluteTolerance((TimeRangeType)owner), checkSetNewAbsoluteTolerance, out value);
            }
            public ElementCheckResult CheckSetNewAbsoluteTolerance()
            {
                // Evaluates the creation check without creating anything, so a caller can test
                // beforehand whether SetNewAbsoluteTolerance would succeed.
                return CheckSetNewGeneric(this.checkSetNewAbsoluteTolerance);
            }
            public IRelativeTolerance SetNewRelativeTolerance()
            {
                IRelativeTolerance value;
                // Same pattern as SetNewAbsoluteTolerance, using the relative check and the
                // RelativeTolerance factory.
                BaseElement.EvaluateResultForException(TrySetNewRelativeTolerance(out value));
                return value;
            }
            public ElementCheckResult TrySetNewRelativeTolerance(out IRelativeTolerance value)
            {
                // Same owner cast as the absolute variant, constructing a RelativeTolerance.
                return TrySetNewGeneric<RelativeTolerance, IRelativeTolerance>(owner => new RelativeTolerance((TimeRangeType)owner), checkSetNewRelativeTolerance, out value);
            }
            public ElementCheckResult CheckSetNewRelativeTolerance()
            {
                // Evaluates the relative creation check without creating anything.
                return CheckSetNewGeneric(this.checkSetNewRelativeTolerance);
            }
            #endregion
        }
    }
}
