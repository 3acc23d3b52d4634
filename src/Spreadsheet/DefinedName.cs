/*
 * Collects SpreadsheetDefinedName entries directly under the spreadsheet. The component cascades
 * itself so nested items can add themselves through updateChildProperty, which returns their
 * index. Initialization registers the list instance with the spreadsheet under the key
 * "definedNames" and then records the JS path. The path is "definedNames" when parent and
 * baseParent report the same namespace, otherwise the parent's namespace followed by
 * ".definedNames".
 */
namespace Syncfusion.WELBETOR.Blazor.Spreadsheet
{
    #region Import Namespace
    using System;
    using System.Collections.Generic;
    using Microsoft.AspNetCore.Components; 
    using Microsoft.AspNetCore.Components.Rendering;
    using Newtonsoft.Json; 
    using Microsoft.JSInterop;
    using System.Threading.Tasks;
    using System.ComponentModel;
    #endregion

    /// <summary>
    /// <h3>DefinedName</h3>
    /// The parent tag for the component is <see cref = "EjsSpreadsheet" />.
    /// The parent tag for the component is <see cref = "EjsSpreadsheet" />.
    /// The child tag is <b>&lt;e-defined-names&gt;</b>.
    /// </summary>
    public class DefinedName : BaseComponent
    {
        /// <summary> 
        /// A Tag that configures a list of DefinedName.
        /// </summary>        
        [Parameter]
        [Newtonsoft.Json.JsonIgnore]
        public RenderFragment? ChildContent { get; set; }

        /// <inheritdoc />
        protected override BaseComponent mainParent { get; set; }
        
        /// <summary>
        /// This parameter and baseParent share one type and have no name, so Blazor supplies both
        /// with the nearest cascaded EjsSpreadsheet, the same instance.
        /// </summary>
        [CascadingParameter] internal EjsSpreadsheet parent { get; set; }
        
        [CascadingParameter] internal EjsSpreadsheet baseParent { get; set; }
        
        private string _jsNamespace = "definedNames";
        
        protected override string jsProperty { get; set; } = string.Empty;
        
        public List<SpreadsheetDefinedName> DefinedNames { get; set; } = new List<SpreadsheetDefinedName>();

        /// <inheritdoc />
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Exposes this collection as a cascading value of type DefinedName to everything
            // rendered in ChildContent.
            builder.OpenComponent<CascadingValue<DefinedName>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddContent(3, ChildContent);
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// Gets the JS Namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            EjsSpreadsheet p1 = this.parent;
            // Because parent and baseParent are the same spreadsheet, the comparison holds and the
            // plain "definedNames" path is returned.
            if (p1.GetJSNamespace() == this.baseParent.GetJSNamespace())
            {
                return _jsNamespace;
            }
            else 
            {
                return p1.GetJSNamespace() + "." + _jsNamespace;
            }
        }
        
        internal int updateChildProperty(SpreadsheetDefinedName value)
        {
            // No check for repeats; each call appends, and the returned index is the item's
            // position, such as 0 for the first.
            this.DefinedNames.Add(value);
            return this.DefinedNames.Count - 1;
        }
        
        protected override async Task  OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
            // The spreadsheet receives the list object itself, so defined names registered later
            // by children show up in it.
            this.parent.updateChildProperties("definedNames", this.DefinedNames);
            this.jsProperty = this.GetJSNamespace();
        }
    }
}
