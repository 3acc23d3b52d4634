/*
 * Collects declared uploaded-file entries for the enclosing uploader and exposes them as a single
 * list. The component cascades itself to its child content, so each child entry registers through
 * updateChildProperty and is appended to Files. During initialization the same Files list is
 * handed to the uploader under the "files" key. The JS property path is also resolved from the
 * parent namespace at that point.
 */
using System;
using System.Collections.Generic;
using System.Linq;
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

    public class UploaderFiles : BaseComponent
    {
        [CascadingParameter] internal EjsUploader parent { get; set; }
        /// <summary>
        /// Also receives an EjsUploader, and it becomes mainParent; its namespace is the reference
        /// that GetJSNamespace compares against.
        /// </summary>
        [CascadingParameter] internal EjsUploader baseParent { get; set; }

        protected override BaseComponent mainParent {get; set;}
        [Parameter] [JsonIgnore] public RenderFragment ChildContent { get; set; }

        private string _jsNamespace = "files";
        protected override string jsProperty { get; set; } = string.Empty;

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<UploaderFiles>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder => childBuilder.AddContent(3, this.ChildContent)));
            builder.CloseComponent();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // If the parent's namespace matches the base uploader's, the bare "files" is returned;
            // otherwise a parent namespace such as "x" yields "x.files".
            var parentName = parent.GetJSNamespace();
            if(parentName == baseParent.GetJSNamespace())
            {
                return this._jsNamespace;
            }
            return parentName + "." + this._jsNamespace;
        }
        internal int updateChildProperty(UploaderUploadedFiles value)
        {
            // Indexes follow registration order: the first child gets 0 and the second gets 1, and
            // each child uses its index in its own JS path.
            this.Files.Add(value);
            return this.Files.Count() - 1;
        }

        public List<UploaderUploadedFiles> Files { get; set; } = new List<UploaderUploadedFiles>();

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = baseParent;
            // The list object itself is passed, so entries that children append later are added to
            // that same list.
            this.parent.updateChildProperties("files", this.Files);
            this.jsProperty = GetJSNamespace();
        }
    }


}
