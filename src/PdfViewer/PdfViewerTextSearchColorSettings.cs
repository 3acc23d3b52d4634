/*
 * Holds the highlight colors that an enclosing PDF viewer uses for text search results, supplied
 * as Razor parameters. During initialization it registers itself with its PdfViewerBase parent
 * under "textSearchColorSettings", computes its script path, and stores the starting value of each
 * color. Each later parameter pass sends both colors through updateProperty and keeps the results
 * as the new current and stored values.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using System;
using System.Diagnostics.CodeAnalysis;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using System.Threading.Tasks;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor.Kanban;
using Syncfusion.WELBETOR.Blazor.Buttons;
using Syncfusion.WELBETOR.Blazor.Inputs;

namespace Syncfusion.WELBETOR.Blazor.PdfViewer
{
    /// <summary>
    /// Requires a cascading PdfViewerBase ancestor; initialization dereferences parent with no null
    /// check.
    /// </summary>
    public class PdfViewerTextSearchColorSettings : BaseComponent
    {
        
        /// <summary>
        /// Cascades this instance to ChildContent instead of emitting markup, so nested components
        /// can bind to these settings.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<PdfViewerTextSearchColorSettings>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }
        
        #pragma warning disable 1591

        protected override BaseComponent mainParent { get; set; }
        #pragma warning restore 1591


        /// <summary>
        /// parent and baseParent share one type and have no cascade name, so Blazor supplies both
        /// from the same ancestor.
        /// </summary>
        [CascadingParameter]
        internal PdfViewerBase parent { get; set; }
        [CascadingParameter]
        internal PdfViewerBase baseParent { get; set; }
                    
        /// <summary>
        /// Defines the child content of PdfViewerTextSearchColorSettings
        /// </summary>
        [Parameter]
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "(compiler generated)")]
        [Newtonsoft.Json.JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Sets the color of the current occurrence of the searched text.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("currentOccurrence")]
        #pragma warning disable 1591
        public string CurrentOccurrence { get; set; }
        /// <summary>
        /// Last color value accepted through updateProperty; this is the value compared against on
        /// the next pass.
        /// </summary>
        private string _currentOccurrence { get; set; }
        #pragma warning restore 1591

        /// <summary>
        /// Sets the color of all the occurrences of the searched text.
        /// </summary>
        [Parameter]
        [System.ComponentModel.DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("otherOccurrence")]
        #pragma warning disable 1591
        public string OtherOccurrence { get; set; }
        private string _otherOccurrence { get; set; }
        #pragma warning restore 1591

        /// <summary>
        /// Specifies the JSNamespace of PdfViewerTextSearchColorSettings.
        /// </summary>
        private string _jsNamespace = "textSearchColorSettings";
        /// <summary>
        /// Traced: parent "root" with index 0 gives "root[0]". Parent "root.a" with index -1 gives
        /// "root.a.textSearchColorSettings". Parent "" or "ejsX" gives "textSearchColorSettings".
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification = "(compiler generated)")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        #pragma warning disable 1591
        public string GetJSNamespace()
        {
            string parentNameSpace = parent.GetJSNamespace();
            if ((this._ejsTagIndex >= 0) && (parentNameSpace != string.Empty))
            {
                return parentNameSpace + "[" + this._ejsTagIndex.ToString() + "]";
            }
            else
            {
                // An empty parent path, or one prefixed with "ejs", falls through to the bare
                // name.
                if ((parentNameSpace != string.Empty) && (!parentNameSpace.StartsWith("ejs")))
                {
                    return parentNameSpace + "." + this._jsNamespace;
                }
            }
            return _jsNamespace;
        }
        /// <summary>
        /// Specifies the EjTagIndex of PdfViewerTextSearchColorSettings.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        /// <summary>
        /// Set once in OnInitializedAsync and left unchanged afterwards by this class.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;
        #pragma warning restore 1591

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
            // Registration happens before jsProperty is computed and before any snapshot is taken.
            parent.updateChildProperties("textSearchColorSettings", this);
            this.jsProperty = GetJSNamespace();
            // Both snapshots start equal to the parameters, because Blazor has already assigned
            // the parameters before this hook runs.
            this._currentOccurrence = this.CurrentOccurrence;
            this._otherOccurrence = this.OtherOccurrence;
        }
        
        /// <summary>
        /// A null color passes straight into updateProperty; this method itself does no null or
        /// format check on the color strings.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            var currentOccurrenceValue = await this.updateProperty<string>("currentOccurrence", this.CurrentOccurrence, this._currentOccurrence, null, null, false, false);
            this._currentOccurrence = currentOccurrenceValue;
            this.CurrentOccurrence = currentOccurrenceValue;
            var otherOccurrenceValue = await this.updateProperty<string>("otherOccurrence", this.OtherOccurrence, this._otherOccurrence, null, null, false, false);
            this._otherOccurrence = otherOccurrenceValue;
            this.OtherOccurrence = otherOccurrenceValue;
        }
        
        /// <summary>
        /// Only forwards to the base implementation.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
