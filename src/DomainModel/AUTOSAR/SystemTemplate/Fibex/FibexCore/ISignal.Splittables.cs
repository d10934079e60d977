/*
 * Lists the child objects that can be split out of a signal, as a lazily built sequence on the
 * ISignal partial class. When the signal is splittable, the sequence holds the base class's
 * splittables, then each data transformation reference, then the signal props and network
 * representation props if set, then each transformation signal props entry. This yield order is
 * the order callers see.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using System.Collections.Generic;
    
    
    public partial class ISignal : FibexElement, IISignal
    {
        #region Splitting
        /// <summary>
        /// Because this is an iterator, nothing runs until enumeration starts, so IsSplitable and
        /// each collection are read at that moment, and every new enumeration reads them again.
        /// </summary>
        public IEnumerable<ISplittable> Splittables
        {
            get
            {
                // A signal that is not splittable yields an empty sequence rather than null, so
                // callers can loop over it without a check.
                if (!this.IsSplitable)
                {
                    yield break;
                }
                // The base class's splittables come first, before the signal's own children.
                foreach (ISplittable splittable in base.GetSplittables())
                {
                    yield return splittable;
                }
                // Each reference is yielded in the collection's own order, with no filtering or
                // duplicate removal.
                foreach (IDataTransformationRefConditional iDataTransformationRefConditional in this.DataTransformations)
                {
                    yield return iDataTransformationRefConditional;
                }
                // The two single-valued props are skipped when unset, so the sequence holds no
                // null entries. For example, a signal with only network representation props and
                // no other children yields just that one object after the base entries.
                if (this.ISignalProps.Value != null)
                {
                    yield return this.ISignalProps.Value;
                }
                if (this.NetworkRepresentationProps.Value != null)
                {
                    yield return this.NetworkRepresentationProps.Value;
                }
                // Like the data transformations, this collection is passed through in full and in
                // its own order.
                foreach (ITransformationISignalProps iTransformationISignalProps in this.TransformationISignalPropss)
                {
                    yield return iTransformationISignalProps;
                }
                yield break;
            }
        }
        #endregion Splitting
    }
}
