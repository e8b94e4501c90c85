using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;
using System.Net;

namespace HtmlAgilityPack
{
    /// <summary>
    /// Default implementation for permission checks.
    /// </summary>
    [ComVisible(true)]
    public class PermissionHelper : IPermissionHelper
    {
        /// <summary>
        /// Query if the registry is Availible in the current Security Context.
        /// </summary>
        /// <returns>True if it is availible.</returns>
        public bool GetIsRegistryAvailable()
        {
            // Starts from an empty set, so the check covers only the registry permission added
            // below.
            var permissionSet = new PermissionSet(PermissionState.None);

            var registryPermission = new RegistryPermission(PermissionState.Unrestricted);

            permissionSet.AddPermission(registryPermission);

            // True only if the AppDomain grants unrestricted registry access. A partial grant
            // yields false.
            return permissionSet.IsSubsetOf(AppDomain.CurrentDomain.PermissionSet);
        }

        /// <summary>
        /// Query if DNS is Availible in the current Security Context.
        /// </summary>
        public bool GetIsDnsAvailable()
        {
            var permissionSet = new PermissionSet(PermissionState.None);

            var dnsPermission = new DnsPermission(PermissionState.Unrestricted);

            permissionSet.AddPermission(dnsPermission);

            // Same rule as above: false unless DNS access is granted without restriction.
            return permissionSet.IsSubsetOf(AppDomain.CurrentDomain.PermissionSet);
        }
    }
}
