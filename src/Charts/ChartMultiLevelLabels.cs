using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Threading.Tasks;
using System.Linq;
using Microsoft.AspNetCore.Components;
using System.ComponentModel;
namespace Syncfusion.WELBETOR.Blazor.Charts
{
    /// <summary>
    /// The `ChartMultiLevelLabels` module is used to customize the appearance of the multi-level labels for the chart.
    /// </summary>
    /// <remarks>
    /// The `ChartMultiLevelLabels` extends the category axis by providing the ability to customize the text of axis labels.
    /// </remarks>
    public class ChartMultiLevelLabels : BaseComponent
    {
        /// <summary>
        /// Cascades the collection so that each ChartMultiLevelLabel can append itself and receive
        /// its index.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<global::Syncfusion.WELBETOR.Blazor.Charts.ChartMultiLevelLabels>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(3, "\r\n    ");
                __builder2.AddContent(4, ChildContent);
                __builder2.AddMarkupContent(5, "\r\n");
            }
            ));
            __builder.CloseComponent();
        }
        #pragma warning disable 1591
        protected override BaseComponent mainParent { get; set; }
       
        /// <summary>
        /// The enclosing axis, reached only through reflection, so the labels may sit in either
        /// primary axis or in an axis of the axes collection.
        /// </summary>
        [CascadingParameter]
        internal object parent { get; set; }

        [CascadingParameter]
        internal EjsChart baseParent { get; set; }

        /// <summary>
        /// The content of the component.
        /// </summary>
        /// <remarks>
        /// ChildContent property is used to render passed content in this component.
        /// </remarks>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Collection of multi-level labels for the Chart.
        /// </summary>
        public List<ChartMultiLevelLabel> MultiLevelLabels { get; set; } = new List<ChartMultiLevelLabel> ();

        private string _jsNamespace = "multiLevelLabels";

        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Returns JavaSript method
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // When the axis resolves to the same path as the chart root, the collection is
            // addressed by its bare key. Otherwise it is nested, for example
            // "primaryYAxis.multiLevelLabels".
            string tempParent = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
            if(tempParent == baseParent.GetJSNamespace()){
				return _jsNamespace;
			}
			return tempParent + "." +_jsNamespace;
        }

        /// <summary>
        /// Returns the zero-based position of the label just added, for example 0 for the first and
        /// 2 for the third. Labels are never removed here, so indexes stay stable while the
        /// collection exists.
        /// </summary>
        internal int updateChildProperty(ChartMultiLevelLabel value)
        {
            MultiLevelLabels.Add(value);
            return MultiLevelLabels.Count() - 1;
        }

        protected async override Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            mainParent = baseParent;
            // The list instance is handed to the axis before any child has added itself. Later
            // additions therefore appear in the list the axis already holds.
            parent.GetType().GetMethod("updateChildProperties").Invoke(parent, new object[] { "multiLevelLabels", MultiLevelLabels });
            jsProperty = GetJSNamespace();
        }
        #pragma warning restore 1591
    }
}
