using System.Linq;
using Bunit;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json.Linq;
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

        /// <summary>The options the component with this id was created with.</summary>
        protected JObject Options(string id)
        {
            JSRuntimeInvocation init = JSInterop.Invocations["ejsInterop.initialize"].Single(i => (string)i.Arguments[0] == id);
            return JObject.Parse((string)init.Arguments[2]);
        }

        /// <summary>A tag component with its attributes and, when given, its child content.</summary>
        protected static RenderFragment Tag<T>(RenderFragment child, params (string Name, object Value)[] attributes) where T : Microsoft.AspNetCore.Components.IComponent
        {
            return b =>
            {
                b.OpenComponent<T>(0);
                foreach ((string name, object value) in attributes)
                {
                    b.AddAttribute(1, name, value);
                }
                if (child != null)
                {
                    b.AddAttribute(2, "ChildContent", child);
                }
                b.CloseComponent();
            };
        }

        protected static RenderFragment Tag<T>(params (string Name, object Value)[] attributes) where T : Microsoft.AspNetCore.Components.IComponent
        {
            return Tag<T>(null, attributes);
        }

        /// <summary>Sibling fragments in one.</summary>
        protected static RenderFragment Tags(params RenderFragment[] parts)
        {
            return b =>
            {
                foreach (RenderFragment part in parts)
                {
                    b.AddContent(0, part);
                }
            };
        }
    }
}
