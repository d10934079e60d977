namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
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
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel;
    using torneTec.SystemDesk.DomainModel.Exceptions;
    using torneTec.SystemDesk.DomainModel.Communication.Messages;


    [DataContract(IsReference = true)]
    [ContextIDAttribute(101, 800, 228)]
    public abstract class CommunicationCluster : FibexElement, ICommunicationCluster
    {

        [GeneratedCode("AR", "")]
        public CommunicationCluster(BaseElement owner) 
        : 
            this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "CommunicationCluster";
            }
        }

        [GeneratedCode("AR", "")]
        public CommunicationCluster(string name, BaseElement owner) 
        : 
            base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected CommunicationCluster(CommunicationCluster source, IBaseElement newOwner, ICopyProtocol copyProtocol) 
        : 
            base(source, newOwner, copyProtocol)
        {
        }

        public abstract ICommunicationClusterContent GetClusterDefaultConditional();

        public abstract ICommunicationClusterContent GetOrCreateClusterContentDefault();

        public T DeepCopyForSystemExtract<T>(ref ICloneProtocol protocol)
            where T : ICommunicationCluster
        {
            return base.DeepCopy<T>(ref protocol, this.Owner);
        }

        public IEnumerable<T> GetPhysicalChannels<T>()
        {
            return this.GetClusterDefaultConditional()?.PhysicalChannels.OfType<T>() ?? Enumerable.Empty<T>();
        }

        /// <summary>
        /// Gets the maximum number of channels depending on the communication cluster type.
        /// </summary>
        /// <returns>The maximum number of channels.</returns>
        public abstract uint GetMaxNumberOfChannels();

        /// <summary>
        /// Checks whether adding a new channel is allowed. The check will fail if the maximum number of channels would be exceeded.
        /// </summary>
        /// <returns>The element check result.</returns>
        public ElementCheckResult CheckAddNewPhysicalChannel()
        {
            long? num = GetClusterDefaultConditional()?.PhysicalChannels.Count;
            long num2 = GetMaxNumberOfChannels();
            if (num >= num2)
            {
                return new ElementCheckResult(() => CommunicationMessages.AllowedNumberOfPhysicalChannelAchievedMessage(this), () => new AllowedNumberOfPhysicalChannelsExceededException(CommunicationMessages.AllowedNumberOfPhysicalChannelAchievedMessage(this)));
            }
            return ElementCheckResult.Empty;
        }

        /// <summary>
        /// Invokes <see cref="TryAddNewPhysicalChannel(out IPhysicalChannel)" /> if possible.
        /// </summary>
        /// <returns>The element check result.</returns>
        public ElementCheckResult TryAddNewPhysicalChannel()
        {
            IPhysicalChannel channel;
            return this.TryAddNewPhysicalChannel(out channel);
        }

        /// <summary>
        /// Tries to add a new physical channel and to add it to the cluster.
        /// </summary>
        /// <param name="channel">Returns a new physical channel if successful.</param>
        /// <returns>The element check result.</returns>
        public ElementCheckResult TryAddNewPhysicalChannel(out IPhysicalChannel channel)
        {
            channel = null;
            ElementCheckResult elementCheckResult = this.CheckAddNewPhysicalChannel();
            if (elementCheckResult)
            {
                return elementCheckResult & this.TryAddNewPhysicalChannel0(out channel);
            }
            return elementCheckResult;
        }

        protected abstract ElementCheckResult TryAddNewPhysicalChannel0(out IPhysicalChannel channel);

        public bool IsEcuConnectedToCluster(IEcuInstance ecu)
        {
            return this.GetPhysicalChannels<IPhysicalChannel>().Any((IPhysicalChannel channel) => channel.CommConnectors.Any((ICommunicationConnectorRefConditional x) => x.CommunicationConnectorRef.Value?.Owner == ecu));
        }
    }
}
