namespace Garrezo.Safety.Logic.Interfaces
{
    /// <summary>
    /// Device information
    /// </summary>
    public interface IDeviceInfo
    {
        /// <summary>
        /// Get the application version number
        /// </summary>
        /// <returns></returns>
        string GetVersionName();

        /// <summary>
        /// Get the application package (or identifier) 
        /// </summary>
        /// <returns></returns>
        string GetPackageName();
    }
}
