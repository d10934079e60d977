using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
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
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.CddSupport;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.EcuInstanceDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using System;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
	/// <summary>Refer to definition in AUTOSAR file.</summary>
	/// <remarks>Refer to detailed information in AUTOSAR file.
	/// <para>For more information, see <see cref="IEcuInstance"/>.</para></remarks>
	public partial class EcuInstance : FibexElement, IEcuInstance
	{
		#region Children

		#region CommControllers (CommControllers)

		internal partial class CommControllersDescriptor : ListDescriptor<ICommunicationController, CommunicationController>, ICommControllersDescriptor
		{
		}

		#endregion

		#region Connectors (Connectors)

		[GeneratedCode("AR", "")]
		[DataContract]
		internal class ConnectorsDescriptor : ListDescriptor<ICommunicationConnector, CommunicationConnector>, IConnectorsDescriptor
		{
			[GeneratedCode("AR", "")]
			public override IEnumerable<ICreationDelegate> CreateableTypes
			{
				get
				{
					yield return new CreationDelegate(typeof(ICanCommunicationConnector), () => AddNewCanCommunicationConnector(), () => CheckAddNewCanCommunicationConnector());
					yield return new CreationDelegate(typeof(IEthernetCommunicationConnector), () => AddNewEthernetCommunicationConnector(), () => CheckAddNewEthernetCommunicationConnector());
					yield return new CreationDelegate(typeof(IFlexrayCommunicationConnector), () => AddNewFlexrayCommunicationConnector(), () => CheckAddNewFlexrayCommunicationConnector());
					yield return new CreationDelegate(typeof(ILinCommunicationConnector), () => AddNewLinCommunicationConnector(), () => CheckAddNewLinCommunicationConnector());
					yield return new CreationDelegate(typeof(ITtcanCommunicationConnector), () => AddNewTtcanCommunicationConnector(), () => CheckAddNewTtcanCommunicationConnector());
					yield return new CreationDelegate(typeof(IUserDefinedCommunicationConnector), () => AddNewUserDefinedCommunicationConnector(), () => CheckAddNewUserDefinedCommunicationConnector());
				}
			}

			#region CanCommunicationConnector (CanCommunicationConnector)

			/// <summary>Adds a new CanCommunicationConnector to <see cref="ICommunicationConnector">CommunicationConnector</see> and returns it.</summary>
			/// <param name="configure">true if the element must be configured. Default value is false.</param>
			/// <returns>The created CanCommunicationConnector.</returns>
			/// <exception cref="InvalidOperationException">  if <see cref="ICommunicationConnector">CommunicationConnector</see> is not modifiable, or if the model is not modifiable, or if an error occurs when adding the child. For more information on configuration, see <see cref="IEntityFactory.DefaultModificatorFactory"/>.</exception>
			/// <exception cref="ArgumentException">  if CanCommunicationConnector is not allowed in current context.</exception>
			[GeneratedCode("AR", "")]
			public ICanCommunicationConnector AddNewCanCommunicationConnector(bool configure = false)
			{
				ICanCommunicationConnector value;
				BaseElement.EvaluateResultForException(TryAddNewCanCommunicationConnector(out value, configure));
				return value;
			}

			/// <summary>Creates a new CanCommunicationConnector, adds it to <see cref="ICommunicationConnector">CommunicationConnector</see>, and returns it.</summary>
			/// <param name="value">The created CanCommunicationConnector.</param>
			/// <param name="configure">true if the element must be configured. Default value is false.</param>
			/// <returns>The check result (cannot be <see cref="ElementCheckResult.Failed"/> if <paramref name="configure"/> is true.</returns>
			/// <exception cref="InvalidOperationException">  if an error occurs when adding the child. For more information on configuration, see <see cref="IEntityFactory.DefaultModificatorFactory"/>.</exception>
			[GeneratedCode("AR", "")]
			public ElementCheckResult TryAddNewCanCommunicationConnector(out ICanCommunicationConnector value, bool configure = false)
			{
				return TryAddNewGeneric<CanCommunicationConnector, ICanCommunicationConnector>(() => new CanCommunicationConnector((BaseElement)Owner), null, out value, configure);
			}

			/// <summary>Checks the availability of adding a new CanCommunicationConnector to <see cref="ICommunicationConnector">CommunicationConnector</see>.</summary>
			/// <returns>The result of the check. True if CanCommunicationConnector can be added according to current context.</returns>
			/// <exception cref="ArgumentException">  if CanCommunicationConnector is not allowed in current context.</exception>
			[GeneratedCode("AR", "")]
			public ElementCheckResult CheckAddNewCanCommunicationConnector()
			{
				return CheckAddNewGeneric(null);
			}

			#endregion

			#region EthernetCommunicationConnector (EthernetCommunicationConnector)

			/// <summary>Adds a new EthernetCommunicationConnector to <see cref="ICommunicationConnector">CommunicationConnector</see> and returns it.</summary>
			/// <param name="configure">true if the element must be configured. Default value is false.</param>
			/// <returns>The created EthernetCommunicationConnector.</returns>
			/// <exception cref="InvalidOperationException">  if <see cref="ICommunicationConnector">CommunicationConnector</see> is not modifiable, or if the model is not modifiable, or if an error occurs when adding the child. For more information on configuration, see <see cref="IEntityFactory.DefaultModificatorFactory"/>.</exception>
			/// <exception cref="ArgumentException">  if EthernetCommunicationConnector is not allowed in current context.</exception>
			[GeneratedCode("AR", "")]
			public IEthernetCommunicationConnector AddNewEthernetCommunicationConnector(bool configure = false)
			{
				IEthernetCommunicationConnector value;
				BaseElement.EvaluateResultForException(TryAddNewEthernetCommunicationConnector(out value, configure));
				return value;
			}

			/// <summary>Creates a new EthernetCommunicationConnector, adds it to <see cref="ICommunicationConnector">CommunicationConnector</see>, and returns it.</summary>
			/// <param name="value">The created EthernetCommunicationConnector.</param>
			/// <param name="configure">true if the element must be configured. Default value is false.</param>
			/// <returns>The check result (cannot be <see cref="ElementCheckResult.Failed"/> if <paramref name="configure"/> is true.</returns>
			/// <exception cref="InvalidOperationException">  if an error occurs when adding the child. For more information on configuration, see <see cref="IEntityFactory.DefaultModificatorFactory"/>.</exception>
			[GeneratedCode("AR", "")]
			public ElementCheckResult TryAddNewEthernetCommunicationConnector(out IEthernetCommunicationConnector value, bool configure = false)
			{
				return TryAddNewGeneric<EthernetCommunicationConnector, IEthernetCommunicationConnector>(() => new EthernetCommunicationConnector((BaseElement)Owner), null, out value, configure);
			}

			/// <summary>Checks the availability of adding a new EthernetCommunicationConnector to <see cref="ICommunicationConnector">CommunicationConnector</see>.</summary>
			/// <returns>The result of the check. True if EthernetCommunicationConnector can be added according to current context.</returns>
			/// <exception cref="ArgumentException">  if EthernetCommunicationConnector is not allowed in current context.</exception>
			[GeneratedCode("AR", "")]
			public ElementCheckResult CheckAddNewEthernetCommunicationConnector()
			{
				return CheckAddNewGeneric(null);
			}

			#endregion

			#region FlexrayCommunicationConnector (FlexrayCommunicationConnector)

			/// <summary>Adds a new FlexrayCommunicationConnector to <see cref="ICommunicationConnector">CommunicationConnector</see> and returns it.</summary>
			/// <param name="configure">true if the element must be configured. Default value is false.</param>
			/// <returns>The created FlexrayCommunicationConnector.</returns>
			/// <exception cref="InvalidOperationException">  if <see cref="ICommunicationConnector">CommunicationConnector</see> is not modifiable, or if the model is not modifiable, or if an error occurs when adding the child. For more information on configuration, see <see cref="IEntityFactory.DefaultModificatorFactory"/>.</exception>
			/// <exception cref="ArgumentException">  if FlexrayCommunicationConnector is not allowed in current context.</exception>
			[GeneratedCode("AR", "")]
			public IFlexrayCommunicationConnector AddNewFlexrayCommunicationConnector(bool configure = false)
			{
				IFlexrayCommunicationConnector value;
				BaseElement.EvaluateResultForException(TryAddNewFlexrayCommunicationConnector(out value, configure));
				return value;
			}

			/// <summary>Creates a new FlexrayCommunicationConnector, adds it to <see cref="ICommunicationConnector">CommunicationConnector</see>, and returns it.</summary>
			/// <param name="value">The created FlexrayCommunicationConnector.</param>
			/// <param name="configure">true if the element must be configured. Default value is false.</param>
			/// <returns>The check result (cannot be <see cref="ElementCheckResult.Failed"/> if <paramref name="configure"/> is true.</returns>
			/// <exception cref="InvalidOperationException">  if an error occurs when adding the child. For more information on configuration, see <see cref="IEntityFactory.DefaultModificatorFactory"/>.</exception>
			[GeneratedCode("AR", "")]
			public ElementCheckResult TryAddNewFlexrayCommunicationConnector(out IFlexrayCommunicationConnector value, bool configure = false)
			{
				return TryAddNewGeneric<FlexrayCommunicationConnector, IFlexrayCommunicationConnector>(() => new FlexrayCommunicationConnector((BaseElement)Owner), null, out value, configure);
			}

			/// <summary>Checks the availability of adding a new FlexrayCommunicationConnector to <see cref="ICommunicationConnector">CommunicationConnector</see>.</summary>
			/// <returns>The result of the check. True if FlexrayCommunicationConnector can be added according to current context.</returns>
			/// <exception cref="ArgumentException">  if FlexrayCommunicationConnector is not allowed in current context.</exception>
			[GeneratedCode("AR", "")]
			public ElementCheckResult CheckAddNewFlexrayCommunicationConnector()
			{
				return CheckAddNewGeneric(null);
			}

			#endregion

			#region LinCommunicationConnector (LinCommunicationConnector)

			/// <summary>Adds a new LinCommunicationConnector to <see cref="ICommunicationConnector">CommunicationConnector</see> and returns it.</summary>
			/// <param name="configure">true if the element must be configured. Default value is false.</param>
			/// <returns>The created LinCommunicationConnector.</returns>
			/// <exception cref="InvalidOperationException">  if <see cref="ICommunicationConnector">CommunicationConnector</see> is not modifiable, or if the model is not modifiable, or if an error occurs when adding the child. For more information on configuration, see <see cref="IEntityFactory.DefaultModificatorFactory"/>.</exception>
			/// <exception cref="ArgumentException">  if LinCommunicationConnector is not allowed in current context.</exception>
			[GeneratedCode("AR", "")]
			public ILinCommunicationConnector AddNewLinCommunicationConnector(bool configure = false)
			{
				ILinCommunicationConnector value;
				BaseElement.EvaluateResultForException(TryAddNewLinCommunicationConnector(out value, configure));
				return value;
			}

			/// <summary>Creates a new LinCommunicationConnector, adds it to <see cref="ICommunicationConnector">CommunicationConnector</see>, and returns it.</summary>
			/// <param name="value">The created LinCommunicationConnector.</param>
			/// <param name="configure">true if the element must be configured. Default value is false.</param>
			/// <returns>The check result (cannot be <see cref="ElementCheckResult.Failed"/> if <paramref name="configure"/> is true.</returns>
			/// <exception cref="InvalidOperationException">  if an error occurs when adding the child. For more information on configuration, see <see cref="IEntityFactory.DefaultModificatorFactory"/>.</exception>
			[GeneratedCode("AR", "")]
			public ElementCheckResult TryAddNewLinCommunicationConnector(out ILinCommunicationConnector value, bool configure = false)
			{
				return TryAddNewGeneric<LinCommunicationConnector, ILinCommunicationConnector>(() => new LinCommunicationConnector((BaseElement)Owner), null, out value, configure);
			}

			/// <summary>Checks the availability of adding a new LinCommunicationConnector to <see cref="ICommunicationConnector">CommunicationConnector</see>.</summary>
			/// <returns>The result of the check. True if LinCommunicationConnector can be added according to current context.</returns>
			/// <exception cref="ArgumentException">  if LinCommunicationConnector is not allowed in current context.</exception>
			[GeneratedCode("AR", "")]
			public ElementCheckResult CheckAddNewLinCommunicationConnector()
			{
				return CheckAddNewGeneric(null);
			}

			#endregion

			#region TtcanCommunicationConnector (TtcanCommunicationConnector)

			/// <summary>Adds a new TtcanCommunicationConnector to <see cref="ICommunicationConnector">CommunicationConnector</see> and returns it.</summary>
			/// <param name="configure">true if the element must be configured. Default value is false.</param>
			/// <returns>The created TtcanCommunicationConnector.</returns>
			/// <exception cref="InvalidOperationException">  if <see cref="ICommunicationConnector">CommunicationConnector</see> is not modifiable, or if the model is not modifiable, or if an error occurs when adding the child. For more information on configuration, see <see cref="IEntityFactory.DefaultModificatorFactory"/>.</exception>
			/// <exception cref="ArgumentException">  if TtcanCommunicationConnector is not allowed in current context.</exception>
			[GeneratedCode("AR", "")]
			public ITtcanCommunicationConnector AddNewTtcanCommunicationConnector(bool configure = false)
			{
				ITtcanCommunicationConnector value;
				BaseElement.EvaluateResultForException(TryAddNewTtcanCommunicationConnector(out value, configure));
				return value;
			}

			/// <summary>Creates a new TtcanCommunicationConnector, adds it to <see cref="ICommunicationConnector">CommunicationConnector</see>, and returns it.</summary>
			/// <param name="value">The created TtcanCommunicationConnector.</param>
			/// <param name="configure">true if the element must be configured. Default value is false.</param>
			/// <returns>The check result (cannot be <see cref="ElementCheckResult.Failed"/> if <paramref name="configure"/> is true.</returns>
			/// <exception cref="InvalidOperationException">  if an error occurs when adding the child. For more information on configuration, see <see cref="IEntityFactory.DefaultModificatorFactory"/>.</exception>
			[GeneratedCode("AR", "")]
			public ElementCheckResult TryAddNewTtcanCommunicationConnector(out ITtcanCommunicationConnector value, bool configure = false)
			{
				return TryAddNewGeneric<TtcanCommunicationConnector, ITtcanCommunicationConnector>(() => new TtcanCommunicationConnector((BaseElement)Owner), null, out value, configure);
			}

			/// <summary>Checks the availability of adding a new TtcanCommunicationConnector to <see cref="ICommunicationConnector">CommunicationConnector</see>.</summary>
			/// <returns>The result of the check. True if TtcanCommunicationConnector can be added according to current context.</returns>
			/// <exception cref="ArgumentException">  if TtcanCommunicationConnector is not allowed in current context.</exception>
			[GeneratedCode("AR", "")]
			public ElementCheckResult CheckAddNewTtcanCommunicationConnector()
			{
				return CheckAddNewGeneric(null);
			}

			#endregion

			#region UserDefinedCommunicationConnector (UserDefinedCommunicationConnector)

			/// <summary>Adds a new UserDefinedCommunicationConnector to <see cref="ICommunicationConnector">CommunicationConnector</see> and returns it.</summary>
			/// <param name="configure">true if the element must be configured. Default value is false.</param>
			/// <returns>The created UserDefinedCommunicationConnector.</returns>
			/// <exception cref="InvalidOperationException">  if <see cref="ICommunicationConnector">CommunicationConnector</see> is not modifiable, or if the model is not modifiable, or if an error occurs when adding the child. For more information on configuration, see <see cref="IEntityFactory.DefaultModificatorFactory"/>.</exception>
			/// <exception cref="ArgumentException">  if UserDefinedCommunicationConnector is not allowed in current context.</exception>
			[GeneratedCode("AR", "")]
			public IUserDefinedCommunicationConnector AddNewUserDefinedCommunicationConnector(bool configure = false)
			{
				IUserDefinedCommunicationConnector value;
				BaseElement.EvaluateResultForException(TryAddNewUserDefinedCommunicationConnector(out value, configure));
				return value;
			}

			/// <summary>Creates a new UserDefinedCommunicationConnector, adds it to <see cref="ICommunicationConnector">CommunicationConnector</see>, and returns it.</summary>
			/// <param name="value">The created UserDefinedCommunicationConnector.</param>
			/// <param name="configure">true if the element must be configured. Default value is false.</param>
			/// <returns>The check result (cannot be <see cref="ElementCheckResult.Failed"/> if <paramref name="configure"/> is true.</returns>
			/// <exception cref="InvalidOperationException">  if an error occurs when adding the child. For more information on configuration, see <see cref="IEntityFactory.DefaultModificatorFactory"/>.</exception>
			[GeneratedCode("AR", "")]
			public ElementCheckResult TryAddNewUserDefinedCommunicationConnector(out IUserDefinedCommunicationConnector value, bool configure = false)
			{
				return TryAddNewGeneric<UserDefinedCommunicationConnector, IUserDefinedCommunicationConnector>(() => new UserDefinedCommunicationConnector((BaseElement)Owner), null, out value, configure);
			}

			/// <summary>Checks the availability of adding a new UserDefinedCommunicationConnector to <see cref="ICommunicationConnector">CommunicationConnector</see>.</summary>
			/// <returns>The result of the check. True if UserDefinedCommunicationConnector can be added according to current context.</returns>
			/// <exception cref="ArgumentException">  if UserDefinedCommunicationConnector is not allowed in current context.</exception>
			[GeneratedCode("AR", "")]
			public ElementCheckResult CheckAddNewUserDefinedCommunicationConnector()
			{
				return CheckAddNewGeneric(null);
			}

			#endregion
		}

		#endregion

		#endregion
	}
}
