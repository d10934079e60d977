/*
 * Exposes an ECU instance's partitions, transport-protocol address list and two optional boolean
 * flags as descriptor objects, and supplies the copy hook used when the instance is duplicated
 * under a new owner. Each descriptor property builds its descriptor on first access and keeps it
 * in a field, so later reads return that same object. The descriptors never touch the stored data
 * directly: they hold lambdas that cast the owner back to EcuInstance and call the matching
 * OpenAccessEnhanced getter or setter. CreateElementForCopy hands copying to an EcuInstance
 * constructor that takes the source, the new owner and the copy protocol.
 */
using System;
using System.Xml.Serialization;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SWmapping;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols;
using torneTec.SystemDesk.Entities.EntityFoundation.CollectionDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.Writeable;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using FoundationAttributes = torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
#pragma warning disable 1591

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
    public partial class EcuInstance : torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.FibexElement, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IEcuInstance, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef, torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef
    {
        #region Structure and Reference Descriptors
        /// <summary>
        /// List descriptor for the partitions owned by this ECU. It is given both a reader for the
        /// stored collection and a factory, so callers can create new partitions through it as well
        /// as list them.
        /// </summary>
        public torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SWmapping.IEcuPartition> Partitions
        {
            get
            {
                // Lazy creation: the descriptor is built only while the cached field is still
                // null. After that, each call returns the cached instance, so any state the
                // descriptor holds is shared by all callers.
                if ((this.partitionsDescriptor == null))
                {
                    // A fresh Checks object with no further setup is passed to the descriptor
                    // below.
                    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SWmapping.IEcuPartition, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SWmapping.EcuPartition>.Checks checks = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SWmapping.IEcuPartition, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SWmapping.EcuPartition>.Checks();
                    // The lambdas take the owner as a parameter and cast it to EcuInstance. The
                    // cast throws InvalidCastException if the descriptor ever passes an owner of
                    // another type.
                    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SWmapping.IEcuPartition, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SWmapping.EcuPartition> descriptor = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.CreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SWmapping.IEcuPartition, torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SWmapping.EcuPartition>("Partitions", this, (owner =>
                                {
                                    // Reads the collection through the enhanced accessor rather
                                    // than a field, so the list the descriptor sees is the one
                                    // kept by the persistence layer.
                                    return OpenAccessEnhancedGetpartitions(((EcuInstance)(owner)));
                                }), (owner =>
                                {
                                    // Factory for new items: each EcuPartition is constructed with
                                    // this ECU as its owner, so a partition made through the
                                    // descriptor is bound to it from the start.
                                    return new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SWmapping.EcuPartition(((EcuInstance)(owner)));
                                }), checks, true, null, 0, 255);
                    // Assigning the field before returning is what makes later calls skip
                    // construction.
                    this.partitionsDescriptor = descriptor;
                }
                return this.partitionsDescriptor;
            }
        }
        #endregion
        #region Attribute Descriptors
        [FoundationAttributes.UncheckedGetter()]
        public torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<bool>> SleepModeSupported
        {
            get
            {
                if ((this.sleepModeSupportedDescriptor == null))
                {
                    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<bool>>.Checks checks = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<bool>>.Checks();
                    // Descriptor over a Nullable<bool>, so it can report null as well as true and
                    // false. Reads and writes both go through the enhanced accessors instead of a
                    // backing field.
                    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<bool>> descriptor = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<bool>>("SleepModeSupported", this, (owner =>
                                {
                                    return OpenAccessEnhancedGetsleepModeSupported(((EcuInstance)(owner)));
                                }), ((owner, value)=>
                                {
                                    // The setter passes the value on unchanged, null included. Any
                                    // checks beyond the empty Checks object happen inside the
                                    // descriptor or the enhanced setter.
                                    OpenAccessEnhancedSetsleepModeSupported(((EcuInstance)(owner)), value);
                                }), checks, true, true);
                    this.sleepModeSupportedDescriptor = descriptor;
                }
                return this.sleepModeSupportedDescriptor;
            }
        }
        #endregion
        [FoundationAttributes.UncheckedGetter()]
        public torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.ITpAddress> TpAddressRefs
        {
            get
            {
                // Same lazy pattern as Partitions, with the cache kept in tpAddressRefsDesriptor.
                if ((this.tpAddressRefsDesriptor == null))
                {
                    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ORListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.ITpAddress>.Checks checks = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ORListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.ITpAddress>.Checks();
                    // Unlike Partitions, no factory lambda is passed, so this descriptor has no
                    // way to construct new TpAddress items. It only exposes the list returned by
                    // the enhanced getter.
                    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ORListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.ITpAddress> descriptor = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ORListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.ITpAddress>("TpAddressRefs", this, (owner =>
                                {
                                    return OpenAccessEnhancedGettpAddressRefs(((EcuInstance)(owner)));
                                }), checks, true, null, 0, 255);
                    this.tpAddressRefsDesriptor = descriptor;
                }
                return this.tpAddressRefsDesriptor;
            }
        }
        
        /// <summary>
        /// Second nullable flag, built exactly like SleepModeSupported but wired to its own
        /// accessors and cache field.
        /// </summary>
        [FoundationAttributes.UncheckedGetter()]
        public torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<bool>> WakeUpOverBusSupported
        {
            get
            {
                if ((this.wakeUpOverBusSupportedDescriptor == null))
                {
                    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<bool>>.Checks checks = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<bool>>.Checks();
                    // Both lambdas cast the owner to EcuInstance, so the get and set paths act on
                    // whichever instance the descriptor passes in.
                    torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<bool>> descriptor = new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<System.Nullable<bool>>("WakeUpOverBusSupported", this, (owner =>
                                {
                                    return OpenAccessEnhancedGetwakeUpOverBusSupported(((EcuInstance)(owner)));
                                }), ((owner, value)=>
                                {
                                    // Writes go straight to the enhanced setter, and a null value
                                    // is forwarded as is.
                                    OpenAccessEnhancedSetwakeUpOverBusSupported(((EcuInstance)(owner)), value);
                                }), checks, true, true);
                    this.wakeUpOverBusSupportedDescriptor = descriptor;
                }
                return this.wakeUpOverBusSupportedDescriptor;
            }
        }

        /// <summary>
        /// Copy hook called with the target owner and a copy protocol. It returns a new EcuInstance
        /// built by the copying constructor, typed as BaseElement for the caller.
        /// </summary>
        public override torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol)
        {
            return new EcuInstance(this, newOwner, copyProtocol);
        }
    }
}
#pragma warning restore
