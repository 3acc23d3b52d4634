/*
 * Keeps a legend title's Description and Text in step with a tree map found through cascading
 * values. On initialization it takes the cascaded tree map as its main parent. It builds its
 * JavaScript property path from the cascaded parent and stores each parameter in a private copy.
 * On every later parameter set, it passes each current value and its copy to the inherited
 * updateProperty, then writes the result back to both.
 */
#region Namespace
#endregion
using System;
using System.ComponentModel;
using System.Net.Http;
using System.Reflection;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.Text.Json;
using System.Reflection;
using Microsoft.AspNetCore.Components.Forms;
using System.ComponentModel.DataAnnotations;

namespace Syncfusion.WELBETOR.Blazor
{  
    public class LegendCommonTitle : BaseComponent
    {
        protected override BaseComponent mainParent { get; set; }

        [CascadingParameter]
        internal Object parent { get; set; }

        [CascadingParameter]
        internal TreeMap.ITreeMap baseParent { get; set; }

        /// <summary>
        /// Specifies the description of legend.
        /// </summary>
        [DefaultValue("")] 
        [Parameter]
        [JsonProperty("description")] 
        public string Description { get; set; } = "";
        /// <summary>
        /// Holds the value last returned by updateProperty, which is passed back to it as the
        /// previous value on the next parameter set.
        /// </summary>
        private string _description { get; set; }
                /// <summary>
        /// Specifies the text of title.
        /// </summary>
        [DefaultValue("")] 
        [Parameter]
        [JsonProperty("text")] 
        public string Text { get; set; } = "";
        private string _text { get; set; }
                [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The cascaded parent is typed as Object, so its own GetJSNamespace is found and
            // called by reflection. A null parent, or a parent type with no public method of that
            // name, throws a NullReferenceException here.
            string parentNamespace = this.parent.GetType().GetMethod("GetJSNamespace").Invoke(this.parent, null).ToString();
            // Example: a parent namespace "a.b" gives "a.b.title". An empty parent namespace, or
            // one starting with "ejs", falls through to plain "title".
            if (this._ejsTagIndex >= 0 && parentNamespace != string.Empty)
            {
                return parentNamespace + "[" + this._ejsTagIndex.ToString() + "]";
            }
            else if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
            {
                return parentNamespace + "." + this._jsNamespace;
            }
            else
            {
                return this._jsNamespace;
            }
        }
        private string _jsNamespace { get; set; } = "title";
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        protected override async Task OnInitializedAsync()
        {
           await base.OnInitializedAsync();
           // The cascaded tree map must be a BaseComponent; any other implementation throws an
           // InvalidCastException at this cast.
           this.mainParent = (BaseComponent)baseParent;
           // jsProperty is computed once here and is not recomputed when parameters change later.
           this.jsProperty = this.GetJSNamespace();
            // These copies are seeded here so that the first OnParametersSetAsync, which Blazor
            // runs right after initialization, has a previous value to pass in.
            this._description = this.Description;
            this._text = this.Text;
        }    
        protected override async Task OnParametersSetAsync()
        {
           await base.OnParametersSetAsync();
            // The result replaces both Description and _description, so the next parameter set
            // gets it as the previous value.
            string descriptionTemp = await this.updateProperty<string>("description", this.Description, _description, null, null, false, false); 
            string description;
            this._description = description = descriptionTemp;
            this.Description = description;
            string textTemp = await this.updateProperty<string>("text", this.Text, _text, null, null, false, false); 
            string text;
            this._text = text = textTemp;
            this.Text = text;
        }    
    }
}
