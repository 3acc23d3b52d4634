/*
 * Holds the navigator style options of a range navigator as Blazor parameters: the selected and
 * unselected region colors and a thumb object, each paired with a private copy. OnInitializedAsync
 * registers this tag with its parent under the key navigatorStyleSettings, works out this tag's
 * options path into jsProperty and seeds the copies. Each later OnParametersSetAsync passes every
 * value and its copy to updateProperty and stores the result in both.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// Child tag that carries the `navigatorStyleSettings` options of its parent tag (parameters as in StyleSettingsModel.cs).
    /// </summary>
    public class RangeNavigatorStyleSettings : BaseComponent
    {
        /// <summary>
        /// Cascades this instance to its descendants, so child tags with a
        /// RangeNavigatorStyleSettings cascading parameter receive it, and renders ChildContent
        /// inside that cascade.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<RangeNavigatorStyleSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder => childBuilder.AddContent(3, ChildContent)));
            builder.CloseComponent();
        }

        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// parent and baseParent have the same type EjsRangeNavigator and no name, so Blazor fills
        /// both from the same nearest ancestor.
        /// </summary>
        [CascadingParameter]
        internal EjsRangeNavigator parent { get; set; }

        [CascadingParameter]
        internal EjsRangeNavigator baseParent { get; set; }

        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("selectedRegionColor")]
        public string SelectedRegionColor { get; set; } = null;

        private string _SelectedRegionColor { get; set; }

        /// <summary>
        /// Has no initializer, so it starts as null until a parameter or a call to
        /// updateChildProperties with key thumb supplies it.
        /// </summary>
        [Parameter]
        [JsonProperty("thumb")]
        public object Thumb { get; set; }

        private object _Thumb { get; set; }

        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("unselectedRegionColor")]
        public string UnselectedRegionColor { get; set; } = null;

        private string _UnselectedRegionColor { get; set; }

        private string _jsNamespace = "navigatorStyleSettings";

        private int _ejsTagIndex { get; set; } = -1;

        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// For internal use only - Updates a child property of this tag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Only the key thumb is stored on this tag. Every key, including ones that match no
            // case, is still passed to updateDictionary with directParameters.
            switch (key)
            {
                case "thumb":
                    this.Thumb = this._Thumb = value;
                    break;
            }
            updateDictionary(key, value, this.directParameters);
        }

        /// <summary>
        /// For internal use only - Gets the path of these options in the root's options.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Builds this tag's path from the parent's path. With a tag index of 2 and a parent
            // path navigator, the result is navigator[2]. With no index and the parent path
            // navigator, it is navigator.navigatorStyleSettings. An empty parent path, or one
            // starting with ejs, gives plain navigatorStyleSettings.
            string parentJSNamespace = this.parent.GetJSNamespace();
            if (this._ejsTagIndex >= 0 && parentJSNamespace != string.Empty)
            {
                return parentJSNamespace + "[" + this._ejsTagIndex.ToString() + "]";
            }
            else if (parentJSNamespace != string.Empty && !parentJSNamespace.StartsWith("ejs"))
            {
                return parentJSNamespace + "." + this._jsNamespace;
            }
            return this._jsNamespace;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // parent is used here without a null check, so this tag has to sit inside an
            // EjsRangeNavigator cascade.
            this.mainParent = this.baseParent;
            this.parent.updateChildProperties("navigatorStyleSettings", this);
            this.jsProperty = GetJSNamespace();
            // Seeding the copies means the first OnParametersSetAsync, which Blazor runs after
            // this method, compares against the initial values rather than null.
            this._SelectedRegionColor = this.SelectedRegionColor;
            this._Thumb = this.Thumb;
            this._UnselectedRegionColor = this.UnselectedRegionColor;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // Each call gets the JSON key, the current value and the copy from the last pass. Its
            // result overwrites both, so the pair is equal again after the pass.
            this._SelectedRegionColor = this.SelectedRegionColor = await this.updateProperty("selectedRegionColor", this.SelectedRegionColor, this._SelectedRegionColor);
            this._Thumb = this.Thumb = await this.updateProperty("thumb", this.Thumb, this._Thumb);
            this._UnselectedRegionColor = this.UnselectedRegionColor = await this.updateProperty("unselectedRegionColor", this.UnselectedRegionColor, this._UnselectedRegionColor);
        }
    }
}
