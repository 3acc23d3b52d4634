/*
 * Describes one already-uploaded file (name, size and type) declared inside an UploaderFiles
 * block. On initialization it registers with that parent to get its position, then builds its JS
 * path from the parent's namespace and that index. It keeps snapshots of its parameters so that
 * each later parameter pass can hand updateProperty both the new and the previous value.
 * Registration must come before the path is computed, because the path depends on the index.
 */
using System;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using System.ComponentModel;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor;
using Microsoft.AspNetCore.Components.Web;
using Syncfusion.WELBETOR.Blazor.Inputs;
namespace Syncfusion.WELBETOR.Blazor.Inputs
{
    /// <summary>
    /// Represents the Uploader control.
    /// </summary>
    /// <code>
    ///     &lt;EjsUploader&gt;
    ///         &lt;UploaderEvents ActionComplete="OnComplete"&gt;&lt;/UploaderEvents&gt;
    ///     &lt;/EjsUploader&gt;
    ///     &lt;UploaderFiles&gt;
    ///          &lt;UploaderUploadedFiles Name="Nature.jpg" Size=322448 Type=".jpg"&gt;&lt;/UploaderUploadedFiles&gt;
    ///     &lt;/UploaderFiles&gt;
    /// </code>

    public class UploaderUploadedFiles : BaseComponent
    {
        [CascadingParameter] internal UploaderFiles parent { get; set; }
        [CascadingParameter] internal EjsUploader baseParent { get; set; }
        protected override BaseComponent mainParent {get; set;}
        [Parameter] [JsonIgnore] public RenderFragment ChildContent { get; set; }
        private string _jsNamespace = "files";
        /// <summary>
        /// The value -1 means the entry is not registered yet; GetJSNamespace then skips the
        /// indexed form.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;

        private string _name { get; set; }
        [Parameter] [DefaultValue("")] [JsonProperty("name")] public string Name { get; set; } = "";
        [Parameter] [DefaultValue(0.0)] [JsonProperty("size")] public double Size { get; set; }
        private double _size { get; set; }
        private string _type { get; set; }
        [Parameter] [DefaultValue("")] [JsonProperty("type")] public string Type { get; set; } = "";


        protected override string jsProperty { get; set; } = string.Empty;

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<UploaderUploadedFiles>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder => childBuilder.AddContent(3, this.ChildContent)));
            builder.CloseComponent();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            var parentName = this.parent.GetJSNamespace();
            // With parent namespace "files" and index 2 this returns "files[2]". A non-empty
            // parent combined with a missing index falls to the next branch, unless that parent
            // starts with "ejs".
            if(this._ejsTagIndex >= 0 && parentName != String.Empty){
                return parentName + "[" + this._ejsTagIndex.ToString() + "]";
            }
            else if(parentName != String.Empty && !parentName.StartsWith("ejs"))
            {
                return parentName + "." + this._jsNamespace;
            }
            return this._jsNamespace;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = baseParent;
            // Each call appends this entry to the parent's list, so an entry initialized twice
            // would appear twice.
            this._ejsTagIndex = this.parent.updateChildProperty(this);
            this.jsProperty = GetJSNamespace();
            // These snapshots seed the previous-value side of the first updateProperty comparison
            // in OnParametersSetAsync.
            this._name = this.Name;
            this._size = this.Size;
            this._type = this.Type;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The result is stored in both the parameter and its snapshot, so the next pass
            // compares against the value just applied.
            this._name = this.Name = await this.updateProperty<String>("name", Name,  _name);
            this._size = this.Size = await this.updateProperty<double>("size", Size,  _size);
            this._type = this.Type = await this.updateProperty<String>("type", Type,  _type);
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            // Adds nothing beyond the base behaviour after render.
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
