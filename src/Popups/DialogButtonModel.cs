using Microsoft.AspNetCore.Components;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Popups;
using System;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Threading.Tasks;
using Syncfusion.WELBETOR.Blazor.Data;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Syncfusion.WELBETOR.Blazor.Buttons;


namespace Syncfusion.WELBETOR.Blazor.Popups
{
        /// <summary>
	    ///  Represents the Blazor Dialog Buttons component.
        ///	 <br>
        ///	 Represents the Blazor Buttons Collection component.
	    ///	</br>
        ///	</summary>
        public class DialogButtonModel : BaseComponent, IButton
        {
            /// <summary>
            /// Appended to the owning button's path, giving for example "buttons[0].buttonModel".
            /// </summary>
            private string _jsNamespace = "buttonModel";

            private int _ejsTagIndex { get; set; } = -1;

            protected override string jsProperty { get; set; } = string.Empty;
        
            protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
            {
                // Cascades the model so that any child content can reach it.
                __builder.OpenComponent<CascadingValue<DialogButtonModel>>(0);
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
            [Microsoft.AspNetCore.Components.CascadingParameter]
            internal DialogButton parent { get; set; }

            [Microsoft.AspNetCore.Components.CascadingParameter]
            internal EjsDialog baseParent { get; set; }

            /// <summary>
        /// Defines the text content of the Button component.
        /// </summary>
            /// <code>
            /// &lt;ButtonConfigs>
            /// &lt;DialogButton ButtonModel='@(new DialogButtonModel(){ Content ="OK", CssClass="foo" })' Type="ButtonType.Button">
            ///     &lt;/DialogButton>
            ///  &lt;/ButtonConfigs>
            /// </code>
            [Microsoft.AspNetCore.Components.Parameter]
            [System.ComponentModel.DefaultValue("")]
            [Newtonsoft.Json.JsonProperty("content")]
            public string Content { get; set; } = "";

            [Microsoft.AspNetCore.Components.Parameter]
            [Newtonsoft.Json.JsonIgnore]
            public RenderFragment ChildContent { get; set; }
            private string _content { get; set; }

            /// <summary>
        /// Defines the class or multiple classes separated by a space for the Button component.
        /// that is used to include an icon.
        /// Buttons can also include font icon and sprite image.
        /// </summary>
            /// <code>
            /// &lt;ButtonConfigs>
            /// &lt;DialogButton ButtonModel='@(new DialogButtonModel(){ Content ="OK", CssClass="foo" })' Type="ButtonType.Button">
            ///     &lt;/DialogButton>
            ///  &lt;/ButtonConfigs>
            /// </code>
            [Microsoft.AspNetCore.Components.Parameter]
            [System.ComponentModel.DefaultValue("")]
            [Newtonsoft.Json.JsonProperty("cssClass")]
            public string CssClass { get; set; } = "";
            private string _cssClass { get; set; }

            /// <summary>
        /// When set to true, disables the Button component.
        /// </summary>
            /// <code>
            /// &lt;ButtonConfigs>
            /// &lt;DialogButton ButtonModel='@(new DialogButtonModel(){ Content ="OK", Disabled=true })' Type="ButtonType.Button">
            ///     &lt;/DialogButton>
            ///  &lt;/ButtonConfigs>
            /// </code>
            [Microsoft.AspNetCore.Components.Parameter]
            [System.ComponentModel.DefaultValue(false)]
            [Newtonsoft.Json.JsonProperty("disabled")]
            public bool Disabled { get; set; }
            private bool _disabled { get; set; }

            /// <summary>
        /// Defines whether to allow the cross-scripting site.
        /// If `enableHtmlSanitizer` is set to true, then the cross-site scripting will be enabled.
        /// </summary>
            [Microsoft.AspNetCore.Components.Parameter]
            [System.ComponentModel.DefaultValue(false)]
            [Newtonsoft.Json.JsonProperty("enableHtmlSanitizer")]
            public Boolean EnableHtmlSanitizer { get; set; }
            private bool _enableHtmlSanitizer { get; set; }

            /// <summary>
        /// Maintains the unique state of the button across pages.
        /// </summary>
            /// <code>
            /// &lt;ButtonConfigs>
            /// &lt;DialogButton ButtonModel='@(new DialogButtonModel(){ Content ="OK", EnablePersistence=true })' Type="ButtonType.Button">
            ///     &lt;/DialogButton>
            ///  &lt;/ButtonConfigs>
            /// </code>
            [Microsoft.AspNetCore.Components.Parameter]
            [System.ComponentModel.DefaultValue(false)]
            [Newtonsoft.Json.JsonProperty("enablePersistence")]
            public Boolean EnablePersistence { get; set; }
            private bool _enablePersistence { get; set; }

            /// <summary>
        /// Defines whether to render the component from right to left.
        /// </summary>
            /// <code>
            /// &lt;ButtonConfigs>
            /// &lt;DialogButton ButtonModel='@(new DialogButtonModel(){ Content ="OK", EnableRtl=true })' Type="ButtonType.Button">
            ///     &lt;/DialogButton>
            ///  &lt;/ButtonConfigs>
            /// </code>
            [Microsoft.AspNetCore.Components.Parameter]
            [System.ComponentModel.DefaultValue(false)]
            [Newtonsoft.Json.JsonProperty("enableRtl")]
            public Boolean EnableRtl { get; set; }
            private bool _enableRtl { get; set; }

            /// <summary>
        /// Defines the icon to be displayed from the left or right of the Buttons.
        /// To display it to the left, set this property to left whereas right to indicate right.
        /// </summary>
            /// <code>
            /// &lt;ButtonConfigs>
            /// &lt;DialogButton ButtonModel='@(new DialogButtonModel(){ Content ="OK", IconPosition=IconPosition.Left })' Type="ButtonType.Button">
            ///     &lt;/DialogButton>
            ///  &lt;/ButtonConfigs>
            /// </code>
            [Microsoft.AspNetCore.Components.Parameter]
            [System.ComponentModel.DefaultValue(Syncfusion.WELBETOR.Blazor.Buttons.IconPosition.Left)]
            [Newtonsoft.Json.JsonProperty("iconPosition")]
            [Newtonsoft.Json.JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
            public Syncfusion.WELBETOR.Blazor.Buttons.IconPosition IconPosition { get; set; }
            private Syncfusion.WELBETOR.Blazor.Buttons.IconPosition _iconPosition { get; set; }

            /// <summary>
        /// Defines class/multiple classes separated by a space for an icon and the icon is set on left of
        /// Button Component.
        /// Buttons can also include font icon and sprite image.
        /// </summary>
            /// <code>
            /// &lt;ButtonConfigs>
            /// &lt;DialogButton ButtonModel='@(new DialogButtonModel(){ Content ="OK", IconCss="foo" })' Type="ButtonType.Button">
            ///     &lt;/DialogButton>
            ///  &lt;/ButtonConfigs>
            /// </code>
            [Microsoft.AspNetCore.Components.Parameter]
            [System.ComponentModel.DefaultValue("")]
            [Newtonsoft.Json.JsonProperty("iconCss")]
            public string IconCss { get; set; } = "";
            private string _iconCss { get; set; }

            /// <summary>
        /// When set to true, the color of the Button changes to primary, indicating it
        /// is the default action button in a dialog.
        /// </summary>
            /// <code>
            /// &lt;ButtonConfigs>
            /// &lt;DialogButton ButtonModel='@(new DialogButtonModel(){ Content ="OK", IsPrimary=true })' Type="ButtonType.Button">
            ///     &lt;/DialogButton>
            ///  &lt;/ButtonConfigs>
            /// </code>
            [Microsoft.AspNetCore.Components.Parameter]
            [System.ComponentModel.DefaultValue(false)]
            [Newtonsoft.Json.JsonProperty("isPrimary")]
            public Boolean IsPrimary { get; set; }
            private bool _isPrimary { get; set; }

            /// <summary>
        /// When set to true, the Button will act as a toggle switch, alternating between
        /// active and inactive states upon each click, allowing users to toggle its state.
        /// </summary>
            /// <code>
            /// &lt;ButtonConfigs>
            /// &lt;DialogButton ButtonModel='@(new DialogButtonModel(){ Content ="OK", IsToggle=true })' Type="ButtonType.Button">
            ///     &lt;/DialogButton>
            ///  &lt;/ButtonConfigs>
            /// </code>
            [Microsoft.AspNetCore.Components.Parameter]
            [System.ComponentModel.DefaultValue(false)]
            [Newtonsoft.Json.JsonProperty("isToggle")]
            public Boolean IsToggle { get; set; }
            private bool _isToggle { get; set; }

        /// <summary>
        /// When the owning button resolves to the same path as the dialog, only "buttonModel" is
        /// used; otherwise it is nested under the button's path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            DialogButton properties = this.parent;
            // Requires both the cascaded DialogButton and EjsDialog; without either one, a null
            // reference is thrown here.
            if (properties.GetJSNamespace() == baseParent.GetJSNamespace())
            {
                return _jsNamespace;
            }
            return properties.GetJSNamespace() + "." + _jsNamespace;
        }

        /// <summary>
        /// Writes this component into the owning button, so the button's ButtonModel is this
        /// component rather than a plain object.
        /// </summary>
        internal void updateChildProperty(DialogButtonModel value)
        {
            this.parent.ButtonModel = value;
        }

        /// <summary>
        /// Order matters here. ButtonModel must be set first, because
        /// DialogButton.updateChildProperty reads it. The button must also be registered and
        /// indexed before this model's path is computed from the button's path.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            this.updateChildProperty(this);
            this.parent.updateChildProperty();
            this.jsProperty = GetJSNamespace();
            // These baseline copies are what updateProperty compares against, so only values that
            // later differ are treated as changes.
            this._content = this.Content;
            this._cssClass = this.CssClass;
            this._disabled = this.Disabled;
            this._iconCss = this.IconCss;
            this._isPrimary = this.IsPrimary;
            this._enableHtmlSanitizer = this.EnableHtmlSanitizer;
            this._enablePersistence = this.EnablePersistence;
            this._enableRtl = this.EnableRtl;
            this._iconPosition = this.IconPosition;
            this._isToggle = this.IsToggle;
        }

        /// <summary>
        /// Each assignment feeds back the value returned by updateProperty, keeping the public and
        /// baseline fields equal after every pass.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            Content = this._content = await this.updateProperty("content",this.Content, this._content);
            CssClass = this._cssClass = await this.updateProperty("cssClass",this.CssClass, this._cssClass);
            Disabled = this._disabled = await this.updateProperty("disabled",this.Disabled, this._disabled);
            IconCss = this._iconCss = await this.updateProperty("iconCss",this.IconCss, this._iconCss);
            IsPrimary = this._isPrimary = await this.updateProperty("isPrimary",this.IsPrimary, this._isPrimary);
            EnableHtmlSanitizer = this._enableHtmlSanitizer = await this.updateProperty("enableHtmlSanitizer",this.EnableHtmlSanitizer, this._enableHtmlSanitizer);
            EnablePersistence = this._enablePersistence = await this.updateProperty("enablePersistence",this.EnablePersistence, this._enablePersistence);
            EnableRtl = this._enableRtl = await this.updateProperty("enableRtl",this.EnableRtl, this._enableRtl);
            IconPosition = this._iconPosition = await this.updateProperty("iconPosition",this.IconPosition, this._iconPosition);
            IsToggle = this._isToggle = await this.updateProperty("isToggle",this.IsToggle, this._isToggle);
        }

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
