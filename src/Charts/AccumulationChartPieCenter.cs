/*
 * Defines the center position of an accumulation chart as a child component. On init it registers
 * itself as the cascaded chart's Center and works out its script-side path. After that, each
 * changed X or Y value is forwarded to the chart under that path once the chart has rendered.
 */
using Newtonsoft.Json;
using System.ComponentModel;
using Microsoft.AspNetCore.Components;

namespace Syncfusion.WELBETOR.Blazor.Charts
{
	public class AccumulationChartPieCenter : BaseComponent
	{
		/// <summary>
		/// Cascades this instance to nested content, so child components can reach the center they
		/// sit in.
		/// </summary>
		protected override void BuildRenderTree(Microsoft.AspNetCore.Components.RenderTree.RenderTreeBuilder __builder)
		{
			__builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<AccumulationChartPieCenter>>(0);
			__builder.AddAttribute(1, "Value", this);
			__builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
				__builder2.AddMarkupContent(3, "\r\n    ");
				__builder2.AddContent(4, ChildContent);
				__builder2.AddMarkupContent(5, "\r\n");
			}));
			__builder.CloseComponent();
		}
		[CascadingParameter] protected EjsAccumulationChart Parent { get; set; }
		[CascadingParameter] internal EjsAccumulationChart BaseParent { get; set; }	
        [Parameter] protected RenderFragment ChildContent { get; set; }
        [Parameter]
        [JsonProperty("x")]
        [DefaultValue("50%")]
        public string X
        {
            get { return _x; }
            // Forwards only real changes, and only after the chart has rendered; before that the
            // value is just stored. For example, X set to 40% is sent as center.x when JSProperty
            // is center.
            set
            {              if (_x != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".x", value);
                this._x = value;
            }
        }
        [Parameter]
        [JsonProperty("y")]
        [DefaultValue("50%")]
        public string Y
        {
            get { return _y; }
            set
            {              if (_y != value && BaseParent != null && BaseParent.IsRendered)
                    BaseParent.UpdateBindableProperties(JSProperty + ".y", value);
                this._y = value;
            }
        }

		private string JSNamespace = "center";
        private string JSProperty = string.Empty;
        private int EjsTagIndex { get; set; } = -1;

        /// <summary>
        /// Sets JSProperty, which the X and Y setters put in front of their update paths; until
        /// this runs it is empty.
        /// </summary>
        protected override void OnInit()
        {
            Parent.Center = this;
            JSProperty = GetJSNamespace();
        }
        /// <summary>
        /// An empty parent namespace, or a parent whose runtime type matches BaseParent's, gives
        /// center. A parent namespace such as series under a different parent type gives
        /// series.center. A non-negative EjsTagIndex gives an indexed path such as series[0].
        /// </summary>
        public string GetJSNamespace()
        {
            if (EjsTagIndex >= 0 && Parent.GetJSNamespace() != string.Empty)
                return $"{Parent.GetJSNamespace()}[{EjsTagIndex}]";
            else if (Parent.GetJSNamespace() != string.Empty && Parent.GetType().ToString() != BaseParent.GetType().ToString())
                return Parent.GetJSNamespace() + "." + JSNamespace;
            else
                return JSNamespace;
        }

        protected string _x { get; set; } = "50%";
        protected string _y { get; set; } = "50%";
    }
}
