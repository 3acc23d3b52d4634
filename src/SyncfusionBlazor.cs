using System;
using System.Linq;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;
using Syncfusion.WELBETOR.Blazor;
using System.Net.Http;

namespace Syncfusion.WELBETOR.Blazor
{
    /// <summary>
    /// This class provides method to add Syncfusion Blazor services and the dependent services to the collection.
    /// </summary>
    public static class SyncfusionBlazor
    {
        /// <summary>
        /// Add services to the dependency injection container for Syncfusion Blazor services.
        /// </summary>
        /// <param name="services">Specify the collection which holds the service descriptors.</param>
        public static IServiceCollection AddSyncfusionBlazor(this IServiceCollection services)
        {
            if (services == null)
            {
                throw new ArgumentNullException(nameof(services));
            }
            // TryAdd keeps any accessor the app registered already.
            services.TryAddSingleton<IHttpContextAccessor, HttpContextAccessor>();
            services.TryAddSingleton<ISyncfusionBlazor, SyncfusionBlazorService>();
            // The concrete type is registered separately, so resolving SyncfusionBlazorService
            // gives a per-scope instance distinct from the ISyncfusionBlazor singleton.
            services.AddScoped<SyncfusionBlazorService>();
            // Adds HttpClient only when the app has none registered under any lifetime.
            if (!services.Any(s => s.ServiceType == typeof(HttpClient)))
            {
                services.AddScoped<HttpClient>();
            }
            return services;
        }
    }
}
