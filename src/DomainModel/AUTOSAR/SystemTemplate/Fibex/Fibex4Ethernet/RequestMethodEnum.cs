namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    /// <summary>
    /// The ARXML values of the property typed RequestMethodEnum. <c>Unknown</c> (0) is the unset value:
    /// the class clears to it and never writes it.
    /// </summary>
    public enum RequestMethodEnum
    {
        /// <summary>Not set.</summary>
        Unknown = 0,
        /// <summary>ARXML <c>CONNECT</c>.</summary>
        CONNECT,
        /// <summary>ARXML <c>DELETE</c>.</summary>
        DELETE,
        /// <summary>ARXML <c>GET</c>.</summary>
        GET,
        /// <summary>ARXML <c>HEAD</c>.</summary>
        HEAD,
        /// <summary>ARXML <c>OPTIONS</c>.</summary>
        OPTIONS,
        /// <summary>ARXML <c>POST</c>.</summary>
        POST,
        /// <summary>ARXML <c>PUT</c>.</summary>
        PUT,
        /// <summary>ARXML <c>TRACE</c>.</summary>
        TRACE_
    }
}
