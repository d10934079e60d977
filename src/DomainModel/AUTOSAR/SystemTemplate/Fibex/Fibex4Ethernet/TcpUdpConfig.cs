using System.Linq;
using System.Runtime.Serialization;
using System.Collections.Concurrent;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreTopology;
// ReSharper disable All

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// Configuration of a TCP/UDP transport layer. 
    /// </summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 800, 323u)]
    public  abstract class TcpUdpConfig : TransportProtocolConfiguration, ITcpUdpConfig
    {

        /// <summary>
        /// Initializes a new instance of the TcpUdpConfig class. 
        /// </summary>
        /// <param name="owner">The owner element.</param>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public TcpUdpConfig(BaseElement owner) :
                base(owner)
        {
        }

        #region Copy lifecycle

        /// <summary>
        /// Copy constructor.
        /// </summary>
        /// <param name="source">The object to copy from.</param>
        /// <param name="newOwner">The new owner that is responsible of the copied object.</param>
        /// <param name="copyProtocol">Protocol instance for handling copy operation.</param>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        protected TcpUdpConfig(TcpUdpConfig source, IBaseElement newOwner, ICopyProtocol copyProtocol) :
                base(source, newOwner, copyProtocol)
        {
        }




        #endregion
    }
}
