// STAND-IN: replaces the outside licence service that the licence banner asks
// (src/Internal/SyncfusionLicense.cs). It always refuses: every call returns the unlicensed
// notice, so the banner shows. No key, setting, date or environment variable changes that.

namespace Syncfusion.Licensing
{
    /// <summary>
    /// The platform whose licence is asked for.
    /// </summary>
    public enum Platform
    {
        Blazor
    }

    /// <summary>
    /// Answers every licence question with the unlicensed notice.
    /// </summary>
    public static class FusionLicenseProvider
    {
        /// <summary>
        /// Returns the notice to show; it is never empty. "help topic(url)" becomes the banner's link.
        /// </summary>
        public static string GetLicenseType(Platform platform)
        {
            return "This application was built with an unlicensed copy of the component library. See help topic(https://example.invalid/licensing) for how to obtain a licence.";
        }
    }
}
