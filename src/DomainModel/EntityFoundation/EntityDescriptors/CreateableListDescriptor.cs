namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    /// <summary>
    /// A list of child elements of one kind, created by the create function given to Initialize (see
    /// <see cref="ListDescriptor{I, C}"/>).
    /// </summary>
    public class CreateableListDescriptor<I, C> : ListDescriptor<I, C>
        where C : ARObject, I
    {
    }
}
