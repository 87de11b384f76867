namespace _840HXL_Controller
{
    /// <summary>
    /// Kind of a command sent to the 840Hxl and of the reply to it.
    /// FrmMain indexes arrays of SIZEOF_COMMANDTYPE_ENUM (14) with these values, so each stays below 14.
    /// </summary>
    enum CommandType
    {
        /// <summary>
        /// The parser reports this before the first frame, after a failed parseNext, and for any
        /// reply it does not recognise.
        /// </summary>
        Unknown = 0,
        GetDevAddrSoftVersion = 1,
        SetOutputEncDec = 2,
        SetOutputStatus = 3,
        GetOutputStatus = 4,
        GetActualOutputStatus = 5,
        GetMonitorStatus1 = 6,
        GetDetailedTiming = 7,
        SetDetailedTiming = 8,
        ResetDevice = 9
    }
}
