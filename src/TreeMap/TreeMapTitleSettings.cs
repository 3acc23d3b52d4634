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
    /// tree lists the properties of the title for the TreeMap
    /// </summary>
    public class TreeMapTitleSettings : BaseComponent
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
        /// Also serves as the prefix of the subtitle's namespace, because the subtitle asks this
        /// component for its namespace.
        /// </summary>
        private string _jsNamespace = "titleSettings";
        [CascadingParameter]
        internal ITreeMap parent { get; set; }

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
        /// Specifies the Alignment property for TreeMapTitleSettings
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
        /// Specifies the Description property for TreeMapTitleSettings
        /// <value>
        /// Default value of <c>Description</c> is <c></c>.
        /// </value>		
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("description")]
        public string Description { get; set; } = "";
        /// <summary>
        /// Sets the SubtitleSettings property
        /// </summary>
        /// Specifies the SubtitleSettings property for TreeMapTitleSettings
        /// <value>
        /// Default value of <c>SubtitleSettings</c> is <c>null</c>.
        /// </value>		
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("subtitleSettings")]
        public TreeMapSubtitleSettings SubtitleSettings { get; set; } = default(TreeMapSubtitleSettings);
        /// <summary>
        /// Sets the Text property
        /// </summary>
        /// Specifies the Text property for TreeMapTitleSettings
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
        /// Specifies the TextStyle property for TreeMapTitleSettings
        /// <value>
        /// Default value of <c>TextStyle</c> is <c>null</c>.
        /// </value>		
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("textStyle")]
        public TreeMapTitleTextStyle TextStyle { get; set; } = default(TreeMapTitleTextStyle);
        /*Internal variables declaration*/
        private Alignment _alignment { get; set; }
        /// <summary>
        /// These fields hold the last-seen values. OnParametersSetAsync compares against them.
        /// </summary>
        private string _description { get; set; }
        private TreeMapSubtitleSettings _subtitleSettings { get; set; }
        private string _text { get; set; }
        private TreeMapTitleTextStyle _textStyle { get; set; }
        /*Internal variables declaration*/
        /// <summary>
        /// Renders the child content inside a cascading value of this component.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // The sequence numbers are fixed literals, which Blazor's render-tree diffing relies
            // on.
            builder.OpenComponent<CascadingValue<TreeMapTitleSettings>>(0);
            // Cascades this instance to the nested subtitle settings and title text style, which
            // register back through updateChildProperties.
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
            // Two child keys are handled here. Both the subtitle and the text style call this
            // method with their own key.
            switch (key)
            {
                case "subtitleSettings":
                    // The cast throws for a value of the wrong type. Null is accepted. Setting the
                    // baseline too means the next pass sees no change.
                    SubtitleSettings = _subtitleSettings = (TreeMapSubtitleSettings)value;
                    break;
                case "textStyle":
                    TextStyle = _textStyle = (TreeMapTitleTextStyle)value;
                    break;
            }
            // Every key is recorded, including ones the switch does not handle.
            updateDictionary(key, value, directParameters);
        }
        /// <summary>
        /// Returns the script-side namespace of this property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // For example, a parent namespace "treemap" gives "treemap.titleSettings".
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
            // Registers with the chart before jsProperty is computed, and before children can ask
            // for this component's namespace.
            parent.updateChildProperties("titleSettings", this);
            jsProperty = GetJSNamespace();
            _alignment = this.Alignment;
            _description = Description;
            // Routed through updateChildProperties so that the initial child values, even null,
            // are recorded in the dictionary.
            updateChildProperties("subtitleSettings", SubtitleSettings);
            _text = Text;
            updateChildProperties("textStyle", TextStyle);
        }
        /// <summary>
        /// Triggers after the parameters are set
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
			// Each property is run through updateProperty, and the result is written to both the
			// baseline and the parameter. The order is alignment, description, subtitleSettings,
			// text, textStyle.
			Alignment alignmentVal = await this.updateProperty("alignment", this.Alignment, _alignment);
			Alignment activealignmentVal;
			activealignmentVal = _alignment = alignmentVal;
			this.Alignment = activealignmentVal;
			string descriptionVal = await this.updateProperty("description", Description, _description);
			string activedescriptionVal;
			activedescriptionVal = _description = descriptionVal;
			Description = activedescriptionVal;
			TreeMapSubtitleSettings subtitleSettingsVal = await this.updateProperty("subtitleSettings", SubtitleSettings, _subtitleSettings);
			TreeMapSubtitleSettings activesubtitleSettingsVal;
			activesubtitleSettingsVal = _subtitleSettings = subtitleSettingsVal;
			SubtitleSettings = activesubtitleSettingsVal;
			// The local variables from description are reused here. Only the "text" result ends up
			// in _text and Text.
			activedescriptionVal = await this.updateProperty("text", Text, _text);
			_text = descriptionVal = activedescriptionVal;
			Text = descriptionVal;
			TreeMapTitleTextStyle textStyleVal = await this.updateProperty("textStyle", TextStyle, _textStyle);
			TreeMapTitleTextStyle activetextStyleVal;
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
