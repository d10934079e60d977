namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes
{
    /// <summary>
    /// Marks the classes whose instances an ACL object set (OBJECT-REF) may refer to.
    /// </summary>
    public interface IObjectRefs
    {
    }
}
