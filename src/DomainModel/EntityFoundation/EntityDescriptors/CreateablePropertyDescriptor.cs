namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    /// <summary>
    /// A single child element of one kind, created by the create function given to Initialize (see
    /// <see cref="PropertyDescriptor{I, C}"/>).
    /// </summary>
    public class CreateablePropertyDescriptor<I, C> : PropertyDescriptor<I, C>
        where C : ARObject, I
    {
    }
}
