using System;


/// <summary>
/// Namespace level type for hosting assembly constants
/// </summary>
namespace NationalInstruments.Internal
{
    /// <summary>
    /// Class type for hosting assembly constants
    /// </summary>
    internal class MStudioAssemblyInfo
    {
        /// <summary>
        /// Assembly version string. Fully qualifies DLL name
        /// </summary>
        public const string Version = "8.0.11.12";

        internal static readonly DateTime StartDate = new DateTime(2004, 6, 11, 0, 0, 0, 0);
        internal static readonly DateTime ExpireDate = new DateTime(2004, 12, 11, 0, 0, 0, 0);

        /// <summary>
        /// Determines whether a beta version has expired
        /// </summary>
        /// <returns>
        /// True if the beta has expired, false if the beta is still active
        /// </returns>
        public static bool IsBetaExpired()
        {
            DateTime now = DateTime.Now;
            return (now >= ExpireDate) || (now < StartDate);
        }
    }
}
