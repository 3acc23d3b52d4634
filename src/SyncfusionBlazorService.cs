using Microsoft.AspNetCore.Http;
using System.Net.Http;

namespace Syncfusion.WELBETOR.Blazor
{
    /// <summary>
    /// Generic service to get the context of the current http request.
    /// </summary>
    public class SyncfusionBlazorService : ISyncfusionBlazor
    {
        /// <summary>
        /// Specifies the current HTTP request context.
        /// </summary>
        private IHttpContextAccessor _contextAccessor;

        /// <summary>
        /// Constructor for the SyncfusionBlazorService class.
        /// </summary>
        /// <param name="httpContextAccessor">The current http context accessor.</param>

        public SyncfusionBlazorService(IHttpContextAccessor httpContextAccessor)
        {
            _contextAccessor = httpContextAccessor;
            // Runs on every construction: once for the singleton and once per scope for the
            // concrete registration, resetting the flag each time.
            EjsBase.IsLicenseRendered = false;
        }

        /// <summary>
        ///  Gets the context of the current http request.
        /// </summary>
        public HttpContext GetContext()
        {
            // Returns null instead of throwing when the accessor is missing or no request is
            // active.
            return _contextAccessor?.HttpContext?.Request?.HttpContext;
        }
    }
}
