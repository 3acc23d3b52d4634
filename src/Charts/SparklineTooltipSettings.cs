/*
 * Configures the sparkline tooltip and acts as the hub for its border, text style and track line
 * children. It registers itself with the cascaded ISparkline under "tooltipSettings", and the
 * children register back through updateChildProperties, which stores each one both as the live
 * property and as its recorded copy. Scalar values are synced on each parameter pass through
 * updateProperty against their recorded copies. When a TooltipTemplate and data are supplied,
 * BuildRenderTree renders one hidden instance of the template per data item, and
 * OnAfterRenderAsync passes them to SetTemplates on the first render or after client-side changes.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Collections.Generic;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor.Internal;
using Microsoft.AspNetCore.Components.Rendering;
using System.Dynamic;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// The `SparklineTooltip` module is used to configure tooltip related properties of the Sparkline.
    /// </summary>
    public class SparklineTooltipSettings: BaseComponent
    {
        /// <summary>
        ///  Specifies the child contents of the component
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Options to customize the border for the sparkline tooltip.
        /// <br><b>Default value:</b> null </br>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("border")]
        public SparklineTooltipBorder Border { get; set; }

        /// <summary>
        /// Color of the tooltip. By default the tooltip will take the color of the sparkline point.
        /// <br><b>Default value:</b> null </br>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("fill")]
        public string Fill { get; set; }

        /// <summary>
        /// It specifies the format for the tooltip content.
        /// <br><b>Default value:</b> null </br>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("format")]
        public string Format { get; set; }

        /// <summary>
        /// Template for the sparkline tooltip.
        /// <br><b>Default value:</b> null </br>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("template")]
        public string Template { get; set; }

        /// <summary>
        /// Options to customize the tooltip text.
        /// <br><b>Default value:</b> null </br>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("textStyle")]
        public SparklineTooltipTextStyle TextStyle { get; set; }

        /// <summary>
        /// Options to customize the track line.
        /// <br><b>Default value:</b> null </br>
        /// </summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("trackLineSettings")]
        public SparklineTrackLineSettings TrackLineSettings { get; set; }

        /// <summary>
        /// It specifies whether a tooltip for the series is to be displayed or not.
        /// <br><b>Default value:</b> false </br>
        /// </summary>
        [Parameter]
        [DefaultValue(false)]
        [JsonProperty("visible")]
        public bool Visible { get; set; }

        /// <summary>
        /// Recorded copies of the parameters, set at initialisation or child registration and
        /// refreshed on every parameter pass. updateProperty receives each live value together with
        /// its copy.
        /// </summary>
        private SparklineTooltipBorder __prevBorder { get; set; }

        private string __prevFill { get; set; }

        private string __prevFormat { get; set; }

        private string __prevTemplate { get; set; }

        private SparklineTooltipTextStyle __prevTextStyle { get; set; }

        private SparklineTrackLineSettings __prevTrackLineSettings { get; set; }

        private bool __prevVisible { get; set; }

        /// <summary>
        /// Both ISparkline cascading properties are matched by type and receive the nearest
        /// ISparkline. This one supplies the path prefix and receives this component.
        /// </summary>
        [CascadingParameter]
        internal ISparkline parent { get; set; }

        protected override BaseComponent mainParent { get; set; }

        [CascadingParameter]
        internal ISparkline baseParent { get; set; }
        /// <summary>
        /// Blazor template rendered once for each item of TooltipTemplateData in the hidden
        /// container. Setting it also makes initialisation put a placeholder string into Template.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment<object> TooltipTemplate { get; set; }
        /// <summary>
        /// Items rendered through the template. The template container is rendered only when both
        /// this and TooltipTemplate are non-null.
        /// </summary>
        [Parameter]

        public List<Dictionary<string, object>> TooltipTemplateData { get; set; }
        /// <summary>
        /// Per-item ids written to data-templateid. It is indexed in step with TooltipTemplateData,
        /// so it needs at least as many entries, or rendering throws.
        /// </summary>
        public List<string> TooltipTemplateItems { get; set; }
        /// <summary>
        /// id of the hidden template container, which is also passed to SetTemplates.
        /// </summary>
        public string TooltipTemplateID { get; set; }

        /// <summary>
        /// The cascading wrapper is always rendered, and the template container follows it only
        /// when both the template and its data are present.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<SparklineTooltipSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
            builder.AddMarkupContent(6, "\r\n\r\n");
            if (this.TooltipTemplate != null && this.TooltipTemplateData != null)
            {
                builder.AddContent(7, "    ");
                builder.OpenElement(8, "div");
                builder.AddAttribute(9, "id", TooltipTemplateID);
                builder.AddAttribute(10, "class", "blazor-template");
                // Hidden visibility, absolute position and a -9999px offset keep the container and
                // its rendered items off-screen while they stay in the DOM.
                builder.AddAttribute(11, "style", "visibility: hidden;position: absolute;top: -9999px;");
                builder.AddMarkupContent(12, "\r\n");
                // With three data items, three inner divs are written, and their data-templateid
                // values are TooltipTemplateItems[0] to [2].
                for (int index = 0; index < TooltipTemplateData.Count(); index++)
                {
                    builder.AddContent(13, "            ");
                    builder.OpenElement(14, "div");
                    builder.AddAttribute(15, "class", "blazor-inner-template");
                    builder.AddAttribute(16, "data-templateid", TooltipTemplateItems[index]);
                    builder.AddMarkupContent(17, "\r\n                ");
                    // Each dictionary is passed with the sparkline's ModelType to GetObject, and
                    // the result is the context given to the template.
                    builder.AddContent(18, TooltipTemplate(GetObject(TooltipTemplateData.ElementAt(index), baseParent.ModelType)));
                    builder.AddMarkupContent(19, "\r\n            ");
                    builder.CloseElement();
                    builder.AddMarkupContent(20, "\r\n");
                }
                builder.AddContent(21, "    ");
                builder.CloseElement();
                builder.AddMarkupContent(22, "\r\n");
            }
        }

        /// <summary>
        /// Receives a child settings object under its key. For "border", "textStyle" and
        /// "trackLineSettings", the value is cast and stored in both the property and its recorded
        /// copy, so the next parameter pass compares against the registered object. A value of
        /// another type throws InvalidCastException, while null is stored as null. Every key, known
        /// or not, is then passed to updateDictionary with directParameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            switch(key)
            {
                case "border":
                    Border = __prevBorder = (SparklineTooltipBorder)value;
                    break;
                case "textStyle":
                    TextStyle = __prevTextStyle = (SparklineTooltipTextStyle)value;
                    break;
                case "trackLineSettings":
                    TrackLineSettings = __prevTrackLineSettings = (SparklineTrackLineSettings)value;
                    break;
            }
            updateDictionary(key, value, directParameters);
        }

        /// <summary>
        /// Specifies the json name space
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string currentNamespace = parent.GetJSNamespace();
            if (this._ejsTagIndex >= 0 && currentNamespace != string.Empty)
            {
                return currentNamespace + '[' + this._ejsTagIndex + ']';
            }
            if (currentNamespace != string.Empty && !currentNamespace.StartsWith("ejs")) 
            { 
                return currentNamespace + '.' + this._jsNamespace; 
            }
            return this._jsNamespace;
        }

        override protected async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = (BaseComponent)baseParent;
            parent.updateChildProperties("tooltipSettings", this);
            this.jsProperty = GetJSNamespace();
            // A Blazor template replaces any string Template with a fixed placeholder. Because
            // this runs before __prevTemplate is recorded, the placeholder becomes the baseline
            // for the first parameter pass.
            if (this.TooltipTemplate != null)
            {
                this.Template = "<div>Blazor TooltipTemplate</div>";
            }
            // An empty DataHashTable is replaced by the sparkline's; a non-empty one is kept.
            if (this.DataHashTable.Count == 0)
            {
                this.DataHashTable = baseParent.DataHashTable;
            }
            // Passing the current Border, TextStyle and TrackLineSettings through
            // updateChildProperties records them as baselines and enters them into
            // directParameters. They may still be null here, because child components register
            // only after this component renders.
            updateChildProperties("border", this.Border);
            this.__prevFill = Fill;
            this.__prevFormat = Format;
            this.__prevTemplate = Template;
            updateChildProperties("textStyle", this.TextStyle);
            updateChildProperties("trackLineSettings", this.TrackLineSettings);
            this.__prevVisible = Visible;
        }

        #pragma warning is used to disable comment warning
#pragma warning disable  
        override protected async Task OnParametersSetAsync()
        {
#pragma warning restore  
            await base.OnParametersSetAsync();
            // Object-valued settings are passed to updateProperty with their recorded copy, and
            // the result, cast back to its type, replaces both. A cast to a reference type accepts
            // null.
            SparklineTooltipBorder updateBorder = (SparklineTooltipBorder)await updateProperty("border", Border, __prevBorder);
            __prevBorder = updateBorder;
            Border = updateBorder;
            Fill = this.__prevFill = (string)await updateProperty("fill", Fill, this.__prevFill);
            Format = __prevFormat = (string)await updateProperty("format", Format, __prevFormat);
            Template = __prevTemplate = (string)await updateProperty("template", Template, __prevTemplate);
            SparklineTooltipTextStyle updateTextStyle = (SparklineTooltipTextStyle)await updateProperty("textStyle", TextStyle, __prevTextStyle);
            __prevTextStyle = updateTextStyle;
            TextStyle = updateTextStyle;
            SparklineTrackLineSettings updateTrackLineSettings = (SparklineTrackLineSettings)await updateProperty("trackLineSettings", TrackLineSettings, __prevTrackLineSettings);
            __prevTrackLineSettings = updateTrackLineSettings;
            TrackLineSettings = updateTrackLineSettings;
            // (bool) unboxes the result, so a null result from updateProperty throws here.
            Visible = __prevVisible = (bool)await updateProperty("visible", Visible, __prevVisible);
        }

        #pragma warning is used to disable comment warning
#pragma warning disable  
        override protected async Task OnAfterRenderAsync(bool firstRender)
        {
#pragma warning restore  
            await base.OnAfterRenderAsync(firstRender);
            // Templates are sent when this is the first render or TemplateClientChanges is set.
            // Clearing the flag afterwards means later renders pass false until the flag is set
            // again.
            SetTemplates("TooltipTemplate", TooltipTemplateID, TooltipTemplate, TooltipTemplateData, Guid, (firstRender || TemplateClientChanges));
            this.TemplateClientChanges = false;
        }

        private string _jsNamespace = "tooltipSettings";
        /// <summary>
        /// -1 means GetJSNamespace adds no "[n]" index.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
    }
}
