/*
 * Declares one command button inside a grid column's commands container and keeps its settings in
 * step with the script-side grid. During initialization it registers with the cascaded container,
 * which hands back the tag's index. That index and the container's path build the path stored in
 * jsProperty. On each parameter pass, the button options, title, type and uid go through
 * updateProperty under their script-side keys, and the result is kept in both the public property
 * and its private copy. The component also cascades itself so nested markup can receive it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Grids
{
    /// <summary>
    /// A command button of a command column; it adds itself to the column's commands.
    /// </summary>
    public class GridCommandColumn : BaseComponent
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this instance to the nested content so child tags receive it as a cascading
            // parameter; the fixed sequence numbers 0 to 3 let the renderer diff successive
            // builds.
            builder.OpenComponent<CascadingValue<GridCommandColumn>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddContent(3, ChildContent);
            }));
            builder.CloseComponent();
        }

        protected override BaseComponent mainParent { get; set; }

        [CascadingParameter]
        internal GridCommandColumns parent { get; set; }

        [CascadingParameter]
        internal IGrid baseParent { get; set; }

        private string _jsNamespace = "commands";

        /// <summary>
        /// Holds -1 until OnInitializedAsync stores the container's registration result, and a
        /// negative value makes GetJSNamespace skip the indexed form.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>Gets or sets the content of the component.</summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("buttonOption")]
        public CommandButtonOptions ButtonOption { get; set; }

        private CommandButtonOptions _buttonOption { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("title")]
        public string Title { get; set; }

        private string _title { get; set; }

        [Parameter]
        [DefaultValue(CommandButtonType.None)]
        [JsonConverter(typeof(StringEnumConverter))]
        [JsonProperty("type")]
        public CommandButtonType Type { get; set; } = CommandButtonType.None;

        private CommandButtonType _type { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("uid")]
        public string Uid { get; set; }

        private string _uid { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string superiorJsNamespace = parent.GetJSNamespace();
            // With an index of 0 or more the path is indexed, e.g. a container path of commands
            // and index 2 give commands[2]; with no index, a non-empty container path P not
            // starting with ejs gives P.commands, and an empty or ejs-prefixed path gives just
            // commands.
            if (_ejsTagIndex >= 0 && superiorJsNamespace != string.Empty)
            {
                return superiorJsNamespace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (superiorJsNamespace != string.Empty && !superiorJsNamespace.StartsWith("ejs"))
            {
                return superiorJsNamespace + "." + _jsNamespace;
            }
            return _jsNamespace;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            updateDictionary(key, value, directParameters);
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            // Registration must come before GetJSNamespace, because the returned index decides
            // whether the path is indexed or dotted.
            _ejsTagIndex = parent.updateChildProperty(this);
            jsProperty = GetJSNamespace();
            // The private copies start equal to the initial parameters and are passed to
            // updateProperty as the previous values on later passes.
            _buttonOption = this.ButtonOption;
            _title = this.Title;
            _type = this.Type;
            _uid = this.Uid;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Both the property and its copy receive the awaited result, so the next pass starts
            // from the value returned here.
            this.ButtonOption = _buttonOption = await this.updateProperty("buttonOption", this.ButtonOption, _buttonOption);
            this.Title = _title = await this.updateProperty("title", this.Title, _title);
            this.Type = _type = await this.updateProperty("type", this.Type, _type);
            this.Uid = _uid = await this.updateProperty("uid", this.Uid, _uid);
        }
    }
}
