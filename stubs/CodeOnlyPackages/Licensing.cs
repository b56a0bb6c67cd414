// Stand-in for Syncfusion.Licensing: it takes no key as valid and says once that the build is
// unlicensed, as the real library warns; the controls keep working.
using System;

namespace Syncfusion.Licensing
{
    public static class SyncfusionLicenseProvider
    {
        static bool warned;

        public static void RegisterLicense(string licenseKey)
        {
            if (warned)
                return;
            warned = true;
            Console.Error.WriteLine("Syncfusion: the licence key is not valid; this build is unlicensed.");
        }
    }
}
