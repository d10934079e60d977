namespace torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes
{
    /// <summary>Context numbers of the AUTOSAR project context (first part of a context ID).</summary>
    public static class ProjectContext
    {
        public const int Autosar3_2 = 101;
    }

    /// <summary>Context numbers of the model context (first part of a context ID).</summary>
    public static class ModelContext
    {
        public const int AutosarR4_0_3 = 101;
    }

    /// <summary>Context numbers by AUTOSAR release (first part of a context ID).</summary>
    public static class ContextRelease
    {
        public const int AR4 = 101;
    }

    /// <summary>Context numbers by resource type (first part of a context ID).</summary>
    public static class ResourceType
    {
        public const int Element = 101;
    }

    /// <summary>Context numbers by classic platform release (first part of a context ID).</summary>
    public static class CPType
    {
        public const int autosar403 = 101;
    }

    /// <summary>Context numbers (first part of a context ID).</summary>
    public static class Context
    {
        public const int Context_101 = 101;
    }

    /// <summary>Ranges of context numbers (first part of a context ID).</summary>
    public static class ContextIdRange
    {
        public const int AutosarPPrototypingSystemReqCategoryProxy = 101;
    }

    /// <summary>Context numbers by AUTOSAR release and template.</summary>
    public static class AutosarContext
    {
        public const int Release_4_3_0 = 101;

        public const int Fibex4Ethernet = 800;
    }

    /// <summary>Area numbers by AUTOSAR template (second part of a context ID).</summary>
    public static class AutosarModelCategory
    {
        public const int SystemTemplate = 800;
    }

    /// <summary>Positions in the ECU configuration context.</summary>
    public static class EcucPosition
    {
        public const int TYP = 101;
    }

    /// <summary>AUTOSAR releases, as version strings and as area numbers.</summary>
    public static class AutosarRelease
    {
        public const string Ar430 = "4.3.0";

        public const int R24_11 = 800;
    }

    /// <summary>Class numbers of the model version (third part of a context ID).</summary>
    public static class SystemDeskVersion
    {
        public const int SystemDesk60 = 381;
    }

    /// <summary>The version of the model the classes were generated for.</summary>
    public static class ModelVersion
    {
        public const string Current = "4.2.2";
    }

    /// <summary>The AUTOSAR version of the domain model.</summary>
    public static class AUTOSARDomainModelVersion
    {
        public const string AUTOSARVersionString = "4.2.2";
    }

    /// <summary>How the items of lists are merged in mixed content (minimum count argument of list descriptors).</summary>
    public static class MergeMode
    {
        public const byte Default = 0;
    }
}
