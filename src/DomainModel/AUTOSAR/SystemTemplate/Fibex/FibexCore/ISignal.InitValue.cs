using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
	///<summary>
	///This element represents the signal as it is transferred on a bus.
	///Tags: atp.Status=draft
	///</summary>
	public partial class ISignal : FibexElement, IISignal
	{
		///<summary>
		///Descriptor for Property torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.ISignal.InitValue.
		///</summary>
		internal partial class InitValueDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IValueSpecification, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ValueSpecification>, ISignalDescriptors.IInitValueDescriptor
		{
			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewConstantReference()
			{
				return base.CheckSetNewGeneric();
			}

			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INotAvailableValueSpecification SetNewNotAvailableValueSpecification(bool configure = false)
			{
				torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INotAvailableValueSpecification value;
				BaseElement.EvaluateResultForException(TrySetNewNotAvailableValueSpecification(out value, configure));
				return value;
			}

			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewNotAvailableValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INotAvailableValueSpecification value, bool configure = false)
			{
				return base.TrySetNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.NotAvailableValueSpecification,torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INotAvailableValueSpecification>(()=>new torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.NotAvailableValueSpecification((ISignal)Owner), null, out value, configure);
			}

			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewNotAvailableValueSpecification()
			{
				return base.CheckSetNewGeneric();
			}

			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalRuleBasedValueSpecification SetNewNumericalRuleBasedValueSpecification(bool configure = false)
			{
				torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalRuleBasedValueSpecification value;
				BaseElement.EvaluateResultForException(TrySetNewNumericalRuleBasedValueSpecification(out value, configure));
				return value;
			}

			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewNumericalRuleBasedValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalRuleBasedValueSpecification value, bool configure = false)
			{
				return base.TrySetNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.NumericalRuleBasedValueSpecification,torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalRuleBasedValueSpecification>(()=>new torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.NumericalRuleBasedValueSpecification((ISignal)Owner), null, out value, configure);
			}

			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewNumericalRuleBasedValueSpecification()
			{
				return base.CheckSetNewGeneric();
			}

			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalValueSpecification SetNewNumericalValueSpecification(bool configure = false)
			{
				torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalValueSpecification value;
				BaseElement.EvaluateResultForException(TrySetNewNumericalValueSpecification(out value, configure));
				return value;
			}

			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewNumericalValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalValueSpecification value, bool configure = false)
			{
				return base.TrySetNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.NumericalValueSpecification,torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.INumericalValueSpecification>(()=>new torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.NumericalValueSpecification((ISignal)Owner), null, out value, configure);
			}

			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewNumericalValueSpecification()
			{
				return base.CheckSetNewGeneric();
			}

			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IRecordValueSpecification SetNewRecordValueSpecification(bool configure = false)
			{
				torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IRecordValueSpecification value;
				BaseElement.EvaluateResultForException(TrySetNewRecordValueSpecification(out value, configure));
				return value;
			}

			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewRecordValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IRecordValueSpecification value, bool configure = false)
			{
				return base.TrySetNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.RecordValueSpecification,torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IRecordValueSpecification>(()=>new torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.RecordValueSpecification((ISignal)Owner), null, out value, configure);
			}

			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewRecordValueSpecification()
			{
				return base.CheckSetNewGeneric();
			}

			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IReferenceValueSpecification SetNewReferenceValueSpecification(bool configure = false)
			{
				torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IReferenceValueSpecification value;
				BaseElement.EvaluateResultForException(TrySetNewReferenceValueSpecification(out value, configure));
				return value;
			}

			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewReferenceValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IReferenceValueSpecification value, bool configure = false)
			{
				return base.TrySetNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ReferenceValueSpecification,torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IReferenceValueSpecification>(()=>new torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ReferenceValueSpecification((ISignal)Owner), null, out value, configure);
			}

			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewReferenceValueSpecification()
			{
				return base.CheckSetNewGeneric();
			}

			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ITextValueSpecification SetNewTextValueSpecification(bool configure = false)
			{
				torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ITextValueSpecification value;
				BaseElement.EvaluateResultForException(TrySetNewTextValueSpecification(out value, configure));
				return value;
			}

			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewTextValueSpecification(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ITextValueSpecification value, bool configure = false)
			{
				return base.TrySetNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.TextValueSpecification,torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ITextValueSpecification>(()=>new torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.TextValueSpecification((ISignal)Owner), null, out value, configure);
			}

			[GeneratedCode("AR", "")]
			public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewTextValueSpecification()
			{
				return base.CheckSetNewGeneric();
			}

			[IgnoreDataMember]
			internal virtual IEnumerable<ICreationDelegate> InitValueCreatableTypes 
			{ 
				get
				{
				yield return new CreationDelegate(typeof(IApplicationAssocMapValueSpecification), ()=>SetNewApplicationAssocMapValueSpecification(), this.CheckSetNewApplicationAssocMapValueSpecification);
				yield return new CreationDelegate(typeof(IApplicationRuleBasedValueSpecification), ()=>SetNewApplicationRuleBasedValueSpecification(), this.CheckSetNewApplicationRuleBasedValueSpecification);
				yield return new CreationDelegate(typeof(IApplicationValueSpecification), ()=>SetNewApplicationValueSpecification(), this.CheckSetNewApplicationValueSpecification);
				yield return new CreationDelegate(typeof(IArrayValueSpecification), ()=>SetNewArrayValueSpecification(), this.CheckSetNewArrayValueSpecification);
				yield return new CreationDelegate(typeof(ICompositeRuleBasedValueSpecification), ()=>SetNewCompositeRuleBasedValueSpecification(), this.CheckSetNewCompositeRuleBasedValueSpecification);
				yield return new CreationDelegate(typeof(IConstantReference), ()=>SetNewConstantReference(), this.CheckSetNewConstantReference);
				yield return new CreationDelegate(typeof(INotAvailableValueSpecification), ()=>SetNewNotAvailableValueSpecification(), this.CheckSetNewNotAvailableValueSpecification);
				yield return new CreationDelegate(typeof(INumericalRuleBasedValueSpecification), ()=>SetNewNumericalRuleBasedValueSpecification(), this.CheckSetNewNumericalRuleBasedValueSpecification);
				yield return new CreationDelegate(typeof(INumericalValueSpecification), ()=>SetNewNumericalValueSpecification(), this.CheckSetNewNumericalValueSpecification);
				yield return new CreationDelegate(typeof(IRecordValueSpecification), ()=>SetNewRecordValueSpecification(), this.CheckSetNewRecordValueSpecification);
				yield return new CreationDelegate(typeof(IReferenceValueSpecification), ()=>SetNewReferenceValueSpecification(), this.CheckSetNewReferenceValueSpecification);
				yield return new CreationDelegate(typeof(ITextValueSpecification), ()=>SetNewTextValueSpecification(), this.CheckSetNewTextValueSpecification);
				}
			} // InitValueCreatableTypes
		}
	}
}
