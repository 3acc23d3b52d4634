using Bunit;
using Syncfusion.WELBETOR.Blazor;

namespace Components.Tests
{
    /// <summary>
    /// Test context with the library's services registered and a loose script fake
    /// that answers ejsBase.isRendered as a rendered (not prerendered) page.
    /// </summary>
    public abstract class TestHost : BunitContext
    {
        protected TestHost()
        {
            this.Services.AddSyncfusionBlazor();
            this.JSInterop.Mode = JSRuntimeMode.Loose;
            this.JSInterop.Setup<bool>("ejsBase.isRendered").SetResult(true);
        }
    }
}
