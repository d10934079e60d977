using System;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can
{
    /// <summary>
    /// Abstract class for CAN cluster.
    /// </summary>
    [DataContract(IsReference = true)]
    [ContextIDAttribute(101, 800, 243)]
    public abstract class AbstractCanCluster
        : CommunicationCluster
        , IAbstractCanCluster
    {
        /// <summary>
        /// Initializes a new instance of the class.
        /// </summary>
        /// <param name="owner">The owner of the element.</param>
        [GeneratedCode("AR", "")]
        public AbstractCanCluster(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }

        /// <summary>
        /// Gets the default name to be used for new instances of this class.
        /// </summary>
        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get { return "AbstractCanCluster"; }
        }

        /// <summary>
        /// Initializes a new instance of the class.
        /// </summary>
        /// <param name="name">The name of the element.</param>
        /// <param name="owner">The owner of the element.</param>
        [GeneratedCode("AR", "")]
        public AbstractCanCluster(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        /// <summary>
        /// Initializes a new instance of the class.
        /// </summary>
        /// <param name="source">
        ///   The source instance of this class that was cloned.
        /// </param>
        /// <param name="newOwner">The owner of the element that was cloned.</param>
        /// <param name="copyProtocol">Object containing detailed copy instructions.</param>
        [GeneratedCode("AR", "")]
        protected AbstractCanCluster(AbstractCanCluster source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }
    }
}
