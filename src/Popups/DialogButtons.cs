/*
 * Holds a dialog's buttons as an ordered list and cascades itself to DialogButton children. On
 * initialization it hands the list to the dialog under "buttons". Each child that registers
 * afterwards is appended, and the whole list is sent to the dialog through UpdateButtons. The
 * number returned at registration is the button's index in this list, and this component's path is
 * the prefix of each button's path.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Popups;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor.Data;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;


namespace Syncfusion.WELBETOR.Blazor.Popups
{
        /// <summary>
	    ///  Represents the Blazor Dialog Buttons component.
        ///	 <br>
        ///	 Represents the Blazor Buttons Collection component.
	    ///	</br>
        ///	</summary>
        public class DialogButtons : BaseComponent
        {
            /// <summary>
            /// Path segment to which DialogButton adds its index in brackets or the suffix
            /// ".button".
            /// </summary>
            private string _jsNamespace = "buttons";

            protected override string jsProperty { get; set; } = string.Empty;
        
            protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
            {
                __builder.OpenComponent<CascadingValue<DialogButtons>>(0);
                __builder.AddAttribute(1, "Value", this);
                __builder.AddAttribute(2, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                    __builder2.AddMarkupContent(3, "\r\n    ");
                    __builder2.AddContent(4, 
                    ChildContent
                    );
                    __builder2.AddMarkupContent(5, "\r\n");
                }
                ));
                __builder.CloseComponent();
            }
            protected override BaseComponent mainParent { get; set; }
            [Microsoft.AspNetCore.Components.CascadingParameter]
            internal EjsDialog parent { get; set; }

            [Microsoft.AspNetCore.Components.CascadingParameter]
            internal EjsDialog baseParent { get; set; }

            /// <summary> Sets and gets the option to Add the Buttons. </summary>
            [Microsoft.AspNetCore.Components.Parameter]
            [Newtonsoft.Json.JsonIgnore]
            public RenderFragment ChildContent { get; set; }

            /// <summary> Sets and gets the option to configure Buttons in the Dialog. </summary>
            /// <code>
            /// &lt;EjsDialog Width="400px" Height="300px" @bind-Visible="@Visible" ShowCloseIcon="true">
            ///      &lt;ButtonConfigs>
            ///      &lt;DialogButton ButtonModel="PrimaryButton" OnClick="@ButtonClick">
            ///		&lt;/DialogButton>
            /// &lt;/ButtonConfigs>
            /// &lt;/EjsDialog>
            /// @code{
            /// Dictionary&lt;string, object> PrimaryButton= new Dictionary&lt;string, object>(){ { "content", "Ok"},{"isPrimary",true}
            /// protected void ButtonClick(object value){
            ///     Visible=false;
            /// }
            ///}
            /// </code>
            public List<DialogButton> Buttons { get; set; } = new List<DialogButton>();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            EjsDialog properties = this.parent;        
            // Both parent and baseParent are EjsDialog cascading values; when their namespaces
            // match, the dialog prefix is left out and the result is just "buttons".
            if (properties.GetJSNamespace() == baseParent.GetJSNamespace())
            {
                return _jsNamespace;
            }
            return properties.GetJSNamespace() + "." + _jsNamespace;
        }

        /// <summary>
        /// Returns the new item's index, so adding to a list of two returns 2. A null value adds
        /// nothing and returns the last existing index, or -1 on an empty list.
        /// </summary>
        internal int updateChildProperty(DialogButton value)
        {
            if (value!=null)
            {
                this.Buttons.Add(value);
                // The full list is sent again on every add, not only the new item.
                this.parent.UpdateButtons(this.Buttons);
            }
            return this.Buttons.Count() - 1;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.mainParent = this.baseParent;
            // Passes the Buttons list object itself; buttons registered later are added to this
            // same list.
            this.parent.internalUpdateChildProperties("buttons", this.Buttons);
            this.jsProperty = GetJSNamespace();
        }
    }
}
