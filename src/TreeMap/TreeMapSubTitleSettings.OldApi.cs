using Microsoft.AspNetCore.Components.RenderTree;
using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.TreeMap
{

    /// <summary>
    /// Subtitle settings of the tree map title; each property setter pushes a changed value to the
    /// rendered chart at the path held in JSProperty.
    /// </summary>
    public class TreeMapSubTitleSettings : BaseComponent
    {

        /// <summary>
        /// Sets and Gets the value for Alignment property.
        /// <para><b>Default Value :</b> Syncfusion.WELBETOR.Blazor.TreeMap.Alignment.<b>Center</b></para>
        /// <para>Sets and gets the alignment of the text that needs to be placed in the treemap subtitle. 
        /// The possible values are, <see cref="Syncfusion.WELBETOR.Blazor.TreeMap.Alignment"/></para>
        /// </summary>
        [Parameter]
        [JsonProperty("alignment")]
        [JsonConverter(typeof(StringEnumConverter))]
        [DefaultValue(Syncfusion.WELBETOR.Blazor.TreeMap.Alignment.Center)]
        public Alignment Alignment { get { return _alignment; } set { if (_alignment != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".alignment", value); } _alignment = value; } }

        /// <summary>
        /// Backing field written directly by the setter; assigning it skips the browser update,
        /// which only the public setter sends.
        /// </summary>
        protected Alignment _alignment { get; set; } = Syncfusion.WELBETOR.Blazor.TreeMap.Alignment.Center;
        /// <summary>
        /// Sets and Gets the value for Description property.
        /// <para><b>Default Value :</b> ""</para>
        /// <para>Sets and gets the description of the treemap. Header of a treemap describes it along with the title.</para>
        /// </summary>
        [Parameter]
        [JsonProperty("description")]
        [DefaultValue("")]
        public string Description { get { return _description; } set { if (_description != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".description", value); } _description = value; } }

        protected string _description { get; set; } = "";
        /// <summary>
        /// Sets and Gets the value for Text property.
        /// <para><b>Default Value :</b> ""</para>
        /// <para>Sets and gets the text for the treemap subtitle. 
        /// Subtitle of a treemap describes it along with the title.</para>
        /// </summary>
        [Parameter]
        [JsonProperty("text")]
        [DefaultValue("")]
        public string Text { get { return _text; } set { if (_text != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".text", value); } _text = value; } }

        protected string _text { get; set; } = "";
        /// <summary>
        /// Sets and Gets the value for TextStyle property.
        /// <para><b>Default Value :</b> null</para>
        /// <para>Gets and sets the font style of the treemap subtitle. 
        /// You can control its appearance by changing the text color, size, font-family, fontstyle and opacity.</para>
        /// </summary>
        [Parameter]
        [JsonProperty("textStyle")]
        [DefaultValue(null)]
        public TreeMapSubTitleTextStyle TextStyle { get { return _textStyle; } set { if (_textStyle != value && BaseParent != null && BaseParent.IsRendered) { BaseParent.UpdateBindableProperties(JSProperty + ".textStyle", value); } _textStyle = value; } }

        protected TreeMapSubTitleTextStyle _textStyle { get; set; }

        /// <summary>
        /// initialization of the member variables.
        /// </summary>
        protected override void OnInit()
        {
            // Must run before the path is computed, and the title settings then serialise this
            // object as their subtitle.
            Parent.SubtitleSettings = this;
            // The path is worked out once here; it is fixed for the component's life, so a later
            // parent change does not update it.
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Returns the jsnamespace as string.
        /// </summary>
        public string GetJSNamespace()
        {
            // With an index of 3 and a parent path of "titleSettings", this gives
            // "titleSettings[3]".
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            // Under the title settings this gives "titleSettings.subtitleSettings"; when the
            // parent is the tree map itself the bare name is used.
            if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + JSNamespace;
            }
            return JSNamespace;
        }

        /// <summary>
        /// Gets 'Parent' value for 'BaseComponentElements'.        
        /// </summary>
        [CascadingParameter]
        protected TreeMapTitleSettings Parent { get; set; }

        /// <summary>
        /// Updates are sent only when this is set and IsRendered is true; before the first render,
        /// values are stored and go out with the initial settings.
        /// </summary>
        [CascadingParameter]
        internal EjsTreeMap BaseParent { get; set; }

        /// <summary>
        /// Gets 'ChildContent' value for 'BaseComponentElements'.
        /// </summary>       
        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// The property name on the browser-side title object; it is joined with a dot to form
        /// JSProperty.
        /// </summary>
        private string JSNamespace = "subtitleSettings";
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Cascades this instance so the nested text style component can attach itself to it.
            builder.OpenComponent<CascadingValue<TreeMapSubTitleSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(builder2 =>
            {
                builder2.AddMarkupContent(3, "\r\n    ");
                builder2.AddContent(4, ChildContent);
                builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }
    }
}
