using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Threading.Tasks;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.TreeMap
{
    /// <summary>
    /// tree lists the properties of the subtitle for the TreeMap
    /// </summary>
    public class TreeMapSubtitleSettings : BaseComponent
    {
		/// <summary>
        /// The content that will be rendered inside the child tag.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public RenderFragment? ChildContent { get; set; }

        /// <summary>
        /// Holds the top-level chart component, taken from the cascaded ITreeMap.
        /// </summary>
        protected override BaseComponent mainParent { get; set; }

        /// <summary>
        /// This part lives under the title settings, so its namespace is built from the title's
        /// namespace.
        /// </summary>
        private string _jsNamespace = "subtitleSettings";
        /// <summary>
        /// Requires a cascading TreeMapTitleSettings. Without one, initialization throws when
        /// registering.
        /// </summary>
        [CascadingParameter]
        internal TreeMapTitleSettings parent { get; set; }

        [CascadingParameter]
        internal ITreeMap baseParent { get; set; }

        /// <summary>
        /// Stays -1 in the shown code, so indexed namespaces are not produced.
        /// </summary>
        private int _ejsTagIndex { get; set; } = -1;
        protected override string jsProperty { get; set; } = string.Empty;
        /// <summary>
        /// Sets the Alignment property
        /// </summary>
        /// Specifies the Alignment property for TreeMapSubtitleSettings
        /// <value>
        /// Default value of <c>Alignment</c> is <c>Center</c>.
        /// </value>		
        [Parameter]
        [DefaultValue(Alignment.Center)]
        [JsonProperty("alignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Alignment Alignment { get; set; } = Alignment.Center;
        /// <summary>
        /// Sets the Description property
        /// </summary>
        /// Specifies the Description property for TreeMapSubtitleSettings
        /// <value>
        /// Default value of <c>Description</c> is <c></c>.
        /// </value>		
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("description")]
        public string Description { get; set; } = "";
        /// <summary>
        /// Sets the Text property
        /// </summary>
        /// Specifies the Text property for TreeMapSubtitleSettings
        /// <value>
        /// Default value of <c>Text</c> is <c></c>.
        /// </value>		
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("text")]
        public string Text { get; set; } = "";
        /// <summary>
        /// Sets the TextStyle property
        /// </summary>
        /// Specifies the TextStyle property for TreeMapSubtitleSettings
        /// <value>
        /// Default value of <c>TextStyle</c> is <c>null</c>.
        /// </value>		
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("textStyle")]
        public TreeMapSubtitleTextStyle TextStyle { get; set; } = default(TreeMapSubtitleTextStyle);
        /*Internal variables declaration*/
        private Alignment _alignment { get; set; }
        /// <summary>
        /// These fields hold the last-seen values. OnParametersSetAsync compares against them.
        /// </summary>
        private string _description { get; set; }
        private string _text { get; set; }
        private TreeMapSubtitleTextStyle _textStyle { get; set; }
        /*Internal variables declaration*/
        /// <summary>
        /// Renders the child content inside a cascading value of this component.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The sequence numbers are fixed literals, which Blazor's render-tree diffing relies
            // on.
            builder.OpenComponent<CascadingValue<TreeMapSubtitleSettings>>(0);
            // Cascades this instance so that a nested TreeMapSubtitleTextStyle can register with
            // it.
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
        /// <summary>
        /// Triggers when there is change in values of child properties
        /// </summary>
        /// <param name="key">key of the child property</param>
        /// <param name="value">value of child properties</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Only "textStyle" updates a typed property. Any other key is still recorded in the
            // dictionary.
            switch (key)
            {
                case "textStyle":
                    // The cast throws for a value of the wrong type. Null is accepted. Both the
                    // parameter and its baseline are set, so the next pass sees no change.
                    TextStyle = _textStyle = (TreeMapSubtitleTextStyle)value;
                    break;
            }
            updateDictionary(key, value, directParameters);
        }
        /// <summary>
        /// Returns the script-side namespace of this property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // For example, "treemap.titleSettings" gives "treemap.titleSettings.subtitleSettings".
            var namespaceData = parent.GetJSNamespace();
            if (_ejsTagIndex >= 0 && namespaceData != string.Empty)
            {
                return namespaceData + "[" + _ejsTagIndex.ToString() + "]";
            }
            if (namespaceData != string.Empty && !(namespaceData.StartsWith("ejs")))
            {
                return namespaceData + "." + _jsNamespace;
            }
            return this._jsNamespace;
        }
        /// <summary>
        /// Triggers after the component is initialized.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
			// This cast throws if the cascaded ITreeMap is not a BaseComponent.
			mainParent = (BaseComponent)baseParent;
            // Registers with the title under "subtitleSettings" before computing the namespace.
            parent.updateChildProperties("subtitleSettings", this);
            jsProperty = GetJSNamespace();
            _alignment = this.Alignment;
            _description = Description;
            _text = Text;
            // Routed through updateChildProperties so that the initial TextStyle, even null, is
            // recorded in the dictionary.
            updateChildProperties("textStyle", TextStyle);
        }
        /// <summary>
        /// Triggers after the parameters are set
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
			// Each property is run through updateProperty, and the result is written to both the
			// baseline and the parameter. The order is alignment, description, text, textStyle.
			Alignment alignmentVal = await this.updateProperty("alignment", this.Alignment, _alignment);
			Alignment activealignmentVal;
			activealignmentVal = _alignment = alignmentVal;
			this.Alignment = activealignmentVal;
			string descriptionVal = await this.updateProperty("description", Description, _description);
			string activedescriptionVal;
			activedescriptionVal = _description = descriptionVal;
			Description = activedescriptionVal;
			// The local variables from description are reused here. Only the "text" result ends up
			// in _text and Text.
			activedescriptionVal = await this.updateProperty("text", Text, _text);
			_text = descriptionVal = activedescriptionVal;
			Text = descriptionVal;
			TreeMapSubtitleTextStyle textStyleVal = await this.updateProperty("textStyle", TextStyle, _textStyle);
			TreeMapSubtitleTextStyle activetextStyleVal;
			activetextStyleVal = _textStyle = textStyleVal;
			TextStyle = activetextStyleVal;
		}
        /// <summary>
        /// Only defers to the base implementation.
        /// </summary>
        protected override async Task OnAfterRenderAsync(bool firstRender) {
            await base.OnAfterRenderAsync(firstRender);
        }

    }
}
