namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using System.CodeDom.Compiler;

	/// <summary>
	/// Static description of TimeSyncServerConfiguration.
	/// 
	/// 
	/// 
	/// This element describes the server side of the configuration of a plug-in that implements a synchronized time-base provider based on AVB/ IEEE 802.1AS protocol.
	/// 
	/// 
	/// 
	/// Each element of this type configures a specific clock instance.
	/// </summary>
	[GeneratedCode("AR", "")]
	internal static class TimeSyncServerConfigurationStatic
	{
		/// <summary>
		/// Backing field for attribute for attribute Priority.
		/// </summary>
		[GeneratedCode("AR", "")]
		internal static IPrimitiveDescriptorStatic Priority;

		/// <summary>
		/// Backing field for attribute for attribute SyncInterval.
		/// </summary>
		[GeneratedCode("AR", "")]
		internal static IPrimitiveDescriptorStatic SyncInterval;

		/// <summary>
		/// Backing field for attribute for attribute TimeSyncServerIdentifier.
		/// </summary>
		[GeneratedCode("AR", "")]
		internal static IPrimitiveDescriptorStatic TimeSyncServerIdentifier;

		/// <summary>
		/// Backing field for attribute for attribute TimeSyncTechnology.
		/// </summary>
		[GeneratedCode("AR", "")]
		internal static IPrimitiveDescriptorStatic TimeSyncTechnology;
	}
}
