namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TransportProtocols.IEEE1722Tp.IEEE1722TpAv
{
    /// <summary>
    /// The ARXML values of the property typed IEEE1722TpRvfFrameRateEnum. <c>InternalUnknown</c> (0) is
    /// the unset value: the class clears to it and never writes it.
    /// </summary>
    public enum IEEE1722TpRvfFrameRateEnum
    {
        /// <summary>Not set.</summary>
        InternalUnknown = 0,
        /// <summary>ARXML <c>1</c>.</summary>
        Item1,
        /// <summary>ARXML <c>10</c>.</summary>
        Item10,
        /// <summary>ARXML <c>100</c>.</summary>
        Item100,
        /// <summary>ARXML <c>120</c>.</summary>
        Item120,
        /// <summary>ARXML <c>15</c>.</summary>
        Item15,
        /// <summary>ARXML <c>150</c>.</summary>
        Item150,
        /// <summary>ARXML <c>2</c>.</summary>
        Item2,
        /// <summary>ARXML <c>20</c>.</summary>
        Item20,
        /// <summary>ARXML <c>200</c>.</summary>
        Item200,
        /// <summary>ARXML <c>24</c>.</summary>
        Item24,
        /// <summary>ARXML <c>240</c>.</summary>
        Item240,
        /// <summary>ARXML <c>25</c>.</summary>
        Item25,
        /// <summary>ARXML <c>30</c>.</summary>
        Item30,
        /// <summary>ARXML <c>300</c>.</summary>
        Item300,
        /// <summary>ARXML <c>48</c>.</summary>
        Item48,
        /// <summary>ARXML <c>5</c>.</summary>
        Item5,
        /// <summary>ARXML <c>50</c>.</summary>
        Item50,
        /// <summary>ARXML <c>60</c>.</summary>
        Item60,
        /// <summary>ARXML <c>72</c>.</summary>
        Item72,
        /// <summary>ARXML <c>85</c>.</summary>
        Item85,
        /// <summary>ARXML <c>USER</c>.</summary>
        User
    }
}
