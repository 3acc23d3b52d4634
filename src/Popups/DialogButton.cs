/*
 * Registers each dialog button with the enclosing DialogButtons collection and keeps its
 * JavaScript property path, such as "buttons[0]", matched to its position in that list.
 * Registration happens in one of two ways: OnInitializedAsync runs it when ButtonModel is set as a
 * parameter, or a nested DialogButtonModel assigns itself as ButtonModel and calls
 * updateChildProperty. Later parameter passes forward stored event handlers to the dialog under
 * the button's path and push ButtonModel and Type through updateProperty. Dispose removes the
 * button and renumbers the rest so their paths follow list order.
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
        public class DialogButton : BaseComponent, IDisposable
        {
            /// <summary>
            /// Used alone when the button has no index and the collection path is empty or starts
            /// with "ejs"; otherwise it is appended, giving "buttons.button".
            /// </summary>
            private string _jsNamespace = "button";

            /// <summary>
            /// Stays -1 until the collection assigns an index; a negative value makes
            /// GetJSNamespace fall back to a dotted or bare path.
            /// </summary>
            private int _ejsTagIndex { get; set; } = -1;

            protected override string jsProperty { get; set; } = string.Empty;
        
            /// <summary>
            /// Cascades this button to its child content so a nested DialogButtonModel can find it
            /// as its parent.
            /// </summary>
            protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
            {
                __builder.OpenComponent<CascadingValue<DialogButton>>(0);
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
            internal DialogButtons parent { get; set; }

            [Microsoft.AspNetCore.Components.CascadingParameter]
            internal EjsDialog baseParent { get; set; }

            /// <summary> Sets and gets the option to Add the Buttons. </summary>
            [Microsoft.AspNetCore.Components.Parameter]
            [Newtonsoft.Json.JsonIgnore]
            public RenderFragment ChildContent { get; set; }

            /// <summary> Triggers while click on the Buttons. </summary>
            [Microsoft.AspNetCore.Components.Parameter]
            [Newtonsoft.Json.JsonIgnore]
            public EventCallback<object> OnClick { get { return (EventCallback<object>)GetEvent("click"); } set { this.SetEvent<object>("click", value); } }

            /// <summary> Sets different types of button model properties to API's. </summary>
            /// <code>
            /// &lt;ButtonConfigs>
            /// &lt;DialogButton ButtonModel="PrimaryButton" Type="ButtonType.Button" OnClick="@ButtonClick">
            ///		&lt;/DialogButton>
            ///  &lt;/ButtonConfigs>
            /// </code>
            [Microsoft.AspNetCore.Components.Parameter]
            [System.ComponentModel.DefaultValue(null)]
            [Newtonsoft.Json.JsonProperty("buttonModel")]
            public object ButtonModel { get; set; }
            /// <summary>
            /// Holds the previous ButtonModel passed to updateProperty on each parameter pass;
            /// _type does the same for Type.
            /// </summary>
            private object _buttonModel { get; set; }

            /// <summary> Sets different types of button property to API's. </summary>
            [Microsoft.AspNetCore.Components.Parameter]
            [System.ComponentModel.DefaultValue("Button")]
            [Newtonsoft.Json.JsonProperty("type")]
            public string Type { get; set; } = "Button";
            private string _type { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string namespaceName = parent.GetJSNamespace();       
            // Example: collection path "buttons" and index 2 give "buttons[2]"; with index -1 the
            // result is "buttons.button", and with a path starting "ejs" it is just "button".
            if (_ejsTagIndex >= 0 && namespaceName != string.Empty)
            {
                return namespaceName + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (namespaceName != string.Empty && !namespaceName.StartsWith("ejs"))
            {
                return namespaceName + "." + _jsNamespace;
            }           
            return _jsNamespace;            
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // A button with no ButtonModel is not added to the collection here and keeps index -1
            // until a nested DialogButtonModel sets ButtonModel and registers it.
            if (ButtonModel != null)
            {
                this.updateChildProperty();
            }
        }

        internal void updateChildProperty()
        {
            this.mainParent = this.baseParent;
            // The index must come from the collection before GetJSNamespace runs on the next line,
            // or the path would be built with -1.
            this._ejsTagIndex = this.parent.updateChildProperty(this);
            this.jsProperty = GetJSNamespace();
            this._buttonModel = this.ButtonModel;
            this._type = this.Type;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            if (ButtonModel != null)
            {
                // Each stored handler is handed to the dialog under this button's path plus its
                // key, so a key "click" at index 0 becomes "buttons[0].click".
                if (DelegateList.Count() > 0)
                {
                    foreach (KeyValuePair<string, EventData> item in DelegateList)
                    {
                        var eventData = DelegateList[item.Key];
                        baseParent.InvokeGenericMethod("SetEvent", eventData.ArgumentType, this.baseParent.GetType(), new object[] { this.GetJSNamespace() + "." + item.Key, eventData.Handler });
                    }
                }
                // Writes the result to both the parameter and its shadow copy so the next pass
                // starts from it.
                ButtonModel = this._buttonModel = await this.updateProperty("buttonModel",this.ButtonModel, this._buttonModel);
                Type = this._type = await this.updateProperty("type",this.Type, this._type);
            }
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
        
        /// <summary>
        /// Removes the button from the collection list; the remaining buttons take their new
        /// positions in the list as their indexes.
        /// </summary>
        public void Dispose()
        {
            // Example: with buttons A, B, C at indexes 0, 1, 2, disposing B leaves A at 0 and C at
            // 1, and C's path becomes "buttons[1]".
            parent.Buttons.Remove(this);
            int index = 0;
            foreach (var item in parent.Buttons)
            {
                if (item is DialogButton button)
                {
                    button._ejsTagIndex = index;
                    // The index is set first because GetJSNamespace reads it.
                    button.jsProperty = button.GetJSNamespace();
                }
                index++;
            }
        }

    }
}
