namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    using System.Collections.Generic;

    using torneTec;
    using torneTec.SystemDesk.DomainModel;

    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
    using FibexElementRefConditionalSubtypes;
    
    
    public partial class ISignal : FibexElement, IISignal
    {
        /// <summary>
        /// Provides type-safe access to the descriptor of the associated property.
        /// </summary>
        internal partial class TimeoutSubstitutionValueDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IValueSpecification, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ValueSpecification>, ISignalDescriptors.ITimeoutSubstitutionValueDescriptor
        {
            /// <summary>
            /// Creates a new <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationAssocMapValueSpecification" />
            /// and assigns it to the attribute.
            /// </summary>
            /// <param name="configure">Property was a formerly used parameter and is not used anymore.</param>
            /// <returns>The newly created instance of an element that is compatible with the 
            /// <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationAssocMapValueSpecification" /> interface.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationAssocMapValueSpecification SetNewApplicationAssocMapValueSpecification(bool configure = false)
            {
                // This is declared without an initializer because the out parameter of the Try
                // call always assigns it before it is read.
                torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationAssocMapValueSpecification value;
                // The Try result is not returned to the caller; it is only handed to
                // EvaluateResultForException. Any error the caller sees for this entry point
                // therefore comes from that call, and value is returned exactly as the Try method
                // left it.
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TrySetNewApplicationAssocMapValueSpecification(out value, configure));
                // The caller gets only the element; anyone who needs the ElementCheckResult itself
                // should call the Try variant directly.
                return value;
            }
    
            /// <summary>
            /// Creates a new <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationAssocMapValueSpecification" />   
            /// and assigns it to the attribute.
            /// </summary>
            /// <param name="configure">Property was a formerly used parameter and is not used anymore.</param>
            /// <returns>The newly created instance wrapped in an <see cref="ElementCheckResult" /> if successful; 
            /// otherwise <see cref="ElementCheckResult.Empty" /> is returned. Another instance of <see cref="ElementCheckResult" />
            /// is returned if the pre-checks failed. For further information see the documentation of <see cref="ElementCheckResult" />.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewApplicationAssocMapValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationAssocMapValueSpecification value, bool configure = false)
            {
                // The factory lambda is deferred, so the element is constructed only if
                // TrySetNewGeneric invokes it. The new element gets the owning signal as its
                // parent. The cast to ISignal throws InvalidCastException if Owner is not an
                // ISignal, and the cast to BaseElement picks the constructor overload. The second
                // argument is passed as null and configure is forwarded unchanged.
                return base.TrySetNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.ApplicationAssocMapValueSpecification, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.IApplicationAssocMapValueSpecification>(() => { return new torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes.ApplicationAssocMapValueSpecification((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)((ISignal)this.Owner)); }, null, out value, configure);
            }
    
            /// <summary>
            /// Checks the possibility of creating a new attribute with the given parameters.
            /// Attention: The forbiddenKinds parameter is ignored, because there is no way of checking all the inner
            /// properties to which the attribute may create a reference to. Currently all the 
            /// null-references are ignored.
            /// </summary>
            /// <returns>An instance of the ElementCheckResult class with the result represented 
            /// according to the possibility of creating the element.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewApplicationAssocMapValueSpecification()
            {
                // The check receives null in the same argument position where the Try variant also
                // passes null, so check and creation are judged on the same input.
                return base.CheckSetNewGeneric(null);
            }

            /// <summary>
            /// Creates a new <see cref="CommonStructure.Constants.IApplicationRuleBasedValueSpecification" />
            /// and assigns it to the attribute.
            /// </summary>
            /// <param name="configure">Property was a formerly used parameter and is not used anymore.</param>
            /// <returns>The newly created instance of an element that is compatible with the 
            /// <see cref="CommonStructure.Constants.IApplicationRuleBasedValueSpecification" /> interface.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationRuleBasedValueSpecification SetNewApplicationRuleBasedValueSpecification(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationRuleBasedValueSpecification value;
                // The result goes only to EvaluateResultForException, and value is returned as the
                // Try call set it.
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TrySetNewApplicationRuleBasedValueSpecification(out value, configure));
                return value;
            }
    
            /// <summary>
            /// Creates a new <see cref="CommonStructure.Constants.IApplicationRuleBasedValueSpecification" />   
            /// and assigns it to the attribute.
            /// </summary>
            /// <param name="configure">Property was a formerly used parameter and is not used anymore.</param>
            /// <returns>The newly created instance wrapped in an <see cref="ElementCheckResult" /> if successful; 
            /// otherwise <see cref="ElementCheckResult.Empty" /> is returned. Another instance of <see cref="ElementCheckResult" />
            /// is returned if the pre-checks failed. For further information see the documentation of <see cref="ElementCheckResult" />.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewApplicationRuleBasedValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationRuleBasedValueSpecification value, bool configure = false)
            {
                // The factory is the same shape as the other kinds: it is constructed lazily with
                // the owning ISignal as parent, and the cast throws if Owner is of another type.
                return base.TrySetNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ApplicationRuleBasedValueSpecification, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationRuleBasedValueSpecification>(() => { return new torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ApplicationRuleBasedValueSpecification((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)((ISignal)this.Owner)); }, null, out value, configure);
            }
    
            /// <summary>
            /// Checks the possibility of creating a new attribute with the given parameters.
            /// Attention: The forbiddenKinds parameter is ignored, because there is no way of checking all the inner
            /// properties to which the attribute may create a reference to. Currently all the 
            /// null-references are ignored.
            /// </summary>
            /// <returns>An instance of the ElementCheckResult class with the result represented 
            /// according to the possibility of creating the element.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewApplicationRuleBasedValueSpecification()
            {
                // This passes null, matching the argument the Try variant gives to
                // TrySetNewGeneric.
                return base.CheckSetNewGeneric(null);
            }

            /// <summary>
            /// Creates a new <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationValueSpecification" />
            /// and assigns it to the attribute.
            /// </summary>
            /// <param name="configure">Property was a formerly used parameter and is not used anymore.</param>
            /// <returns>The newly created instance of an element that is compatible with the 
            /// <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationValueSpecification" /> interface.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationValueSpecification SetNewApplicationValueSpecification(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationValueSpecification value;
                // Failure handling for this wrapper rests entirely on EvaluateResultForException.
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TrySetNewApplicationValueSpecification(out value, configure));
                return value;
            }
    
            /// <summary>
            /// Creates a new <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationValueSpecification" />   
            /// and assigns it to the attribute.
            /// </summary>
            /// <param name="configure">Property was a formerly used parameter and is not used anymore.</param>
            /// <returns>The newly created instance wrapped in an <see cref="ElementCheckResult" /> if successful; 
            /// otherwise <see cref="ElementCheckResult.Empty" /> is returned. Another instance of <see cref="ElementCheckResult" />
            /// is returned if the pre-checks failed. For further information see the documentation of <see cref="ElementCheckResult" />.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewApplicationValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationValueSpecification value, bool configure = false)
            {
                // The element is built only when TrySetNewGeneric runs the lambda, and its parent
                // is the owning signal.
                return base.TrySetNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ApplicationValueSpecification, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IApplicationValueSpecification>(() => { return new torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ApplicationValueSpecification((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)((ISignal)this.Owner)); }, null, out value, configure);
            }
    
            /// <summary>
            /// Checks the possibility of creating a new attribute with the given parameters.
            /// Attention: The forbiddenKinds parameter is ignored, because there is no way of checking all the inner
            /// properties to which the attribute may create a reference to. Currently all the 
            /// null-references are ignored.
            /// </summary>
            /// <returns>An instance of the ElementCheckResult class with the result represented 
            /// according to the possibility of creating the element.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewApplicationValueSpecification()
            {
                // This passes null, the same as the Try variant.
                return base.CheckSetNewGeneric(null);
            }

            /// <summary>
            /// Creates a new <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IArrayValueSpecification" />
            /// and assigns it to the attribute.
            /// </summary>
            /// <param name="configure">Property was a formerly used parameter and is not used anymore.</param>
            /// <returns>The newly created instance of an element that is compatible with the 
            /// <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IArrayValueSpecification" /> interface.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IArrayValueSpecification SetNewArrayValueSpecification(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IArrayValueSpecification value;
                // The Try result is consumed here and is not returned.
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TrySetNewArrayValueSpecification(out value, configure));
                return value;
            }
    
            /// <summary>
            /// Creates a new <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IArrayValueSpecification" />   
            /// and assigns it to the attribute.
            /// </summary>
            /// <param name="configure">Property was a formerly used parameter and is not used anymore.</param>
            /// <returns>The newly created instance wrapped in an <see cref="ElementCheckResult" /> if successful; 
            /// otherwise <see cref="ElementCheckResult.Empty" /> is returned. Another instance of <see cref="ElementCheckResult" />
            /// is returned if the pre-checks failed. For further information see the documentation of <see cref="ElementCheckResult" />.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewArrayValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IArrayValueSpecification value, bool configure = false)
            {
                // The array specification is parented to the owning signal. The Owner cast fails
                // if the descriptor is attached to something other than an ISignal.
                return base.TrySetNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ArrayValueSpecification, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IArrayValueSpecification>(() => { return new torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ArrayValueSpecification((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)((ISignal)this.Owner)); }, null, out value, configure);
            }
    
            /// <summary>
            /// Checks the possibility of creating a new attribute with the given parameters.
            /// Attention: The forbiddenKinds parameter is ignored, because there is no way of checking all the inner
            /// properties to which the attribute may create a reference to. Currently all the 
            /// null-references are ignored.
            /// </summary>
            /// <returns>An instance of the ElementCheckResult class with the result represented 
            /// according to the possibility of creating the element.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewArrayValueSpecification()
            {
                // This passes null, the same as the Try variant.
                return base.CheckSetNewGeneric(null);
            }

            /// <summary>
            /// Creates a new <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ICompositeRuleBasedValueSpecification" />
            /// and assigns it to the attribute.
            /// </summary>
            /// <param name="configure">Property was a formerly used parameter and is not used anymore.</param>
            /// <returns>The newly created instance of an element that is compatible with the 
            /// <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ICompositeRuleBasedValueSpecification" /> interface.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ICompositeRuleBasedValueSpecification SetNewCompositeRuleBasedValueSpecification(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ICompositeRuleBasedValueSpecification value;
                // Only EvaluateResultForException sees the Try result.
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TrySetNewCompositeRuleBasedValueSpecification(out value, configure));
                return value;
            }
    
            /// <summary>
            /// Creates a new <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ICompositeRuleBasedValueSpecification" />   
            /// and assigns it to the attribute.
            /// </summary>
            /// <param name="configure">Property was a formerly used parameter and is not used anymore.</param>
            /// <returns>The newly created instance wrapped in an <see cref="ElementCheckResult" /> if successful; 
            /// otherwise <see cref="ElementCheckResult.Empty" /> is returned. Another instance of <see cref="ElementCheckResult" />
            /// is returned if the pre-checks failed. For further information see the documentation of <see cref="ElementCheckResult" />.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewCompositeRuleBasedValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ICompositeRuleBasedValueSpecification value, bool configure = false)
            {
                // The element is constructed lazily with the owning signal as parent; configure is
                // passed through unchanged.
                return base.TrySetNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.CompositeRuleBasedValueSpecification, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ICompositeRuleBasedValueSpecification>(() => { return new torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.CompositeRuleBasedValueSpecification((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)((ISignal)this.Owner)); }, null, out value, configure);
            }
    
            /// <summary>
            /// Checks the possibility of creating a new attribute with the given parameters.
            /// Attention: The forbiddenKinds parameter is ignored, because there is no way of checking all the inner
            /// properties to which the attribute may create a reference to. Currently all the 
            /// null-references are ignored.
            /// </summary>
            /// <returns>An instance of the ElementCheckResult class with the result represented 
            /// according to the possibility of creating the element.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewCompositeRuleBasedValueSpecification()
            {
                // This passes null, the same as the Try variant.
                return base.CheckSetNewGeneric(null);
            }

            /// <summary>
            /// Creates a new <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IConstantReference" />
            /// and assigns it to the attribute.
            /// </summary>
            /// <param name="configure">Property was a formerly used parameter and is not used anymore.</param>
            /// <returns>The newly created instance of an element that is compatible with the 
            /// <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IConstantReference" /> interface.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IConstantReference SetNewConstantReference(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IConstantReference value;
                // The Try result is consumed here and value is returned as set.
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TrySetNewConstantReference(out value, configure));
                return value;
            }
    
            /// <summary>
            /// Creates a new <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IConstantReference" />   
            /// and assigns it to the attribute.
            /// </summary>
            /// <param name="configure">Property was a formerly used parameter and is not used anymore.</param>
            /// <returns>The newly created instance wrapped in an <see cref="ElementCheckResult" /> if successful; 
            /// otherwise <see cref="ElementCheckResult.Empty" /> is returned. Another instance of <see cref="ElementCheckResult" />
            /// is returned if the pre-checks failed. For further information see the documentation of <see cref="ElementCheckResult" />.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewConstantReference(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IConstantReference value, bool configure = false)
            {
                // The constant reference element is created empty under the owning signal; what it
                // points to is not set here.
                return base.TrySetNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ConstantReference, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IConstantReference>(() => { return new torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ConstantReference((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)((ISignal)this.Owner)); }, null, out value, configure);
            }
    
            /// <summary>
            /// Checks the possibility of creating a new attribute with the given parameters.
            /// Attention: The forbiddenKinds parameter is ignored, because there is no way of checking all the inner
            /// properties to which the attribute may create a reference to. Currently all the 
            /// null-references are ignored.
            /// </summary>
            /// <returns>An instance of the ElementCheckResult class with the result represented 
            /// according to the possibility of creating the element.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewConstantReference()
            {
                // This passes null, the same as the Try variant.
                return base.CheckSetNewGeneric(null);
            }

            /// <summary>
            /// Creates a new <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INotAvailableValueSpecification" />
            /// and assigns it to the attribute.
            /// </summary>
            /// <param name="configure">Property was a formerly used parameter and is not used anymore.</param>
            /// <returns>The newly created instance of an element that is compatible with the 
            /// <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INotAvailableValueSpecification" /> interface.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INotAvailableValueSpecification SetNewNotAvailableValueSpecification(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INotAvailableValueSpecification value;
                // Only EvaluateResultForException sees the Try result.
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TrySetNewNotAvailableValueSpecification(out value, configure));
                return value;
            }
    
            /// <summary>
            /// Creates a new <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INotAvailableValueSpecification" />   
            /// and assigns it to the attribute.
            /// </summary>
            /// <param name="configure">Property was a formerly used parameter and is not used anymore.</param>
            /// <returns>The newly created instance wrapped in an <see cref="ElementCheckResult" /> if successful; 
            /// otherwise <see cref="ElementCheckResult.Empty" /> is returned. Another instance of <see cref="ElementCheckResult" />
            /// is returned if the pre-checks failed. For further information see the documentation of <see cref="ElementCheckResult" />.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewNotAvailableValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INotAvailableValueSpecification value, bool configure = false)
            {
                // The element is parented to the owning signal and built only when the lambda is
                // invoked.
                return base.TrySetNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.NotAvailableValueSpecification, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INotAvailableValueSpecification>(() => { return new torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.NotAvailableValueSpecification((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)((ISignal)this.Owner)); }, null, out value, configure);
            }
    
            /// <summary>
            /// Checks the possibility of creating a new attribute with the given parameters.
            /// Attention: The forbiddenKinds parameter is ignored, because there is no way of checking all the inner
            /// properties to which the attribute may create a reference to. Currently all the 
            /// null-references are ignored.
            /// </summary>
            /// <returns>An instance of the ElementCheckResult class with the result represented 
            /// according to the possibility of creating the element.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewNotAvailableValueSpecification()
            {
                // This passes null, the same as the Try variant.
                return base.CheckSetNewGeneric(null);
            }

            /// <summary>
            /// Creates a new <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalRuleBasedValueSpecification" />
            /// and assigns it to the attribute.
            /// </summary>
            /// <param name="configure">Property was a formerly used parameter and is not used anymore.</param>
            /// <returns>The newly created instance of an element that is compatible with the 
            /// <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalRuleBasedValueSpecification" /> interface.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalRuleBasedValueSpecification SetNewNumericalRuleBasedValueSpecification(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalRuleBasedValueSpecification value;
                // The Try result is consumed here and is not returned.
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TrySetNewNumericalRuleBasedValueSpecification(out value, configure));
                return value;
            }
    
            /// <summary>
            /// Creates a new <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalRuleBasedValueSpecification" />   
            /// and assigns it to the attribute.
            /// </summary>
            /// <param name="configure">Property was a formerly used parameter and is not used anymore.</param>
            /// <returns>The newly created instance wrapped in an <see cref="ElementCheckResult" /> if successful; 
            /// otherwise <see cref="ElementCheckResult.Empty" /> is returned. Another instance of <see cref="ElementCheckResult" />
            /// is returned if the pre-checks failed. For further information see the documentation of <see cref="ElementCheckResult" />.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewNumericalRuleBasedValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalRuleBasedValueSpecification value, bool configure = false)
            {
                // The element is constructed lazily with the owning ISignal as parent.
                return base.TrySetNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.NumericalRuleBasedValueSpecification, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalRuleBasedValueSpecification>(() => { return new torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.NumericalRuleBasedValueSpecification((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)((ISignal)this.Owner)); }, null, out value, configure);
            }
    
            /// <summary>
            /// Checks the possibility of creating a new attribute with the given parameters.
            /// Attention: The forbiddenKinds parameter is ignored, because there is no way of checking all the inner
            /// properties to which the attribute may create a reference to. Currently all the 
            /// null-references are ignored.
            /// </summary>
            /// <returns>An instance of the ElementCheckResult class with the result represented 
            /// according to the possibility of creating the element.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewNumericalRuleBasedValueSpecification()
            {
                // This passes null, the same as the Try variant.
                return base.CheckSetNewGeneric(null);
            }

            /// <summary>
            /// Creates a new <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalValueSpecification" />
            /// and assigns it to the attribute.
            /// </summary>
            /// <param name="configure">Property was a formerly used parameter and is not used anymore.</param>
            /// <returns>The newly created instance of an element that is compatible with the 
            /// <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalValueSpecification" /> interface.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalValueSpecification SetNewNumericalValueSpecification(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalValueSpecification value;
                // Only EvaluateResultForException sees the Try result.
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TrySetNewNumericalValueSpecification(out value, configure));
                return value;
            }
    
            /// <summary>
            /// Creates a new <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalValueSpecification" />   
            /// and assigns it to the attribute.
            /// </summary>
            /// <param name="configure">Property was a formerly used parameter and is not used anymore.</param>
            /// <returns>The newly created instance wrapped in an <see cref="ElementCheckResult" /> if successful; 
            /// otherwise <see cref="ElementCheckResult.Empty" /> is returned. Another instance of <see cref="ElementCheckResult" />
            /// is returned if the pre-checks failed. For further information see the documentation of <see cref="ElementCheckResult" />.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewNumericalValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalValueSpecification value, bool configure = false)
            {
                // The element is parented to the owning signal, and the cast throws if Owner is
                // not an ISignal.
                return base.TrySetNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.NumericalValueSpecification, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalValueSpecification>(() => { return new torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.NumericalValueSpecification((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)((ISignal)this.Owner)); }, null, out value, configure);
            }
    
            /// <summary>
            /// Checks the possibility of creating a new attribute with the given parameters.
            /// Attention: The forbiddenKinds parameter is ignored, because there is no way of checking all the inner
            /// properties to which the attribute may create a reference to. Currently all the 
            /// null-references are ignored.
            /// </summary>
            /// <returns>An instance of the ElementCheckResult class with the result represented 
            /// according to the possibility of creating the element.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewNumericalValueSpecification()
            {
                // This passes null, the same as the Try variant.
                return base.CheckSetNewGeneric(null);
            }

            /// <summary>
            /// Creates a new <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IRecordValueSpecification" />
            /// and assigns it to the attribute.
            /// </summary>
            /// <param name="configure">Property was a formerly used parameter and is not used anymore.</param>
            /// <returns>The newly created instance of an element that is compatible with the 
            /// <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IRecordValueSpecification" /> interface.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IRecordValueSpecification SetNewRecordValueSpecification(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IRecordValueSpecification value;
                // The Try result is consumed here and value is returned as set.
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TrySetNewRecordValueSpecification(out value, configure));
                return value;
            }
    
            /// <summary>
            /// Creates a new <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IRecordValueSpecification" />   
            /// and assigns it to the attribute.
            /// </summary>
            /// <param name="configure">Property was a formerly used parameter and is not used anymore.</param>
            /// <returns>The newly created instance wrapped in an <see cref="ElementCheckResult" /> if successful; 
            /// otherwise <see cref="ElementCheckResult.Empty" /> is returned. Another instance of <see cref="ElementCheckResult" />
            /// is returned if the pre-checks failed. For further information see the documentation of <see cref="ElementCheckResult" />.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewRecordValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IRecordValueSpecification value, bool configure = false)
            {
                // The record specification is built lazily under the owning signal.
                return base.TrySetNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.RecordValueSpecification, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IRecordValueSpecification>(() => { return new torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.RecordValueSpecification((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)((ISignal)this.Owner)); }, null, out value, configure);
            }
    
            /// <summary>
            /// Checks the possibility of creating a new attribute with the given parameters.
            /// Attention: The forbiddenKinds parameter is ignored, because there is no way of checking all the inner
            /// properties to which the attribute may create a reference to. Currently all the 
            /// null-references are ignored.
            /// </summary>
            /// <returns>An instance of the ElementCheckResult class with the result represented 
            /// according to the possibility of creating the element.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewRecordValueSpecification()
            {
                // This passes null, the same as the Try variant.
                return base.CheckSetNewGeneric(null);
            }

            /// <summary>
            /// Creates a new <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IReferenceValueSpecification" />
            /// and assigns it to the attribute.
            /// </summary>
            /// <param name="configure">Property was a formerly used parameter and is not used anymore.</param>
            /// <returns>The newly created instance of an element that is compatible with the 
            /// <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IReferenceValueSpecification" /> interface.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IReferenceValueSpecification SetNewReferenceValueSpecification(bool configure = false)
            {
                torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IReferenceValueSpecification value;
                // Only EvaluateResultForException sees the Try result.
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TrySetNewReferenceValueSpecification(out value, configure));
                return value;
            }
    
            /// <summary>
            /// Creates a new <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IReferenceValueSpecification" />   
            /// and assigns it to the attribute.
            /// </summary>
            /// <param name="configure">Property was a formerly used parameter and is not used anymore.</param>
            /// <returns>The newly created instance wrapped in an <see cref="ElementCheckResult" /> if successful; 
            /// otherwise <see cref="ElementCheckResult.Empty" /> is returned. Another instance of <see cref="ElementCheckResult" />
            /// is returned if the pre-checks failed. For further information see the documentation of <see cref="ElementCheckResult" />.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewReferenceValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IReferenceValueSpecification value, bool configure = false)
            {
                // The element is created with the owning signal as parent only when
                // TrySetNewGeneric calls the lambda.
                return base.TrySetNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ReferenceValueSpecification, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IReferenceValueSpecification>(() => { return new torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ReferenceValueSpecification((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)((ISignal)this.Owner)); }, null, out value, configure);
            }
    
            /// <summary>
            /// Checks the possibility of creating a new attribute with the given parameters.
            /// Attention: The forbiddenKinds parameter is ignored, because there is no way of checking all the inner
            /// properties to which the attribute may create a reference to. Currently all the 
            /// null-references are ignored.
            /// </summary>
            /// <returns>An instance of the ElementCheckResult class with the result represented 
            /// according to the possibility of creating the element.</returns>
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewReferenceValueSpecification()
            {
                // This passes null, the same as the Try variant.
                return base.CheckSetNewGeneric(null);
            }
        }
    }
}
