namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    public partial class NetworkEndpointRefConditional
    {
        #region Fields

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
        private ARPropertyDescriptor<INetworkEndpoint> networkEndpointRefDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;

        #endregion

        #region Constructors

        [GeneratedCode("AR", "")]
        public NetworkEndpointRefConditional(BaseElement owner)
            : base(owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected NetworkEndpointRefConditional(NetworkEndpointRefConditional source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Get managed property NetworkEndpointRef.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<INetworkEndpoint> NetworkEndpointRef
        {
            get
            {
                this.networkEndpointRefDescriptor = this.networkEndpointRefDescriptor ?? new ARPropertyDescriptor<INetworkEndpoint>();
                if (!this.networkEndpointRefDescriptor.IsInitialized)
                {
                    this.networkEndpointRefDescriptor.Initialize(this, NetworkEndpointRefStatic, true, true);
                }

                return this.networkEndpointRefDescriptor;
            }
        }

        /// <summary>
        /// Get static descriptor of managed property NetworkEndpointRef.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic NetworkEndpointRefStatic
        {
            get
            {
                return NetworkEndpointRefConditionalStatic.NetworkEndpointRef ??= new PropertyDescriptorStatic("NetworkEndpointRef");
            }
        }

        /// <summary>
        /// Get managed property VariationPoint.
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get
            {
                this.variationPointDescriptor = this.variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();
                if (!this.variationPointDescriptor.IsInitialized)
                {
                    this.variationPointDescriptor.Initialize(this, VariationPointStatic, () => new VariationPoint(this), true);
                }

                return this.variationPointDescriptor;
            }
        }

        /// <summary>
        /// Get static descriptor of managed property VariationPoint.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPointStatic
        {
            get
            {
                return NetworkEndpointRefConditionalStatic.VariationPoint ??= new PropertyDescriptorStatic("VariationPoint");
            }
        }
        #endregion
    }
}
