namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes
{
    /// <summary>
    /// Marks the classes whose instances a life cycle info (USE-INSTEAD-REF) may refer to.
    /// </summary>
    public interface IUseInsteadRefs
    {
    }
}
