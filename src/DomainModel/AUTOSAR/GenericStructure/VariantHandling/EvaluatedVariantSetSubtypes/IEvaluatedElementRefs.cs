namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes
{
    /// <summary>
    /// Marks the elements an evaluated variant set may refer to.
    /// </summary>
    public interface IEvaluatedElementRefs
    {
    }
}
