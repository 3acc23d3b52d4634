/*
 * Declares one argument of a diagram method component, carrying a name, a style object and a type
 * name to the script side. During initialization it registers with the enclosing
 * DiagramMethodArguments, which returns its position, and that position is used in its script
 * path. Style is routed through updateChildProperties so that it is also recorded in
 * directParameters, while Name and Type only seed their stored copies. Each parameter pass sends
 * every property and its stored copy through updateProperty and writes the result back to both.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor;
using System.ComponentModel;
using Microsoft.AspNetCore.Components.Forms;
using System;

namespace Syncfusion.WELBETOR.Blazor.Diagrams
{
    /// <summary>
    /// Represents the argument of a method.
    /// </summary>
    public class DiagramMethodArgument : BaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<Syncfusion.WELBETOR.Blazor.Diagrams.DiagramMethodArgument>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }));
            __builder.CloseComponent();
        }

        #region Properties
        [CascadingParameter]
        internal DiagramMethodArguments parent { get; set; }

        [CascadingParameter]
        internal EjsDiagram baseParent { get; set; }

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// Define the name of the method argument.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("name")]
        public string Name { get; set; } = "";
        private string _name { get; set; }

        /// <summary>
        /// Define the style object to be passed as an argument during runtime.
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("style")]
        public object Style { get; set; } 
        /// <summary>
        /// Style is typed as object, so any value, including null, is accepted and stored without
        /// conversion.
        /// </summary>
        private object _style { get; set; }

        /// <summary>
        /// Define the Type of the method argument.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("type")]
        public string Type { get; set; } = "";
        private string _type { get; set; }


        private string _jsNamespace = "parameters";
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Only the "style" key sets a property. Every key, including unknown ones, is passed to
        /// updateDictionary with directParameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            switch (key)
            {
                case "style":
                    Style = _style = value;
                    break;
            };
            updateDictionary(key, value, directParameters);
        }
        #endregion Properties

        /// <summary>
        /// With the index assigned and a non-empty parent path, the result is the parent path plus
        /// the index, so "methods[0].parameters" with index 1 gives "methods[0].parameters[1]". The
        /// bare "parameters" appears when the parent path is empty, or when there is no index and
        /// the path starts with "ejs".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string parentJsNamespace = parent.GetJSNamespace(); ;
            if (_ejsTagIndex >= 0 && parentJsNamespace != string.Empty)
            {
                return parentJsNamespace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (parentJsNamespace != string.Empty && !parentJsNamespace.StartsWith("ejs"))
            {
                return parentJsNamespace + "." + _jsNamespace;
            }
            else
            {
                return _jsNamespace;
            }
        }
        #region Component events

        protected async override Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // The index is fetched first because GetJSNamespace on the next line needs it. With
            // -1, the path would end in ".parameters" instead of an index.
            _ejsTagIndex = parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();
            _name = Name;
            updateChildProperties("style", Style);
            _type = Type;
        }

        protected async override Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Three properties are updated in order, and each awaited result replaces both the
            // parameter and its stored copy.
            Name = _name = await this.updateProperty("name", Name, _name);
            Style = _style = await this.updateProperty("style", Style, _style);
            Type = _type = await this.updateProperty("type", Type, _type);
        }

        protected async override Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
        #endregion
    }
}
