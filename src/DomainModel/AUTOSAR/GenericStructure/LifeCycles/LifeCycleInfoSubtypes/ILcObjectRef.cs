namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes
{
    /// <summary>
    /// Marks the classes whose instances a life cycle info (LC-OBJECT-REF) may refer to.
    /// </summary>
    public interface ILcObjectRef
    {
    }
}
