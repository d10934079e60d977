using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    public partial class TcpTp
    {
        /// <summary>
        /// Holds the static descriptor information of <see cref="TcpTp"/>; the class's static properties fill it on first use.
        /// Nested, as the class's pieces name it <c>TcpTp.TcpTpStatic</c>.
        /// </summary>
        public static class TcpTpStatic
        {
            /// <summary>Static information of the 'KeepAliveInterval' descriptor, created on first use.</summary>
            public static IPrimitiveDescriptorStatic KeepAliveInterval;

            /// <summary>Static information of the 'KeepAliveProbesMax' descriptor, created on first use.</summary>
            public static IPrimitiveDescriptorStatic KeepAliveProbesMax;

            /// <summary>Static information of the 'KeepAliveTime' descriptor, created on first use.</summary>
            public static IPrimitiveDescriptorStatic KeepAliveTime;

            /// <summary>Static information of the 'KeepAlives' descriptor, created on first use.</summary>
            public static IPrimitiveDescriptorStatic KeepAlives;

            /// <summary>Static information of the 'NaglesAlgorithm' descriptor, created on first use.</summary>
            public static IPrimitiveDescriptorStatic NaglesAlgorithm;

            /// <summary>Static information of the 'ReceiveWindowMin' descriptor, created on first use.</summary>
            public static IPrimitiveDescriptorStatic ReceiveWindowMin;

            /// <summary>Static information of the 'TcpRetransmissionTimeout' descriptor, created on first use.</summary>
            public static IPrimitiveDescriptorStatic TcpRetransmissionTimeout;

            /// <summary>Static information of the 'TcpTpPort' descriptor, created on first use.</summary>
            public static IPropertyDescriptorStatic TcpTpPort;
        }
    }
}
