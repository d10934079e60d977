namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    /// <summary>
    /// Abstract model element for a CAN physical channel; it adds no properties of its own beyond
    /// naming and copy construction.
    /// </summary>
    [global::System.Runtime.Serialization.DataContract(IsReference = true)]
    [global::torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 800, 233)]
    public abstract class AbstractCanPhysicalChannel :
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.PhysicalChannel,
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.IAbstractCanPhysicalChannel
    {
        /// <summary>Initializes a new instance of the <see cref="AbstractCanPhysicalChannel" /> class using default values.</summary>
        /// <param name="owner">The owner of this element.</param>
        [global::System.CodeDom.Compiler.GeneratedCode(@"AR", "")]
        public AbstractCanPhysicalChannel(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) : this(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        /// <summary>
        /// Base text from which a unique default name is built within the owner when no name is
        /// given.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode(@"AR", "")]
        private static string DefaultName
        {
            get
            {
                return "AbstractCanPhysicalChannel";
            }
        }

        /// <summary>Initializes a new instance of the <see cref="AbstractCanPhysicalChannel" /> class with its name and default values.</summary>
        /// <param name="name">The name of the element.</param>
        /// <param name="owner">The owner of this element.</param>
        [global::System.CodeDom.Compiler.GeneratedCode(@"AR", "")]
        public AbstractCanPhysicalChannel(string name, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) : base(name, owner)
        {
        }

        /// <summary>This constructor is for internal use only.</summary>
        /// <param name="source">The source instance to copy from. Must not be null.</param>
        /// <param name="newOwner">The new owner. Must not be null.</param>
        /// <param name="copyProtocol">The protocol for this copy operation.</param>
        [global::System.CodeDom.Compiler.GeneratedCode(@"AR", "")]
        protected AbstractCanPhysicalChannel(AbstractCanPhysicalChannel source, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }
    }
}
