using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject;
using static torneTec.SystemDesk.DomainModel.EntityFoundation.Core.EntityUtil;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
/// <summary>
/// The NetworkEndpointAddress describes an abstract address of a NetworkEndpoint in the Physical Model [TPS_SYST_03070].
/// </summary>
[ContextID(101, 800, 339)]
[DataContract(IsReference = true)]
public abstract class NetworkEndpointAddress : ARObject, INetworkEndpointAddress
	{
	/// <summary>
	/// Textual address.
	/// </summary>
	public abstract string DisplayAddress
		{
		get;
		}

	[GeneratedCode("AR", "4.2.2")]
	public NetworkEndpointAddress(BaseElement owner) : base(owner)
		{
		}
	#region Copy support

	[GeneratedCode("AR", "4.2.2")]
	protected NetworkEndpointAddress(NetworkEndpointAddress source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
		{
		}
	#endregion
	}
}
