/*
 * Models a persistent signal element that adds six properties to FibexElement: a data type policy,
 * signal props, an initial value, a length, network representation props and a reference to a
 * system signal. Each property is reached through a descriptor that is built on first use. The
 * descriptor's getter and setter delegates call the static OpenAccessEnhanced accessors, which go
 * through the persistence StateManager when one is attached and otherwise use the plain backing
 * field. ReadFromXml and WriteToXml map the same properties to XML child elements in one fixed
 * order, so the two must stay in step. The static constructor registers the six backing fields in
 * slot order, and the accessor indices and the replace/provide switches rely on that order.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore {

	#region Using Directives

	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Globalization;
	using System.Linq;
	using System.Linq.Expressions;
	using System.Xml;

	using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants;
	using torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary;
	using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.DataMapping;
	using torneTec.SystemDesk.Entities.EntityFoundation.Core;
	using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
	using torneTec.SystemDesk.Entities.EntityFoundation.Xml;

	using Telerik.OpenAccess;
	using Telerik.OpenAccess.RT;
	using Telerik.OpenAccess.SPI.dataobjects;

  #endregion Using Directives

//------------------------------------------------------------------------------
//-- Class <ISignal>
//------------------------------------------------------------------------------

/// <summary>
/// Class <code>ISignal</code>.
/// </summary>
[ContextID(0x000065, 0x000320, 0x000072)]
[Persistent]
public class ISignal : FibexElement, IISignal {

	#region Constructors

	// Constructor for ORM purposes
  [Obsolete("Only ORM purposes")]
	protected ISignal()
			// ReSharper disable once RedundantBaseConstructorCall
			:base() {
	}

	// Induced constructor
	public ISignal(BaseElement owner)
		: this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner) {
	}

	// Default name of this class
	private static string DefaultName {
		get { 
			// Base text handed to ElementNameHelper.CreateNewDefaultName by the owner-only
			// constructor, which derives the new element's name from it and the owner.
			const string name = "ISignal";
			return name;
		}
	}
	
	// Explicit constructor
	public ISignal(string name, BaseElement owner)
		: base(name, owner) {
	}

	// Copy constructor
	// ReSharper disable once UnusedParameter.Local
	protected ISignal(ISignal source, IBaseElement newOwner, ICopyProtocol copyProtocol)
		: base(source, newOwner, copyProtocol) {
	}

	#endregion Constructors

	#region Descriptors

  /// <summary>
  /// Built on first access and cached in dataTypePolicyDescriptor. Its delegates cast the element
  /// back to ISignal and go through the static accessors rather than the field, so reads and writes
  /// made through the descriptor reach the state manager when one is attached.
  /// </summary>
  [UncheckedGetter]
  public IPrimitiveDescriptor<DataTypePolicyEnum> DataTypePolicy {
    get {
      if (dataTypePolicyDescriptor == null) {
        PrimitiveDescriptor<DataTypePolicyEnum>.Checks checks =
          new PrimitiveDescriptor<DataTypePolicyEnum>.Checks();


				// The Checks object is freshly created and gets no custom checks before it is
				// handed over. Both trailing flags are true here, whereas InitValue and
				// ISignalProps pass false as the last flag.
				dataTypePolicyDescriptor = new PrimitiveDescriptor<DataTypePolicyEnum>("DataTypePolicy", this, p => OpenAccessEnhancedGetdataTypePolicy((ISignal)p), (p, v) => OpenAccessEnhancedSetdataTypePolicy((ISignal)p, v), checks, true, true);
      }
      return dataTypePolicyDescriptor;
    }
  }

  /// <summary>
  /// Creatable descriptor: besides the get and set delegates it carries a factory lambda that
  /// builds a new ISignalProps for the given element. ReadFromXml reaches that factory through
  /// SetNew when no ISignalProps exists yet.
  /// </summary>
  [UncheckedGetter]
  public ICreateablePropertyDescriptor<IISignalProps> ISignalProps {
    get {
      if (iSignalPropsDescriptor == null) {
        CreateablePropertyDescriptor<IISignalProps, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ISignalProps>.Checks checks =
          new CreateablePropertyDescriptor<IISignalProps, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ISignalProps>.Checks();


				// The full namespace spells out the concrete ISignalProps class next to the
				// IISignalProps interface, so the descriptor's value type and creatable type are
				// both fixed.
				iSignalPropsDescriptor = new CreateablePropertyDescriptor<IISignalProps, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ISignalProps>("ISignalProps", this, p => OpenAccessEnhancedGetiSignalProps((ISignal)p), (p, v) => OpenAccessEnhancedSetiSignalProps((ISignal)p, v), p => new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.ISignalProps(p), checks, true, false);
      }
      return iSignalPropsDescriptor;
    }
  }

  /// <summary>
  /// InitValue uses the nested InitValueDescriptor instead of a plain creatable descriptor because
  /// the value can be any of seven concrete ValueSpecification kinds, each with its own creation
  /// method and check.
  /// </summary>
  [UncheckedGetter]
  public ISignalDescriptors.IInitValueDescriptor InitValue {
    get {
      if (initValueDescriptor == null) {
        InitValueDescriptor.InitValueChecks checks =
          new InitValueDescriptor.InitValueChecks();


        // The checks instance is handed over before any custom check is added to it. The call
        // passes true for IsVisible and false for isMandatory.
        initValueDescriptor = new InitValueDescriptor("InitValue", this, p => OpenAccessEnhancedGetinitValue((ISignal)p), (p, v) => OpenAccessEnhancedSetinitValue((ISignal)p, v), checks, true, false);
      }
      return initValueDescriptor;
    }
  }
  #region Internal InitValueDescriptor class

  /// <summary>
  /// Descriptor for the InitValue slot. On top of the generic PropertyDescriptor get and set
  /// behaviour, it adds a create, try-create and check method for each ValueSpecification kind the
  /// slot accepts.
  /// </summary>
  internal class InitValueDescriptor
    : EntityFoundation.EntityDescriptors.PropertyDescriptor<IValueSpecification, ValueSpecification>, ISignalDescriptors.IInitValueDescriptor {
    public InitValueDescriptor(string propertyName, BaseElement owner, Func<BaseElement, ValueSpecification> fieldGetter, Action<BaseElement, ValueSpecification> fieldSetter, InitValueChecks checks, bool IsVisible, bool isMandatory)
      : base(propertyName, owner, fieldGetter, fieldSetter, checks, IsVisible, isMandatory) {
      // Each check delegate is read once here from the checks object. InitValueChecks compiles a
      // new delegate on each read, so checks added to that object after this constructor runs do
      // not reach this descriptor.
      checkSetNewApplicationValueSpecification = checks.CheckSetNewApplicationValueSpecification;
      checkSetNewArrayValueSpecification = checks.CheckSetNewArrayValueSpecification;
      checkSetNewConstantReference = checks.CheckSetNewConstantReference;
      checkSetNewNumericalValueSpecification = checks.CheckSetNewNumericalValueSpecification;
      checkSetNewRecordValueSpecification = checks.CheckSetNewRecordValueSpecification;
      checkSetNewReferenceValueSpecification = checks.CheckSetNewReferenceValueSpecification;
      checkSetNewTextValueSpecification = checks.CheckSetNewTextValueSpecification;
    }

    #region Creatable types

    /// <summary>
    /// Pairs each of the seven interface types with its creator and its check, so generic callers
    /// can offer and validate creation without knowing the concrete classes. The iterator builds
    /// new CreationDelegate objects on every enumeration.
    /// </summary>
    public override IEnumerable<ICreationDelegate> CreateableTypes {
      get {
        yield return new CreationDelegate(typeof(IApplicationValueSpecification), SetNewApplicationValueSpecification, CheckSetNewApplicationValueSpecification);
        yield return new CreationDelegate(typeof(IArrayValueSpecification), SetNewArrayValueSpecification, CheckSetNewArrayValueSpecification);
        yield return new CreationDelegate(typeof(IConstantReference), SetNewConstantReference, CheckSetNewConstantReference);
        yield return new CreationDelegate(typeof(INumericalValueSpecification), SetNewNumericalValueSpecification, CheckSetNewNumericalValueSpecification);
        yield return new CreationDelegate(typeof(IRecordValueSpecification), SetNewRecordValueSpecification, CheckSetNewRecordValueSpecification);
        yield return new CreationDelegate(typeof(IReferenceValueSpecification), SetNewReferenceValueSpecification, CheckSetNewReferenceValueSpecification);
        yield return new CreationDelegate(typeof(ITextValueSpecification), SetNewTextValueSpecification, CheckSetNewTextValueSpecification);
      }
    }
    #endregion

    #region Creation functions

    /// <summary>
    /// Throwing-style wrapper: the result of TrySetNewApplicationValueSpecification is passed to
    /// BaseElement.EvaluateResultForException before the new object is returned. By the Try
    /// method's documented contract, that object is null when creation failed. The six other SetNew
    /// methods below follow the same pattern.
    /// </summary>
    public IApplicationValueSpecification SetNewApplicationValueSpecification() {
      IApplicationValueSpecification newObject;
      BaseElement.EvaluateResultForException(TrySetNewApplicationValueSpecification(out newObject));
      return newObject;
    }

    /// <summary>
    /// Tries to setup a new instance of type <code>ApplicationValueSpecification</code> as value for property "InitValue" of element <code>ISignal</code>.<br/>
    /// </summary>
    /// <param name="value">
    /// The newly created instance of type <code>ApplicationValueSpecification</code>. In case of error this is null.
    /// </param>
    /// <returns>
    /// The result of the check. reason for an error if the instantiation failed. In success case this is <c>Ok</c>.
    /// </returns>
    public ElementCheckResult TrySetNewApplicationValueSpecification(out IApplicationValueSpecification value) {
      // Hands TrySetNewGeneric a factory lambda for the concrete class together with the check
      // delegate captured in the constructor. The other Try methods differ only in the class they
      // construct and the check field they pass.
      return TrySetNewGeneric(owner => new ApplicationValueSpecification(owner), checkSetNewApplicationValueSpecification, out value);
    }

    /// <summary>
    /// Checks the constraints of <code>ApplicationValueSpecification</code> object creation for "InitValue".<br/>
    /// </summary>
    /// <returns>
    /// The result of the check. Reason for an error if instantiation would fail. In success case this is <c>Ok</c>.
    /// </returns>
    public ElementCheckResult CheckSetNewApplicationValueSpecification() {
      // Runs the same captured check as the Try method but creates nothing, so a caller can learn
      // beforehand whether creating this kind would be accepted.
      return CheckSetNewGeneric(checkSetNewApplicationValueSpecification);
    }

    /// <summary>
    /// Array kind of the same wrapper. The out variable receives whatever
    /// TrySetNewArrayValueSpecification produced, including null on failure.
    /// </summary>
    public IArrayValueSpecification SetNewArrayValueSpecification() {
      IArrayValueSpecification newObject;
      BaseElement.EvaluateResultForException(TrySetNewArrayValueSpecification(out newObject));
      return newObject;
    }

    /// <summary>
    /// Tries to setup a new instance of type <code>ArrayValueSpecification</code> as value for property "InitValue" of element <code>ISignal</code>.<br/>
    /// </summary>
    /// <param name="value">
    /// The newly created instance of type <code>ArrayValueSpecification</code>. In case of error this is null.
    /// </param>
    /// <returns>
    /// The result of the check. reason for an error if the instantiation failed. In success case this is <c>Ok</c>.
    /// </returns>
    public ElementCheckResult TrySetNewArrayValueSpecification(out IArrayValueSpecification value) {
      // Same Try pattern as above, bound to ArrayValueSpecification and its own check field.
      return TrySetNewGeneric(owner => new ArrayValueSpecification(owner), checkSetNewArrayValueSpecification, out value);
    }

    /// <summary>
    /// Checks the constraints of <code>ArrayValueSpecification</code> object creation for "InitValue".<br/>
    /// </summary>
    /// <returns>
    /// The result of the check. Reason for an error if instantiation would fail. In success case this is <c>Ok</c>.
    /// </returns>
    public ElementCheckResult CheckSetNewArrayValueSpecification() {
      return CheckSetNewGeneric(checkSetNewArrayValueSpecification);
    }

    /// <summary>
    /// A ConstantReference is one of the accepted InitValue kinds alongside the value
    /// specifications and is created the same way.
    /// </summary>
    public IConstantReference SetNewConstantReference() {
      IConstantReference newObject;
      BaseElement.EvaluateResultForException(TrySetNewConstantReference(out newObject));
      return newObject;
    }

    /// <summary>
    /// Tries to setup a new instance of type <code>ConstantReference</code> as value for property "InitValue" of element <code>ISignal</code>.<br/>
    /// </summary>
    /// <param name="value">
    /// The newly created instance of type <code>ConstantReference</code>. In case of error this is null.
    /// </param>
    /// <returns>
    /// The result of the check. reason for an error if the instantiation failed. In success case this is <c>Ok</c>.
    /// </returns>
    public ElementCheckResult TrySetNewConstantReference(out IConstantReference value) {
      // Factory and check for ConstantReference. ReadFromXml calls the SetNew form when it meets a
      // CONSTANT-REFERENCE element and no ConstantReference exists yet.
      return TrySetNewGeneric(owner => new ConstantReference(owner), checkSetNewConstantReference, out value);
    }

    /// <summary>
    /// Checks the constraints of <code>ConstantReference</code> object creation for "InitValue".<br/>
    /// </summary>
    /// <returns>
    /// The result of the check. Reason for an error if instantiation would fail. In success case this is <c>Ok</c>.
    /// </returns>
    public ElementCheckResult CheckSetNewConstantReference() {
      return CheckSetNewGeneric(checkSetNewConstantReference);
    }

    /// <summary>
    /// Numerical kind of the wrapper; ReadFromXml uses it for NUMERICAL-VALUE-SPECIFICATION
    /// content.
    /// </summary>
    public INumericalValueSpecification SetNewNumericalValueSpecification() {
      INumericalValueSpecification newObject;
      BaseElement.EvaluateResultForException(TrySetNewNumericalValueSpecification(out newObject));
      return newObject;
    }

    /// <summary>
    /// Tries to setup a new instance of type <code>NumericalValueSpecification</code> as value for property "InitValue" of element <code>ISignal</code>.<br/>
    /// </summary>
    /// <param name="value">
    /// The newly created instance of type <code>NumericalValueSpecification</code>. In case of error this is null.
    /// </param>
    /// <returns>
    /// The result of the check. reason for an error if the instantiation failed. In success case this is <c>Ok</c>.
    /// </returns>
    public ElementCheckResult TrySetNewNumericalValueSpecification(out INumericalValueSpecification value) {
      return TrySetNewGeneric(owner => new NumericalValueSpecification(owner), checkSetNewNumericalValueSpecification, out value);
    }

    /// <summary>
    /// Checks the constraints of <code>NumericalValueSpecification</code> object creation for "InitValue".<br/>
    /// </summary>
    /// <returns>
    /// The result of the check. Reason for an error if instantiation would fail. In success case this is <c>Ok</c>.
    /// </returns>
    public ElementCheckResult CheckSetNewNumericalValueSpecification() {
      return CheckSetNewGeneric(checkSetNewNumericalValueSpecification);
    }

    /// <summary>
    /// Record kind of the wrapper; ReadFromXml uses it for RECORD-VALUE-SPECIFICATION content.
    /// </summary>
    public IRecordValueSpecification SetNewRecordValueSpecification() {
      IRecordValueSpecification newObject;
      BaseElement.EvaluateResultForException(TrySetNewRecordValueSpecification(out newObject));
      return newObject;
    }

    /// <summary>
    /// Tries to setup a new instance of type <code>RecordValueSpecification</code> as value for property "InitValue" of element <code>ISignal</code>.<br/>
    /// </summary>
    /// <param name="value">
    /// The newly created instance of type <code>RecordValueSpecification</code>. In case of error this is null.
    /// </param>
    /// <returns>
    /// The result of the check. reason for an error if the instantiation failed. In success case this is <c>Ok</c>.
    /// </returns>
    public ElementCheckResult TrySetNewRecordValueSpecification(out IRecordValueSpecification value) {
      return TrySetNewGeneric(owner => new RecordValueSpecification(owner), checkSetNewRecordValueSpecification, out value);
    }

    /// <summary>
    /// Checks the constraints of <code>RecordValueSpecification</code> object creation for "InitValue".<br/>
    /// </summary>
    /// <returns>
    /// The result of the check. Reason for an error if instantiation would fail. In success case this is <c>Ok</c>.
    /// </returns>
    public ElementCheckResult CheckSetNewRecordValueSpecification() {
      return CheckSetNewGeneric(checkSetNewRecordValueSpecification);
    }

    /// <summary>
    /// Reference-value kind of the wrapper; ReadFromXml uses it for REFERENCE-VALUE-SPECIFICATION
    /// content.
    /// </summary>
    public IReferenceValueSpecification SetNewReferenceValueSpecification() {
      IReferenceValueSpecification newObject;
      BaseElement.EvaluateResultForException(TrySetNewReferenceValueSpecification(out newObject));
      return newObject;
    }

    /// <summary>
    /// Tries to setup a new instance of type <code>ReferenceValueSpecification</code> as value for property "InitValue" of element <code>ISignal</code>.<br/>
    /// </summary>
    /// <param name="value">
    /// The newly created instance of type <code>ReferenceValueSpecification</code>. In case of error this is null.
    /// </param>
    /// <returns>
    /// The result of the check. reason for an error if the instantiation failed. In success case this is <c>Ok</c>.
    /// </returns>
    public ElementCheckResult TrySetNewReferenceValueSpecification(out IReferenceValueSpecification value) {
      return TrySetNewGeneric(owner => new ReferenceValueSpecification(owner), checkSetNewReferenceValueSpecification, out value);
    }

    /// <summary>
    /// Checks the constraints of <code>ReferenceValueSpecification</code> object creation for "InitValue".<br/>
    /// </summary>
    /// <returns>
    /// The result of the check. Reason for an error if instantiation would fail. In success case this is <c>Ok</c>.
    /// </returns>
    public ElementCheckResult CheckSetNewReferenceValueSpecification() {
      return CheckSetNewGeneric(checkSetNewReferenceValueSpecification);
    }

    /// <summary>
    /// Text kind of the wrapper, the last of the seven creatable kinds listed in CreateableTypes.
    /// </summary>
    public ITextValueSpecification SetNewTextValueSpecification() {
      ITextValueSpecification newObject;
      BaseElement.EvaluateResultForException(TrySetNewTextValueSpecification(out newObject));
      return newObject;
    }

    /// <summary>
    /// Tries to setup a new instance of type <code>TextValueSpecification</code> as value for property "InitValue" of element <code>ISignal</code>.<br/>
    /// </summary>
    /// <param name="value">
    /// The newly created instance of type <code>TextValueSpecification</code>. In case of error this is null.
    /// </param>
    /// <returns>
    /// The result of the check. reason for an error if the instantiation failed. In success case this is <c>Ok</c>.
    /// </returns>
    public ElementCheckResult TrySetNewTextValueSpecification(out ITextValueSpecification value) {
      return TrySetNewGeneric(owner => new TextValueSpecification(owner), checkSetNewTextValueSpecification, out value);
    }

    /// <summary>
    /// Checks the constraints of <code>TextValueSpecification</code> object creation for "InitValue".<br/>
    /// </summary>
    /// <returns>
    /// The result of the check. Reason for an error if instantiation would fail. In success case this is <c>Ok</c>.
    /// </returns>
    public ElementCheckResult CheckSetNewTextValueSpecification() {
      return CheckSetNewGeneric(checkSetNewTextValueSpecification);
    }

    #endregion

    #region Internal InitValueChecks class

    /// <summary>
    /// Collects optional custom checks for each creatable kind as expression trees. Each Add call
    /// merges the new expression into the stored one through ExpressionHelper.CombineWithoutParam,
    /// so repeated calls build on the existing check.
    /// </summary>
    internal class InitValueChecks
      : PropertyDescriptor<IValueSpecification, ValueSpecification>.Checks {
      /// <summary>
      /// Null until the first Add call for its kind; the same holds for the six fields below.
      /// </summary>
      private Expression<Func<BaseElement, ElementCheckResult>> checkSetNewApplicationValueSpecification;
      private Expression<Func<BaseElement, ElementCheckResult>> checkSetNewArrayValueSpecification;
      private Expression<Func<BaseElement, ElementCheckResult>> checkSetNewConstantReference;
      private Expression<Func<BaseElement, ElementCheckResult>> checkSetNewNumericalValueSpecification;
      private Expression<Func<BaseElement, ElementCheckResult>> checkSetNewRecordValueSpecification;
      private Expression<Func<BaseElement, ElementCheckResult>> checkSetNewReferenceValueSpecification;
      private Expression<Func<BaseElement, ElementCheckResult>> checkSetNewTextValueSpecification;
      /// <summary>
      /// Combines the stored expression with the custom one rather than overwriting it, so a later
      /// add keeps the earlier checks in the result.
      /// </summary>
      internal void AddCheckSetNewApplicationValueSpecification(Expression<Func<BaseElement, ElementCheckResult>> customCheckSetNew) {
        checkSetNewApplicationValueSpecification = ExpressionHelper.CombineWithoutParam(checkSetNewApplicationValueSpecification, customCheckSetNew);
      }
      internal Func<BaseElement, ElementCheckResult> CheckSetNewApplicationValueSpecification {
        // Compiles the stored expression on every get, so each read yields a new delegate;
        // InitValueDescriptor reads it once and keeps that delegate.
        get { return ExpressionHelper.CompileExpression(checkSetNewApplicationValueSpecification); }
      }
      internal void AddCheckSetNewArrayValueSpecification(Expression<Func<BaseElement, ElementCheckResult>> customCheckSetNew) {
        checkSetNewArrayValueSpecification = ExpressionHelper.CombineWithoutParam(checkSetNewArrayValueSpecification, customCheckSetNew);
      }
      internal Func<BaseElement, ElementCheckResult> CheckSetNewArrayValueSpecification {
        get { return ExpressionHelper.CompileExpression(checkSetNewArrayValueSpecification); }
      }
      internal void AddCheckSetNewConstantReference(Expression<Func<BaseElement, ElementCheckResult>> customCheckSetNew) {
        checkSetNewConstantReference = ExpressionHelper.CombineWithoutParam(checkSetNewConstantReference, customCheckSetNew);
      }
      internal Func<BaseElement, ElementCheckResult> CheckSetNewConstantReference {
        get { return ExpressionHelper.CompileExpression(checkSetNewConstantReference); }
      }
      internal void AddCheckSetNewNumericalValueSpecification(Expression<Func<BaseElement, ElementCheckResult>> customCheckSetNew) {
        checkSetNewNumericalValueSpecification = ExpressionHelper.CombineWithoutParam(checkSetNewNumericalValueSpecification, customCheckSetNew);
      }
      internal Func<BaseElement, ElementCheckResult> CheckSetNewNumericalValueSpecification {
        get { return ExpressionHelper.CompileExpression(checkSetNewNumericalValueSpecification); }
      }
      internal void AddCheckSetNewRecordValueSpecification(Expression<Func<BaseElement, ElementCheckResult>> customCheckSetNew) {
        checkSetNewRecordValueSpecification = ExpressionHelper.CombineWithoutParam(checkSetNewRecordValueSpecification, customCheckSetNew);
      }
      internal Func<BaseElement, ElementCheckResult> CheckSetNewRecordValueSpecification {
        get { return ExpressionHelper.CompileExpression(checkSetNewRecordValueSpecification); }
      }
      internal void AddCheckSetNewReferenceValueSpecification(Expression<Func<BaseElement, ElementCheckResult>> customCheckSetNew) {
        checkSetNewReferenceValueSpecification = ExpressionHelper.CombineWithoutParam(checkSetNewReferenceValueSpecification, customCheckSetNew);
      }
      internal Func<BaseElement, ElementCheckResult> CheckSetNewReferenceValueSpecification {
        get { return ExpressionHelper.CompileExpression(checkSetNewReferenceValueSpecification); }
      }
      internal void AddCheckSetNewTextValueSpecification(Expression<Func<BaseElement, ElementCheckResult>> customCheckSetNew) {
        checkSetNewTextValueSpecification = ExpressionHelper.CombineWithoutParam(checkSetNewTextValueSpecification, customCheckSetNew);
      }
      internal Func<BaseElement, ElementCheckResult> CheckSetNewTextValueSpecification {
        get { return ExpressionHelper.CompileExpression(checkSetNewTextValueSpecification); }
      }
    }
    #endregion
    /// <summary>
    /// Compiled check delegates fixed in the constructor. The Try and Check methods of the matching
    /// kind pass them to TrySetNewGeneric and CheckSetNewGeneric.
    /// </summary>
    readonly Func<BaseElement, ElementCheckResult> checkSetNewApplicationValueSpecification;
    readonly Func<BaseElement, ElementCheckResult> checkSetNewArrayValueSpecification;
    readonly Func<BaseElement, ElementCheckResult> checkSetNewConstantReference;
    readonly Func<BaseElement, ElementCheckResult> checkSetNewNumericalValueSpecification;
    readonly Func<BaseElement, ElementCheckResult> checkSetNewRecordValueSpecification;
    readonly Func<BaseElement, ElementCheckResult> checkSetNewReferenceValueSpecification;
    readonly Func<BaseElement, ElementCheckResult> checkSetNewTextValueSpecification;
  }
  #endregion
	/// <summary>
	/// Nullable int descriptor. Null stands for a missing LENGTH element: ReadFromXml sets null
	/// when the element is absent, and WriteToXml writes nothing then.
	/// </summary>
	[UncheckedGetter]
  public IPrimitiveDescriptor<int?> Length {
    get {
      if (lengthDescriptor == null) {
        PrimitiveDescriptor<int?>.Checks checks =
          new PrimitiveDescriptor<int?>.Checks();


				// Like DataTypePolicy, this passes true for both trailing flags, and its Checks
				// object has no custom checks.
				lengthDescriptor = new PrimitiveDescriptor<int?>("Length", this, p => OpenAccessEnhancedGetlength((ISignal)p), (p, v) => OpenAccessEnhancedSetlength((ISignal)p, v), checks, true, true);
      }
      return lengthDescriptor;
    }
  }

  /// <summary>
  /// Creatable descriptor whose factory builds a new SwDataDefProps for the element. ReadFromXml
  /// calls SetNew on it when a NETWORK-REPRESENTATION-PROPS element arrives and no value exists
  /// yet.
  /// </summary>
  [UncheckedGetter]
  public ICreateablePropertyDescriptor<ISwDataDefProps> NetworkRepresentationProps {
    get {
      if (networkRepresentationPropsDescriptor == null) {
        CreateablePropertyDescriptor<ISwDataDefProps, torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary.SwDataDefProps>.Checks checks =
          new CreateablePropertyDescriptor<ISwDataDefProps, torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary.SwDataDefProps>.Checks();


				networkRepresentationPropsDescriptor = new CreateablePropertyDescriptor<ISwDataDefProps, torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary.SwDataDefProps>("NetworkRepresentationProps", this, p => OpenAccessEnhancedGetnetworkRepresentationProps((ISignal)p), (p, v) => OpenAccessEnhancedSetnetworkRepresentationProps((ISignal)p, v), p => new torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary.SwDataDefProps(p), checks, true, true);
      }
      return networkRepresentationPropsDescriptor;
    }
  }

  /// <summary>
  /// Reference descriptor for the system signal. The value is held in an ObjectReference field,
  /// which ReadFromXml fills from the reference text together with its destination and reference
  /// base.
  /// </summary>
  [UncheckedGetter]
  public IORPropertyDescriptor<ISystemSignal> SystemSignalRef {
    get {
      if (systemSignalRefDescriptor == null) {
        ORPropertyDescriptor<ISystemSignal>.Checks checks =
          new ORPropertyDescriptor<ISystemSignal>.Checks();


        systemSignalRefDescriptor = new ORPropertyDescriptor<ISystemSignal>("SystemSignalRef", this, p => OpenAccessEnhancedGetsystemSignalRef((ISignal)p), (p, v) => OpenAccessEnhancedSetsystemSignalRef((ISignal)p, v), checks, true, true);
      }
      return systemSignalRefDescriptor;
    }
  }
	#endregion Descriptors

	#region Over-Read / Over-Write methods

	/// <summary>
	/// Creates a copy of this object during a copy process.<br/>
	/// INTERNAL USE ONLY.
	/// </summary>
	public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol) {
		// Uses the protected copy constructor, which leaves copying of inherited state to
		// FibexElement with the new owner and the copy protocol.
		return new ISignal(this, newOwner, copyProtocol);
	}

	/// <summary>
	/// Reads the content of the actual element from XML.<br/>
	/// INTERNAL USE ONLY.
	/// </summary>
	/// <param name="reader">Reader to read from.</param>
	/// <param name="header">File header to fill.</param>
	public override void ReadFromXml(XmlReader reader, IdentifiableHeader header) {
		// The base reads its part first, so this class's elements are expected after it in a fixed
		// sequence: DATA-TYPE-POLICY, I-SIGNAL-PROPS, INIT-VALUE, LENGTH,
		// NETWORK-REPRESENTATION-PROPS, SYSTEM-SIGNAL-REF. WriteToXml emits them in the same
		// order, and each one may be absent.
		base.ReadFromXml(reader, header);
		// Reset first, so that when DATA-TYPE-POLICY is missing the element ends with the default
		// policy rather than a value left over from an earlier read.
		DataTypePolicy.Set(default(DataTypePolicyEnum));
		if (reader.IsStartElement("DATA-TYPE-POLICY", reader.NamespaceURI)) {
			// An empty element with no attributes carries no text and is skipped. Otherwise
			// ReadElementContentAsString reads the text and also moves the reader past the
			// element.
			if (!reader.IsEmptyElement || reader.HasAttributes) {
				// Maps the XML text to the enum; for example "OVERRIDE" becomes
				// DataTypePolicyEnum.@override. Matching is an exact, case-sensitive string
				// switch, so "override" would fall to the default branch.
				switch (reader.ReadElementContentAsString()) {
				case "LEGACY":
					OpenAccessEnhancedSetdataTypePolicy(this, DataTypePolicyEnum.legacy);
					break;
				case "NETWORK-REPRESENTATION-FROM-COM-SPEC":
					OpenAccessEnhancedSetdataTypePolicy(this, DataTypePolicyEnum.networkRepresentationFromComSpec);
					break;
				case "OVERRIDE":
					OpenAccessEnhancedSetdataTypePolicy(this, DataTypePolicyEnum.@override);
					break;
				case "PORT-INTERFACE-DEFINITION":
					OpenAccessEnhancedSetdataTypePolicy(this, DataTypePolicyEnum.portInterfaceDefinition);
					break;
				default:
					// Unrecognized text falls back to the default policy. This includes the empty
					// string returned for an empty element that has attributes.
					DataTypePolicy.Set(default(DataTypePolicyEnum));
					break;
				}
			} else {
				XmlReaderHelper.SkipOutToNext(reader);
			}
		}
		// An existing ISignalProps object is refilled rather than replaced, so the same object
		// survives a reread. If the element is missing, the current value is cleared.
		if (reader.IsStartElement("I-SIGNAL-PROPS", reader.NamespaceURI)) {
			ARObject element = (ARObject)ISignalProps.Value;
			if (element == null) {
				element = (ARObject)ISignalProps.SetNew();
			}
			element.ReadFromXml(reader);
			// Called after the child has read its own content, before the next sibling element is
			// tested.
			XmlReaderHelper.SkipOutToNext(reader);
		} else if (ISignalProps.Value != null) {
			ISignalProps.Clear();
		}

		#region Init-Value

		// INIT-VALUE is a wrapper element whose single child names the concrete value kind.
		if (reader.IsStartElement("INIT-VALUE", reader.NamespaceURI)) {
			if (!reader.IsEmptyElement) {
				// Something is there ...
				reader.Read();
				// Read steps inside the wrapper and MoveToContent moves past whitespace to the
				// first child; its local name selects the case below.
				reader.MoveToContent();
				switch (reader.LocalName) {
				case "APPLICATION-VALUE-SPECIFICATION": {
						ARObject element = (ARObject)InitValue.Value;
						// A current value of another kind is deleted before a new one is created.
						// For example, if a TextValueSpecification is stored and an
						// APPLICATION-VALUE-SPECIFICATION arrives, the text value is deleted and
						// SetNewApplicationValueSpecification makes the new object, running its
						// creation check. A value of the same kind is reused and refilled.
						if (element != null && !(element is ApplicationValueSpecification)) {
							element.Delete();
							element = null;
						}
						if (element == null) {
							element = (ARObject)InitValue.SetNewApplicationValueSpecification();
						}
						element.ReadFromXml(reader);
						// This skip leaves the kind element; the skip after the switch then leaves
						// the INIT-VALUE wrapper.
						XmlReaderHelper.SkipOutToNext(reader);
					}
					break;
				case "ARRAY-VALUE-SPECIFICATION": {
						ARObject element = (ARObject)InitValue.Value;
						if (element != null && !(element is ArrayValueSpecification)) {
							element.Delete();
							element = null;
						}
						if (element == null) {
							element = (ARObject)InitValue.SetNewArrayValueSpecification();
						}
						element.ReadFromXml(reader);
						XmlReaderHelper.SkipOutToNext(reader);
					}
					break;
				case "CONSTANT-REFERENCE": {
						ARObject element = (ARObject)InitValue.Value;
						if (element != null && !(element is ConstantReference)) {
							element.Delete();
							element = null;
						}
						if (element == null) {
							element = (ARObject)InitValue.SetNewConstantReference();
						}
						element.ReadFromXml(reader);
						XmlReaderHelper.SkipOutToNext(reader);
					}
					break;
				case "NUMERICAL-VALUE-SPECIFICATION": {
						ARObject element = (ARObject)InitValue.Value;
						if (element != null && !(element is NumericalValueSpecification)) {
							element.Delete();
							element = null;
						}
						if (element == null) {
							element = (ARObject)InitValue.SetNewNumericalValueSpecification();
						}
						element.ReadFromXml(reader);
						XmlReaderHelper.SkipOutToNext(reader);
					}
					break;
				case "RECORD-VALUE-SPECIFICATION": {
						ARObject element = (ARObject)InitValue.Value;
						if (element != null && !(element is RecordValueSpecification)) {
							element.Delete();
							element = null;
						}
						if (element == null) {
							element = (ARObject)InitValue.SetNewRecordValueSpecification();
						}
						element.ReadFromXml(reader);
						XmlReaderHelper.SkipOutToNext(reader);
					}
					break;
				case "REFERENCE-VALUE-SPECIFICATION": {
						ARObject element = (ARObject)InitValue.Value;
						if (element != null && !(element is ReferenceValueSpecification)) {
							element.Delete();
							element = null;
						}
						if (element == null) {
							element = (ARObject)InitValue.SetNewReferenceValueSpecification();
						}
						element.ReadFromXml(reader);
						XmlReaderHelper.SkipOutToNext(reader);
					}
					break;
				case "TEXT-VALUE-SPECIFICATION": {
						ARObject element = (ARObject)InitValue.Value;
						if (element != null && !(element is TextValueSpecification)) {
							element.Delete();
							element = null;
						}
						if (element == null) {
							element = (ARObject)InitValue.SetNewTextValueSpecification();
						}
						element.ReadFromXml(reader);
						XmlReaderHelper.SkipOutToNext(reader);
					}
					break;
				}
				// Second skip level: moves out of the INIT-VALUE wrapper once its child has been
				// handled.
				XmlReaderHelper.SkipOutToNext(reader);
			} else {
				// An empty INIT-VALUE wrapper means no value: it is skipped and any current value
				// is cleared.
				XmlReaderHelper.SkipOutToNext(reader);
				if (InitValue.Value != null) {
					InitValue.Clear();
				}
			}
		} else if (InitValue.Value != null) {
			// A missing INIT-VALUE element also clears a value left from an earlier state.
			InitValue.Clear();
		}

		#endregion

		// Reset to null, so that a missing LENGTH element leaves no length.
		Length.Set(null);
		if (reader.IsStartElement("LENGTH", reader.NamespaceURI)) {
			if (!reader.IsEmptyElement || reader.HasAttributes) {
				// ReadCustomInt parses the element content. An empty element without attributes is
				// skipped and leaves Length null.
				Length.Set(XmlReaderHelper.ReadCustomInt(reader));
			} else {
				XmlReaderHelper.SkipOutToNext(reader);
			}
		}
		// Same reuse-or-create pattern as I-SIGNAL-PROPS: an existing SwDataDefProps is refilled,
		// and it is cleared when the element is absent.
		if (reader.IsStartElement("NETWORK-REPRESENTATION-PROPS", reader.NamespaceURI)) {
			ARObject element = (ARObject)NetworkRepresentationProps.Value;
			if (element == null) {
				element = (ARObject)NetworkRepresentationProps.SetNew();
			}
			element.ReadFromXml(reader);
			XmlReaderHelper.SkipOutToNext(reader);
		} else if (NetworkRepresentationProps.Value != null) {
			NetworkRepresentationProps.Clear();
		}

		// Cleared first, so a missing SYSTEM-SIGNAL-REF leaves no reference. Set stores the
		// reference content together with the destination and reference base that
		// ReadObjectReferenceContent reports through its out parameters.
		SystemSignalRef.Clear();
		if (reader.IsStartElement("SYSTEM-SIGNAL-REF", reader.NamespaceURI)) {
			string destination;
			string referenceBase;
			SystemSignalRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out destination, out referenceBase), destination, referenceBase);
		}
	}

	/// <summary>
	/// Writes the content of the actual element to XML.<br/>
	/// INTERNAL USE ONLY.
	/// </summary>
	/// <param name="writer">Writer to write into.</param>
	public override void WriteToXml(XmlWriter writer) {
		// The base writes its content first; the elements below follow in the order ReadFromXml
		// expects.
		base.WriteToXml(writer);

		// write data type policy
		switch(OpenAccessEnhancedGetdataTypePolicy(this)) {
		// Each enum value is written as the same text ReadFromXml switches on. A value outside the
		// four named cases writes no DATA-TYPE-POLICY element.
		case DataTypePolicyEnum.legacy:
			writer.WriteElementString("DATA-TYPE-POLICY", "LEGACY");
			break;
		case DataTypePolicyEnum.networkRepresentationFromComSpec:
			writer.WriteElementString("DATA-TYPE-POLICY", "NETWORK-REPRESENTATION-FROM-COM-SPEC");
			break;
		case DataTypePolicyEnum.@override:
			writer.WriteElementString("DATA-TYPE-POLICY", "OVERRIDE");
			break;
		case DataTypePolicyEnum.portInterfaceDefinition:
			writer.WriteElementString("DATA-TYPE-POLICY", "PORT-INTERFACE-DEFINITION");
			break;
		}

		// Written only when a value exists; the object writes its own content inside the wrapper
		// element.
		if (OpenAccessEnhancedGetiSignalProps(this) != null) {
			writer.WriteStartElement("I-SIGNAL-PROPS");
			OpenAccessEnhancedGetiSignalProps(this).WriteToXml(writer);
			writer.WriteEndElement();
		}

		#region Init-Value

		if (OpenAccessEnhancedGetinitValue(this) != null) {
			writer.WriteStartElement("INIT-VALUE");
			// The child element name is picked by the runtime type and matches the names
			// ReadFromXml switches on, so a written value reads back as the same kind.
			if (OpenAccessEnhancedGetinitValue(this) is ApplicationValueSpecification) {
				writer.WriteStartElement("APPLICATION-VALUE-SPECIFICATION");
			} else if (OpenAccessEnhancedGetinitValue(this) is ArrayValueSpecification) {
				writer.WriteStartElement("ARRAY-VALUE-SPECIFICATION");
			} else if (OpenAccessEnhancedGetinitValue(this) is ConstantReference) {
				writer.WriteStartElement("CONSTANT-REFERENCE");
			} else if (OpenAccessEnhancedGetinitValue(this) is NumericalValueSpecification) {
				writer.WriteStartElement("NUMERICAL-VALUE-SPECIFICATION");
			} else if (OpenAccessEnhancedGetinitValue(this) is RecordValueSpecification) {
				writer.WriteStartElement("RECORD-VALUE-SPECIFICATION");
			} else if (OpenAccessEnhancedGetinitValue(this) is ReferenceValueSpecification) {
				writer.WriteStartElement("REFERENCE-VALUE-SPECIFICATION");
			} else if (OpenAccessEnhancedGetinitValue(this) is TextValueSpecification) {
				writer.WriteStartElement("TEXT-VALUE-SPECIFICATION");
			}
			// The value writes its content inside the kind element. The two WriteEndElement calls
			// then close the kind element and the INIT-VALUE wrapper, in that order.
			OpenAccessEnhancedGetinitValue(this).WriteToXml(writer);
			writer.WriteEndElement();
			writer.WriteEndElement();
		}
		#endregion
		if (OpenAccessEnhancedGetlength(this).HasValue) {
			// Formatted with the invariant culture, so for example 16 is always written as "16"
			// whatever the current locale.
			writer.WriteElementString("LENGTH", OpenAccessEnhancedGetlength(this).Value.ToString(NumberFormatInfo.InvariantInfo));
		}
		if (OpenAccessEnhancedGetnetworkRepresentationProps(this) != null) {
			writer.WriteStartElement("NETWORK-REPRESENTATION-PROPS");
			OpenAccessEnhancedGetnetworkRepresentationProps(this).WriteToXml(writer);
			writer.WriteEndElement();
		}
		// Written only when a reference exists and its export path is non-empty; a reference whose
		// path is null or empty is left out of the output.
		if (OpenAccessEnhancedGetsystemSignalRef(this) != null && !string.IsNullOrEmpty(OpenAccessEnhancedGetsystemSignalRef(this).ReferenceState.ExportInformation.Path)) {
			XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetsystemSignalRef(this), "SYSTEM-SIGNAL-REF");
		}
	}

	#endregion Over-Read / Over-Write methods

  /// <summary>
  /// Getter for local slot 0.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static DataTypePolicyEnum OpenAccessEnhancedGetdataTypePolicy(ISignal owner) {
    // The value-type accessors (dataTypePolicy and length) consult the state manager only when
    // OpenAccessEnhancedFlags is positive. The object-field accessors below skip this flag test
    // and use the state manager whenever one is attached.
    if (owner.OpenAccessEnhancedFlags > 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        // Absolute field number = local slot + number of fields FibexElement manages. For example,
        // if 10 fields are inherited, dataTypePolicy is field 10 and systemSignalRef is field 15.
        int index = 0 + OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, index))
          return (DataTypePolicyEnum)stateManager.GetField<int>((PersistenceCapable)owner, index, (int)owner.dataTypePolicy);
      }
    }
    // Reached when no state manager is attached, when the flags are not positive, or when the slot
    // is already loaded; in each case the backing field already holds the current value.
    return owner.dataTypePolicy;
  }

  /// <summary>
  /// Setter for local slot 0.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSetdataTypePolicy(ISignal owner, DataTypePolicyEnum value) {
    if (owner.OpenAccessEnhancedFlags != 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
				// When a state manager is attached, the write is handed to it with the old and new
				// values, both cast to int, and the backing field is not assigned here. Without a
				// state manager the field is set directly.
				stateManager.SetField<int>((PersistenceCapable)owner, 0 + OpenAccessEnhancedInheritedFieldCount, (int)owner.dataTypePolicy, (int)value);
        return;
      }
    }
    owner.dataTypePolicy = value;
  }

  /// <summary>
  /// Object-field getter for slot 1. It has no flag test, so any attached state manager is asked
  /// whether the slot is loaded.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static ISignalProps OpenAccessEnhancedGetiSignalProps(ISignal owner) {
    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    if (stateManager != null) {
      // Slot 1, matching registry entry 1 and case 1 of the replace and provide switches.
      int index = 1 + OpenAccessEnhancedInheritedFieldCount;
      if (!stateManager.IsLoaded(owner, index))
        return (ISignalProps)stateManager.GetObjectField((PersistenceCapable)owner, index, (object)owner.iSignalProps);
    }
    return owner.iSignalProps;
  }

  /// <summary>
  /// Object-field setter for slot 1; with a state manager attached, the old and new references go
  /// to SetObjectField instead of the field.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSetiSignalProps(ISignal owner, ISignalProps value) {
    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    if (stateManager != null) {
			stateManager.SetObjectField((PersistenceCapable)owner, 1 + OpenAccessEnhancedInheritedFieldCount, (object)owner.iSignalProps, (object)value);
      return;
    }
    owner.iSignalProps = value;
  }

  /// <summary>
  /// Getter for slot 2. All InitValue reads in ReadFromXml and WriteToXml go through it, so
  /// unloaded state is fetched before type tests such as "is ApplicationValueSpecification".
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static ValueSpecification OpenAccessEnhancedGetinitValue(ISignal owner) {
    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    if (stateManager != null) {
      int index = 2 + OpenAccessEnhancedInheritedFieldCount;
      if (!stateManager.IsLoaded(owner, index))
        return (ValueSpecification)stateManager.GetObjectField((PersistenceCapable)owner, index, (object)owner.initValue);
    }
    return owner.initValue;
  }

  /// <summary>
  /// Setter for slot 2, the one the InitValue descriptor's set delegate calls.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSetinitValue(ISignal owner, ValueSpecification value) {
    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    if (stateManager != null) {
			stateManager.SetObjectField((PersistenceCapable)owner, 2 + OpenAccessEnhancedInheritedFieldCount, (object)owner.initValue, (object)value);
      return;
    }
    owner.initValue = value;
  }

  /// <summary>
  /// Nullable value-type getter for slot 3; like dataTypePolicy, it is guarded by the flags test.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static int? OpenAccessEnhancedGetlength(ISignal owner) {
    if (owner.OpenAccessEnhancedFlags > 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
        int index = 3 + OpenAccessEnhancedInheritedFieldCount;
        if (!stateManager.IsLoaded(owner, index))
          return stateManager.GetNullableField<int>((PersistenceCapable)owner, index, owner.length);
      }
    }
    return owner.length;
  }

  /// <summary>
  /// Setter for slot 3. SetNullableField receives the old and new nullable values, so null can be
  /// recorded as a change just like a number.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSetlength(ISignal owner, int? value) {
    if (owner.OpenAccessEnhancedFlags != 0) {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null) {
				stateManager.SetNullableField<int>((PersistenceCapable)owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.length, value);
        return;
      }
    }
    owner.length = value;
  }

  /// <summary>
  /// Object-field getter for slot 4.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static SwDataDefProps OpenAccessEnhancedGetnetworkRepresentationProps(ISignal owner) {
    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    if (stateManager != null) {
      int index = 4 + OpenAccessEnhancedInheritedFieldCount;
      if (!stateManager.IsLoaded(owner, index))
        return (SwDataDefProps)stateManager.GetObjectField((PersistenceCapable)owner, index, (object)owner.networkRepresentationProps);
    }
    return owner.networkRepresentationProps;
  }

  /// <summary>
  /// Object-field setter for slot 4.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSetnetworkRepresentationProps(ISignal owner, SwDataDefProps value) {
    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    if (stateManager != null) {
			stateManager.SetObjectField((PersistenceCapable)owner, 4 + OpenAccessEnhancedInheritedFieldCount, (object)owner.networkRepresentationProps, (object)value);
      return;
    }
    owner.networkRepresentationProps = value;
  }

  /// <summary>
  /// Object-field getter for slot 5, the last of the six local slots.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static ObjectReference OpenAccessEnhancedGetsystemSignalRef(ISignal owner) {
    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    if (stateManager != null) {
      int index = 5 + OpenAccessEnhancedInheritedFieldCount;
      if (!stateManager.IsLoaded(owner, index))
        return (ObjectReference)stateManager.GetObjectField((PersistenceCapable)owner, index, (object)owner.systemSignalRef);
    }
    return owner.systemSignalRef;
  }

  /// <summary>
  /// Object-field setter for slot 5; this is where the SystemSignalRef descriptor's Set and Clear
  /// end up.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static void OpenAccessEnhancedSetsystemSignalRef(ISignal owner, ObjectReference value) {
    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
    if (stateManager != null) {
			stateManager.SetObjectField((PersistenceCapable)owner, 5 + OpenAccessEnhancedInheritedFieldCount, (object)owner.systemSignalRef, (object)value);
      return;
    }
    owner.systemSignalRef = value;
  }

  /// <summary>
  /// Backing fields, each paired with its cached descriptor; a descriptor stays null until its
  /// property getter first runs.
  /// </summary>
  private DataTypePolicyEnum dataTypePolicy;
  private IPrimitiveDescriptor<DataTypePolicyEnum> dataTypePolicyDescriptor;
  private ISignalProps iSignalProps;
  private ICreateablePropertyDescriptor<IISignalProps> iSignalPropsDescriptor;
  private ValueSpecification initValue;
  private InitValueDescriptor initValueDescriptor;
  private int? length;
  private IPrimitiveDescriptor<int?> lengthDescriptor;
  private SwDataDefProps networkRepresentationProps;
  private ICreateablePropertyDescriptor<ISwDataDefProps> networkRepresentationPropsDescriptor;
  private ObjectReference systemSignalRef;
  private IORPropertyDescriptor<ISystemSignal> systemSignalRefDescriptor;
  /// <summary>
  /// Number of fields FibexElement and its bases manage. It is set once in the static constructor
  /// and added to every local slot index.
  /// </summary>
  private static readonly int OpenAccessEnhancedInheritedFieldCount;
  /// <summary>
  /// Number of persistent fields this class adds; it must agree with the six registry entries and
  /// switch cases.
  /// </summary>
  private static readonly int OpenAccessEnhancedSlotCount;
  [EditorBrowsable(EditorBrowsableState.Never)]
  public override void OpenAccessEnhancedReplaceField(int fieldNumber) {
    // Maps an absolute field number back to a local slot. Slots 0 to 5 must match the accessor
    // indices and the registry array order; any other number belongs to the base class.
    switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
    case 0:
			// Stores the value the state manager supplies into the backing field; the enum travels
			// as int and is cast back.
			this.dataTypePolicy = (DataTypePolicyEnum)OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
      break;
    case 1:
			this.iSignalProps = (ISignalProps)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
      break;
    case 2:
			this.initValue = (ValueSpecification)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
      break;
    case 3:
			// The nullable variant keeps a null length as null rather than turning it into 0.
			this.length = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
      break;
    case 4:
			this.networkRepresentationProps = (SwDataDefProps)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
      break;
    case 5:
			this.systemSignalRef = (ObjectReference)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
      break;
			
    default:
			base.OpenAccessEnhancedReplaceField(fieldNumber);
			break;
		}
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public override void OpenAccessEnhancedProvideField(int fieldNumber) {
    // The opposite direction: hands the current backing-field value for the requested slot to the
    // state manager, with the same slot mapping as OpenAccessEnhancedReplaceField.
    switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
    case 0:
			// The enum goes out as int, matching the int used by the getter, the setter and
			// OpenAccessEnhancedReplaceField.
			this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, (int)this.dataTypePolicy);
      break;
    case 1:
			this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object)this.iSignalProps);
      break;
    case 2:
			this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object)this.initValue);
      break;
    case 3:
			this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.length);
      break;
    case 4:
			this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object)this.networkRepresentationProps);
      break;
    case 5:
			this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object)this.systemSignalRef);
      break;
			
    default:
			base.OpenAccessEnhancedProvideField(fieldNumber);
			break;
		}
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  private static PersistenceCapable OpenAccessEnhancedCreateInstance() {
    // Factory given to the persistence registry; it uses the parameterless ORM constructor, so no
    // name or owner is set.
    return (PersistenceCapable) new ISignal();
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  static ISignal() {
    // Six local slots: dataTypePolicy, iSignalProps, initValue, length, networkRepresentationProps
    // and systemSignalRef, in that order.
    OpenAccessEnhancedSlotCount = 6;
    // Taken from FibexElement.OpenAccessEnhancedGetManagedFieldCount, the same method a subclass
    // of ISignal would call on ISignal to get its own offset.
    OpenAccessEnhancedInheritedFieldCount = FibexElement.OpenAccessEnhancedGetManagedFieldCount();
		PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfoArray = new PersistentClassesRegistry.RegistryFieldInfo[6];
    // Fields are looked up by name through reflection, so renaming a backing field without
    // changing its string here yields a null FieldInfo. The array index is the local slot number.
    // The second flag is true only for dataTypePolicy and length, the two value-type fields.
    registryFieldInfoArray[0] = new PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo) typeof (ISignal).GetField("dataTypePolicy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DataTypePolicy");
    registryFieldInfoArray[1] = new PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo) typeof (ISignal).GetField("iSignalProps", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "ISignalProps");
    registryFieldInfoArray[2] = new PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo) typeof (ISignal).GetField("initValue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "InitValue");
    registryFieldInfoArray[3] = new PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo) typeof (ISignal).GetField("length", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "Length");
    registryFieldInfoArray[4] = new PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo) typeof (ISignal).GetField("networkRepresentationProps", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "NetworkRepresentationProps");
    registryFieldInfoArray[5] = new PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo) typeof (ISignal).GetField("systemSignalRef", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SystemSignalRef");
    Type baseClass = typeof (FibexElement);
    // Registers the class with FibexElement as its base, the six field descriptions and the
    // instance factory; the null argument fills the second position.
    PersistentClassesRegistry.RegisterType(typeof (ISignal), (Type) null, registryFieldInfoArray, baseClass, new PersistentClassesRegistry.CreateInstance(ISignal.OpenAccessEnhancedCreateInstance));
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static int OpenAccessEnhancedGetManagedFieldCount() {
    // Local slots plus inherited ones; for example 6 + 10 = 16 when FibexElement manages 10
    // fields.
    return 6 + OpenAccessEnhancedInheritedFieldCount;
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id) {
		// Builds the object with the ORM constructor, then attaches the state manager before
		// replacing the flags.
		ISignal signal = new ISignal();
    signal.OpenAccessEnhancedReplaceStateManager(stateManager);
    signal.OpenAccessEnhancedReplaceFlags();
    return (PersistenceCapable) signal;
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager) {
		// Same steps as the overload above, without an object id.
		ISignal signal = new ISignal();
    signal.OpenAccessEnhancedReplaceStateManager(stateManager);
    signal.OpenAccessEnhancedReplaceFlags();
    return (PersistenceCapable) signal;
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override object OpenAccessEnhancedMemberwiseClone() {
		// The clone comes from the base and is only cast; the fields of this class are not handled
		// separately here.
		ISignal f_ISignal = (ISignal)base.OpenAccessEnhancedMemberwiseClone();
    return (object) f_ISignal;
  }

}
}
