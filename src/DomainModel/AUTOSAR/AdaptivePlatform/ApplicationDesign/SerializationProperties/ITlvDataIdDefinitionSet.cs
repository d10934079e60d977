using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.SerializationProperties
{
    /// <summary>
    /// Interface of <see cref="TlvDataIdDefinitionSet"/>.
    /// </summary>
    public partial interface ITlvDataIdDefinitionSet : IUploadableDesignElement
    {
    }
}
