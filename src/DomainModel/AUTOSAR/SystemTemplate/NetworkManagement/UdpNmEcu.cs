namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.NetworkManagement
{
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

    /// <summary>The class UdpNmEcu.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 800, 295)]
    public class UdpNmEcu : BusspecificNmEcu, IUdpNmEcu
    {
        /// <summary>Initializes a new instance of the <see cref="UdpNmEcu" /> class.</summary>
        /// <param name="owner">Owner of the AUTOSAR object to be created.</param>
        /// <remarks>Hint: Do not create instances of subclasses of <see cref="BaseElement" /> directly. Instead, use the
        /// factory method <see cref="BaseElement.CreateObject{TBaseElement}(IBaseElement)" /> to create instances of subclasses
        /// of <see cref="BaseElement" />.</remarks>
        [GeneratedCode("AR", null)]
        public UdpNmEcu(BaseElement owner)
            : base(owner)
        {
        }

        /// <summary>Initializes a new instance of the <see cref="UdpNmEcu" /> class.</summary>
        /// <param name="source">Source object to be copied and used for object initialization.</param>
        /// <param name="newOwner">Owner of the AUTOSAR object to be created.</param>
        /// <param name="copyProtocol">Copy protocol for the copy operation.</param>
        /// <remarks>Hint: Do not create instances of subclasses of <see cref="BaseElement" /> directly. Instead, use the
        /// method <see cref="BaseElement.CreateElementForCopy" />. This method calls
        /// <see cref="BaseElement.CreateObject{TBaseElement}(IBaseElement)" /> to create instances of subclasses
        /// of <see cref="BaseElement" />.</remarks>
        [GeneratedCode("AR", null)]
        protected UdpNmEcu(UdpNmEcu source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>Creates an element for copy.</summary>
        /// <param name="newOwner">Owner of the AUTOSAR object to be created.</param>
        /// <param name="copyProtocol">Copy protocol for the copy operation.</param>
        /// <returns> The created element.</returns>
        [GeneratedCode("AR", null)]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new UdpNmEcu(this, newOwner, copyProtocol);
        }
    }
}
