// Stand-in for the Cryptlex LexActivator library, a licence service that cannot be had here.
// It holds only the members the program calls and ALWAYS REFUSES: no licence or trial is ever
// genuine, every activation fails, and the getters answer "" or 0. No key, date or setting
// changes that.
using System;

namespace Cryptlex
{
    public static class LexStatusCodes
    {
        public const int LA_OK = 0;
        public const int LA_FAIL = 1;
        public const int LA_E_LICENSE_KEY = 40;
    }

    public class LexActivatorException : Exception
    {
        public LexActivatorException(int code)
            : base("The licence service refused the request (stand-in: no licence service is available).")
        {
            Code = code;
        }

        public int Code { get; private set; }
    }

    public static class LexActivator
    {
        public enum PermissionFlags
        {
            LA_USER = 1
        }

        public static void SetProductData(string productData) { }

        public static void SetProductId(string productId, PermissionFlags flags) { }

        public static void SetLicenseKey(string licenseKey) { }

        public static void SetActivationMetadata(string key, string value) { }

        public static int IsLicenseGenuine() { return LexStatusCodes.LA_FAIL; }

        public static int IsTrialGenuine() { return LexStatusCodes.LA_FAIL; }

        public static int ActivateLicense() { return LexStatusCodes.LA_FAIL; }

        public static int DeactivateLicense() { return LexStatusCodes.LA_FAIL; }

        public static int ActivateTrial() { return LexStatusCodes.LA_FAIL; }

        public static int ActivateLicenseOffline(string filePath) { return LexStatusCodes.LA_FAIL; }

        public static void GenerateOfflineActivationRequest(string filePath)
        {
            throw new LexActivatorException(LexStatusCodes.LA_FAIL);
        }

        public static int GenerateOfflineDeactivationRequest(string filePath) { return LexStatusCodes.LA_FAIL; }

        public static string GetLicenseKey() { return ""; }

        public static string GetLicenseUserEmail() { return ""; }

        public static string GetLicenseUserName() { return ""; }

        public static string GetLicenseMetadata(string key) { return ""; }

        public static uint GetLicenseExpiryDate() { return 0; }

        public static uint GetTrialExpiryDate() { return 0; }
    }
}
