/*
 * Blazor child component that holds the description and text of a treemap legend title. On
 * initialization it binds to the cascaded treemap as mainParent, derives its script-side property
 * path from the cascaded parent, and snapshots both parameters. On each later parameter pass it
 * hands the current and previous values to updateProperty under the keys "description" and "text",
 * and stores the result in both.
 */
using System;
using System.Threading.Tasks;
using System.ComponentModel;
using System.Text.Json;
using System.Text.Json.Serialization;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    public class LegendCommonTitle : BaseComponent
    {
        /// <summary>
        /// Allows you to add the description to title text.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("description")]
        public string Description { get; set; } = "";

        /// <summary>
        /// Allows you to set the text to title.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [Newtonsoft.Json.JsonProperty("text")]
        public string Text { get; set; } = "";
        protected override BaseComponent mainParent { get; set; }

        [CascadingParameter]
        internal object parent { get; set; }

        [CascadingParameter]
        internal ITreeMap baseParent { get; set; }
        private string _description { get; set; }
        private string _text { get; set; }
        protected override string jsProperty { get; set; } = string.Empty;

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Calls the parent's public parameterless GetJSNamespace through reflection, so any
            // parent type works as long as it has that method; a null parent, or one without the
            // method, throws here.
            string ns = this.parent.GetType().GetMethod("GetJSNamespace").Invoke(this.parent, null).ToString();
            if (this._ejsTagIndex >= 0 && ns != string.Empty)
            {
                return ns+"["+this._ejsTagIndex.ToString()+"]";
            }
            // With the default index of -1 the indexed form is skipped, so a parent path such as
            // "legendSettings" gives "legendSettings.title". An empty parent path, or one starting
            // with "ejs", gives just "title".
            if(ns != string.Empty && !ns.StartsWith("ejs"))
            {
                return  ns+"." + _jsNamespace;
            }
            else
            {
                return _jsNamespace;
            }
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Throws InvalidCastException if the cascaded treemap is not a BaseComponent; a null
            // baseParent stays null.
            mainParent = (BaseComponent)baseParent;
            jsProperty = GetJSNamespace();
			// Blazor runs OnInitializedAsync before the first OnParametersSetAsync, so these
			// snapshots exist before the first comparison, and on that first pass each value is
			// compared with itself.
			_description = this.Description;
			_text = this.Text;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            this.Description = this._description = await this.updateProperty("description", this.Description, this._description, null, null, false, false);
			this.Text = this._text = await this.updateProperty("text", this.Text, this._text, null, null, false, false);
        }

        private string _jsNamespace { get; set; } = "title";

        private int _ejsTagIndex { get; set; } = -1;
    }
}
