#region Using Directives

using System.CodeDom.Compiler;

using DSE = torneTec.SystemDesk.DomainModel.EntityFoundation;
using DSD = torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using DSC1 = torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using DSC2 = torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

#endregion

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.PhysicalChannelDescriptors
{
	#region Interfaces

	/// <summary>
	/// Public interfaces for subtypes of PhysicalChannel
	/// </summary>
	public partial interface IFrameTriggeringsDescriptor : 
       	DSD.IListDescriptor<IFrameTriggering>
	{
		/// <summary>Adds a new CanFrameTriggering</summary>
		/// <returns>The new element</returns>
		/// <exception cref="DSE.Core.EntityException"> </exception>
		torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.ICanFrameTriggering AddNewCanFrameTriggering(bool configure = false);

		/// <summary>Tries to add a new CanFrameTriggering</summary>
		/// <param name="value">The new Element or null in case of error</param>
		/// <returns>ElementCheckResult, ok.</returns>
        DSC1.ElementCheckResult TryAddNewCanFrameTriggering(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.ICanFrameTriggering value, bool configure = false);

		/// <summary>Check if a new CanFrameTriggering can be added</summary>
		/// <returns>ElementCheckResult, ok.</returns>
        DSC1.ElementCheckResult CheckAddNewCanFrameTriggering();

		/// <summary>Adds a new EthernetFrameTriggering</summary>
		/// <returns>The new element</returns>
		/// <exception cref="DSE.Core.EntityException"> </exception>
		torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetFrameTriggering AddNewEthernetFrameTriggering(bool configure = false);

		/// <summary>Tries to add a new EthernetFrameTriggering</summary>
		/// <param name="value">The new Element or null in case of error</param>
		/// <returns>ElementCheckResult, ok.</returns>
        DSC1.ElementCheckResult TryAddNewEthernetFrameTriggering(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetFrameTriggering value, bool configure = false);

		/// <summary>Check if a new EthernetFrameTriggering can be added</summary>
		/// <returns>ElementCheckResult, ok.</returns>
        DSC1.ElementCheckResult CheckAddNewEthernetFrameTriggering();

		/// <summary>Adds a new FlexrayFrameTriggering</summary>
		/// <returns>The new element</returns>
		/// <exception cref="DSE.Core.EntityException"> </exception>
		torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayFrameTriggering AddNewFlexrayFrameTriggering(bool configure = false);

		/// <summary>Tries to add a new FlexrayFrameTriggering</summary>
		/// <param name="value">The new Element or null in case of error</param>
		/// <returns>ElementCheckResult, ok.</returns>
        DSC1.ElementCheckResult TryAddNewFlexrayFrameTriggering(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayFrameTriggering value, bool configure = false);

		/// <summary>Check if a new FlexrayFrameTriggering can be added</summary>
		/// <returns>ElementCheckResult, ok.</returns>
        DSC1.ElementCheckResult CheckAddNewFlexrayFrameTriggering();

		/// <summary>Adds a new LinFrameTriggering</summary>
		/// <returns>The new element</returns>
		/// <exception cref="DSE.Core.EntityException"> </exception>
		torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinFrameTriggering AddNewLinFrameTriggering(bool configure = false);

		/// <summary>Tries to add a new LinFrameTriggering</summary>
		/// <param name="value">The new Element or null in case of error</param>
		/// <returns>ElementCheckResult, ok.</returns>
        DSC1.ElementCheckResult TryAddNewLinFrameTriggering(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinFrameTriggering value, bool configure = false);

		/// <summary>Check if a new LinFrameTriggering can be added</summary>
		/// <returns>ElementCheckResult, ok.</returns>
        DSC1.ElementCheckResult CheckAddNewLinFrameTriggering();

	}
	#endregion
}
