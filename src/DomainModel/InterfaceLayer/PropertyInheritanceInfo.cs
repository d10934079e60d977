namespace torneTec.SystemDesk.DomainModel.InterfaceLayer
{
    /// <summary>
    /// Tells whether and from where a property is inherited, with a text that explains it to the user.
    /// </summary>
    public sealed class PropertyInheritanceInfo
    {
        /// <summary>The property is not inherited.</summary>
        public static readonly PropertyInheritanceInfo None = new PropertyInheritanceInfo(PropertyInheritanceEnum.None, string.Empty);

        public PropertyInheritanceInfo(PropertyInheritanceEnum inheritance, string description)
        {
            Inheritance = inheritance;
            Description = description;
        }

        public PropertyInheritanceEnum Inheritance { get; }

        public string Description { get; }
    }
}
