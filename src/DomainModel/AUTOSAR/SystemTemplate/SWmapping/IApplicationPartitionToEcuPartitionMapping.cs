using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping
{
    /// <summary>
    /// Interface of the mapping of application partitions to an ECU partition; a mapping that refers to an
    /// <see cref="EcuPartition"/> is one of the partition's deletion dependencies.
    /// </summary>
    public partial interface IApplicationPartitionToEcuPartitionMapping : IIdentifiable
    {
    }
}
