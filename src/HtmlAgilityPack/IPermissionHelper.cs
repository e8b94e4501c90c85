using System.Runtime.InteropServices;
using System.Security;

namespace HtmlAgilityPack
{
    /// <summary>
    /// Interface for permission checks.
    /// </summary>
    [ComVisible(true)]
    public interface IPermissionHelper
    {
        /// <summary>
        /// Query if the registry is Availible in the current Security Context.
        /// </summary>
        /// <returns>True if it is availible.</returns>
        bool GetIsRegistryAvailable();

        /// <summary>
        /// Query if DNS is Availible in the current Security Context.
        /// </summary>
        bool GetIsDnsAvailable();
    }
}
