namespace Syncfusion.WELBETOR.Blazor.Maps
{
    using System;
    using Microsoft.AspNetCore.Components;
    using Microsoft.AspNetCore.Components.RenderTree;

    /// <summary>
    /// Holds the subtitle text styles.
    /// </summary>
    public class MapsSubTitleSettings : BaseComponent
    {
        /// <summary>
        /// Must be nested in a MapsTitleSettings; OnInit writes itself into it.
        /// </summary>
        [CascadingParameter]protected MapsTitleSettings Parent { get; set; }
        [CascadingParameter]internal EjsMaps BaseParent { get; set; }
        [Parameter]protected RenderFragment ChildContent { get; set; }


        private string JSNamespace { get; set; } = "subtitleSettings";
        private string JSProperty { get; set; } = string.Empty;

        /// <summary>
        /// Never changed in this class, so GetJSNamespace does not take the indexed branch here.
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<MapsSubTitleSettings>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddContent(4, ChildContent);
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Sets alignment for subtitle text.
        /// </summary>
        /// <value>
        /// Center by default.<br />
        /// <see cref="Alignment.Near"/> move the element to the left side of the element<br />
        /// <see cref="Alignment.Center"/> move the element to the middle of the element<br />
        /// <see cref="Alignment.Far"/> move the element to the right side of the element
        /// </value>

        [Parameter]
        [Newtonsoft.Json.JsonProperty("alignment")]
        [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        [System.ComponentModel.DefaultValue(Syncfusion.WELBETOR.Blazor.Maps.Alignment.Center)]
        public Alignment Alignment
        {
            get { return  _alignment; }
            set
            {
                // Sends a change to the drawn map only when the value differs and the map has
                // rendered.
                if ((this._alignment != value )  && (this.BaseParent != null) && (this.BaseParent.IsRendered))
                {
                    this.BaseParent.UpdateBindableProperties((this.JSProperty + ".alignment"), value);
                }
                this._alignment = value;
            }
        }
        /// <summary>
        /// Center matches the DefaultValue attribute and the documented default.
        /// </summary>
        protected  Alignment _alignment {get; set;} = Syncfusion.WELBETOR.Blazor.Maps.Alignment.Center;

        /// <summary>
        /// Describes the about the maps subtitle .
        /// </summary>
        /// <value>
        /// Value of description is <see cref="String"/>.
        /// </value>

        [Parameter]
        [Newtonsoft.Json.JsonProperty("description")]
        [System.ComponentModel.DefaultValue("")]
        public string Description
        {
            get { return  _description; }
            set
            {
                if ((this._description != value )  && (this.BaseParent != null) && (this.BaseParent.IsRendered))
                {
                    this.BaseParent.UpdateBindableProperties((this.JSProperty + ".description"), value);
                }
                this._description = value;
            }
        }
        /// <summary>
        /// Empty string rather than null is the default, matching DefaultValue("").
        /// </summary>
        protected  string _description {get; set;} = "";

        /// <summary>
        /// Describes the about the maps subtitle text.
        /// </summary>
        /// <value>
        /// Value of text is <see cref="String"/>.
        /// </value>

        [Parameter]
        [Newtonsoft.Json.JsonProperty("text")]
        [System.ComponentModel.DefaultValue("")]
        public string Text
        {
            get { return  _text; }
            set
            {
                if ((this._text != value )  && (this.BaseParent != null) && (this.BaseParent.IsRendered))
                {
                    this.BaseParent.UpdateBindableProperties((this.JSProperty + ".text"), value);
                }
                this._text = value;
            }
        }
        protected  string _text {get; set;} = "";

        /// <summary>
        /// Sets the textStyle for the maps subtitle text.
        /// </summary>

        [Parameter]
        [Newtonsoft.Json.JsonProperty("textStyle")]
        [System.ComponentModel.DefaultValue(null)]
        public MapsSubTitleTextStyle TextStyle
        {
            get { return  _textStyle; }
            set
            {
                // Compares by reference, so a changed style object that is the same instance is
                // not pushed from here.
                if ((this._textStyle != value )  && (this.BaseParent != null) && (this.BaseParent.IsRendered))
                {
                    this.BaseParent.UpdateBindableProperties((this.JSProperty + ".textStyle"), value);
                }
                this._textStyle = value;
            }
        }
        protected MapsSubTitleTextStyle _textStyle { get; set; }

        /// <summary>
        /// Constructs the Child Component model with the parent object , name space and singleton tag information
        /// </summary>
        /// <returns></returns>
        protected override void OnInit()
        {
            Parent.SubtitleSettings=this;
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// Constructs the Child Component model with the parent object , name space and singleton  tag information
        /// </summary>
        /// <returns></returns>
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + EjsTagIndex + "]";
            }
            else if (Parent.GetJSNamespace() != string.Empty && this.Parent.GetType().ToString() != this.BaseParent.GetType().ToString())
            {
                return Parent.GetJSNamespace() + "." + this.JSNamespace;
            }
            return this.JSNamespace;
        }
    }
}
