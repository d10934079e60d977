/*
 * Builds the Telerik OpenAccess fluent mapping for the Communication package. It layers this
 * assembly's type mappings onto the SoftwareSystems package mappings in one shared dictionary,
 * then passes that dictionary to ExtendMappingContainer.
 */
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.Entities.Communication;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace torneTec.SystemDesk.Entities
{
    //<summary>Defines metadata for entities of model package 'Communication'.
    //</summary>
    public partial class CommunicationMetadataSource : FluentMetadataSource

    {
        protected override IList<MappingConfiguration> PrepareMapping()
        {
            // Starts the chain with no existing dictionary; OpenAccess receives only the collected
            // configurations, not their keys.
            return GetMapping(null).Values.ToList();
        }

        protected override MetadataContainer CreateModel()
        {
            MetadataContainer container = base.CreateModel();
            // Runs after the base model is built, so the default type mappings act on that
            // finished container.
            EntityFoundationMetadataSource.AddDefaultTypeMappings(container);
            return container;
        }

        public static Dictionary<string, MappingConfiguration> GetMapping( Dictionary<string, MappingConfiguration> typeToMappingConfig )
        {
            // SoftwareSystems mappings go in first, so this assembly's types are added to the same
            // dictionary.
            typeToMappingConfig  = SoftwareSystemsMetadataSource.GetMapping(typeToMappingConfig);
            typeToMappingConfig = EntityFoundationMetadataSource.GetMetaDataFromTypesInAssembly(typeToMappingConfig, typeof(CommunicationMetadataSource).Assembly);
            ExtendMappingContainer(typeToMappingConfig);
            return typeToMappingConfig;
        }
    }
}
