/*
 * Holds a legend title's text and description. During initialization it registers itself as the
 * Title of the enclosing legend settings and computes the dotted path it lives under. Once the map
 * has rendered, each change to Text or Description is pushed to the map under that path. It also
 * cascades itself to its child content.
 */
namespace Syncfusion.WELBETOR.Blazor.Maps
{
    using Microsoft.AspNetCore.Components;
    using Newtonsoft.Json;
    using System.ComponentModel;

    /// <summary>
    /// Gets or sets the title of the legend.
    /// </summary>
    public class MapsCommonTitleSettings : BaseComponent
    {
        /// <summary>
        /// The last path segment, used when the title sits under a parent that has its own
        /// namespace.
        /// </summary>
        private string JSNamespace = "title";

        /// <summary>
        /// Stays empty until OnInit fills it in, so the paths the setters send depend on OnInit
        /// having run.
        /// </summary>
        private string JSProperty = string.Empty;

        /// <summary>
        /// A non-negative value makes GetJSNamespace return an indexed path instead, such as "a[2]"
        /// for parent namespace "a".
        /// </summary>
        private int EjsTagIndex { get; set; } = -1;

        protected string _description { get; set; } = "";

        protected string _text { get; set; } = "";

        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.RenderTree.RenderTreeBuilder builder)
        {
            builder.OpenComponent(0, typeof(CascadingValue<MapsCommonTitleSettings>));
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((builder2) => {
            builder2.AddMarkupContent(3, "\r\n    ");
            builder2.AddContent(4, ChildContent);
            builder2.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        [CascadingParameter]
        protected MapsLegendSettings Parent { get; set; }

        [CascadingParameter]
        internal EjsMaps BaseParent { get; set; }

        [Parameter]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Gets or sets the description of the legend title.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("description")]
        public string Description
        {
            get
            {
                return _description;
            }

            set
            {
                // Only a real change made after the map has rendered is sent, and with JSProperty
                // "a.title" the path is "a.title.description". Earlier or unchanged values are
                // only stored.
                if (_description != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".description", value);
                }

                _description = value;
            }
        }

        /// <summary>
        /// Gets or sets the text of the legend title.
        /// </summary>
        [Parameter]
        [DefaultValue("")]
        [JsonProperty("text")]
        public string Text
        {
            get
            {
                return _text;
            }

            set
            {
                if (_text != value && BaseParent != null && BaseParent.IsRendered)
                {
                    BaseParent.UpdateBindableProperties(JSProperty + ".text", value);
                }

                _text = value;
            }
        }

        protected override void OnInit()
        {
            // Both Parent and BaseParent must have been cascaded in. The title is registered on
            // the legend before its path is computed.
            Parent.Title = this;
            JSProperty = GetJSNamespace();
        }

        /// <summary>
        /// return the title settings namespace
        /// </summary>
        public string GetJSNamespace()
        {
            // Parent namespace "a" with a parent whose type differs from the map gives "a.title".
            // An empty parent namespace, or a parent of the map's own type, gives just "title".
            if (this.EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
            {
                return Parent.GetJSNamespace() + "[" + this.EjsTagIndex + "]";
            }
            else
            {
                if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                {
                   return Parent.GetJSNamespace() + "." + this.JSNamespace;
                }
                else
                {
                   return this.JSNamespace;
                }
            }
        }
    }
}
