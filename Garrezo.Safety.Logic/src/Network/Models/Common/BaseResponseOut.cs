namespace Garrezo.Safety.Logic.Network.Models.Common
{
    /// <summary>
    /// Class that represent the common parameters for all the responses from STS.
    /// </summary>
    public class BaseResponseOut
    {
        /// <summary>
        /// Null when the call succeeded; filled in when the service reports an error.
        /// </summary>
        public GarrezoError Error { get; set; }

        public class GarrezoError
        {
            public int ErrorCode { get; set; }
            public string Message { get; set; }
        }
    }
}
