using System;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Syncfusion.WELBETOR.Blazor.DropDowns
{
    /// <summary>
    /// Represents the Blazor DropDownlist component.
    /// </summary>
    /// <example>
    /// <code>
    /// @using Syncfusion.WELBETOR.Blazor.DropDowns
    /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px"&gt;
    ///     &lt;DropDownListEvents TValue="string" TItem="GameModel" ValueChange="onChange"&gt;&lt;/DropDownListEvents&gt;
    /// &lt;/EjsDropDownList&gt;
    /// &lt;script&gt;
    /// public class GameModel
    /// {
    ///     public string ID { get; set; }
    ///     public string Game { get; set; }
    /// }
    ///     List&lt;GameModel&gt; localData = new List&lt;GameModel&gt;
    ///          {
    ///          new GameModel { ID= "Game1", Game = "American Football" },
    ///          new GameModel { ID= "Game2", Game = "Badminton" },
    ///          new GameModel { ID= "Game3", Game = "Basketball" },
    ///          new GameModel { ID= "Game4", Game = "Cricket" },
    ///          new GameModel { ID= "Game5", Game = "Football" }
    ///    };
    ///    public void onChange(ChangeEventArgs&lt;string, GameModel&gt; args)
    ///    {
    ///
    ///    }
    /// &lt;/script&gt;
    /// </code>
    /// </example>
    public class EjsDropDownList<TValue> : BaseComponent, IDropDownList, IBaseComponent
    {
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
    // Two render shapes are used. The placeholder shape wraps the input in a div with placeholder
    // classes. The other shape renders the bare input with the e-blazor-hidden class. The branches
    // use separate sequence ranges (0–52 and 53–102), so Blazor's diff treats them as distinct
    // trees.
    if (EjsBase.EnableContentPlaceholder)
    {

    __builder.AddContent(0, "    ");
            __builder.OpenElement(1, "div");
            __builder.AddAttribute(2, "class", "e-content-placeholder e-ddl e-placeholder-ddl");
            __builder.AddMarkupContent(3, "\r\n        ");
            // Every browser event on this input is forwarded to the matching EventCallback
            // parameter. The list must match the one in the else branch, or events would behave
            // differently depending on EnableContentPlaceholder.
            __builder.OpenElement(4, "input");
            __builder.AddAttribute(5, "id", ID);
            __builder.AddAttribute(6, "onchange", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(this, OnChange));
            __builder.AddAttribute(7, "oninput", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(this, OnInput));
            __builder.AddAttribute(8, "onblur", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, OnBlur));
            __builder.AddAttribute(9, "onfocus", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, OnFocus));
            __builder.AddAttribute(10, "onfocusout", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, OnFocusout));
            __builder.AddAttribute(11, "onfocusin", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, OnFocusin));
            __builder.AddAttribute(12, "onclick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnClick));
            __builder.AddAttribute(13, "onmousemove", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMousemove));
            __builder.AddAttribute(14, "onmouseover", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMouseover));
            __builder.AddAttribute(15, "onmouseout", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMouseout));
            __builder.AddAttribute(16, "onmousedown", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMousedown));
            __builder.AddAttribute(17, "onmouseup", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMouseup));
            __builder.AddAttribute(18, "ondblclick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnDblclick));
            __builder.AddAttribute(19, "onkeydown", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, OnKeydown));
            __builder.AddAttribute(20, "onkeyup", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, OnKeyup));
            __builder.AddAttribute(21, "onkeypress", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, OnKeypress));
            __builder.AddAttribute(22, "onselect", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, OnSelect));
            __builder.AddAttribute(23, "onsubmit", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, OnSubmit));
            __builder.AddAttribute(24, "oninvalid", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, OnInvalid));
            __builder.AddAttribute(25, "onreset", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, OnReset));
            __builder.AddAttribute(26, "onselectstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, OnSelectstart));
            // The onselectionchange browser event is routed to the parameter named OnSelecti.
            __builder.AddAttribute(27, "onselectionchange", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, OnSelecti));
            __builder.AddAttribute(28, "ondrag", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDrag));
            __builder.AddAttribute(29, "ondragend", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDragend));
            __builder.AddAttribute(30, "ondragenter", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDragenter));
            __builder.AddAttribute(31, "ondragleave", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDragleave));
            __builder.AddAttribute(32, "ondragover", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDragover));
            __builder.AddAttribute(33, "ondragstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDragstart));
            __builder.AddAttribute(34, "ondrop", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDrop));
            __builder.AddAttribute(35, "ontouchcancel", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchcancel));
            __builder.AddAttribute(36, "ontouchend", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchend));
            __builder.AddAttribute(37, "ontouchmove", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchmove));
            __builder.AddAttribute(38, "ontouchstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchstart));
            __builder.AddAttribute(39, "ontouchenter", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchenter));
            __builder.AddAttribute(40, "ontouchleave", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchleave));
            __builder.AddAttribute(41, "oncopy", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, OnCopy));
            __builder.AddAttribute(42, "oncut", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, OnCut));
            __builder.AddAttribute(43, "onpaste", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, OnPaste));
            __builder.CloseElement();
            __builder.AddMarkupContent(44, "\r\n        ");
            // Cascades this instance to everything in ChildContent. Child components declared
            // inside the tag, such as the events and field-settings elements in the examples, can
            // then receive the parent component.
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<EjsDropDownList<TValue>>>(45);
            __builder.AddAttribute(46, "Value", this);
            __builder.AddAttribute(47, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(48, "\r\n            ");
                __builder2.AddContent(49, ChildContent);
                __builder2.AddMarkupContent(50, "\r\n        ");
            }
            ));
            __builder.CloseComponent();
            __builder.AddMarkupContent(51, "\r\n\r\n    ");
            __builder.CloseElement();
            __builder.AddMarkupContent(52, "\r\n");

    }
    else
    {

    __builder.AddContent(53, "    ");
            // This is the same input as in the placeholder branch, but with the e-blazor-hidden
            // class and no wrapping div.
            __builder.OpenElement(54, "input");
            __builder.AddAttribute(55, "id", ID);
            __builder.AddAttribute(56, "class", "e-blazor-hidden");
            __builder.AddAttribute(57, "onchange", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(this, OnChange));
            __builder.AddAttribute(58, "oninput", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.ChangeEventArgs>(this, OnInput));
            __builder.AddAttribute(59, "onblur", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, OnBlur));
            __builder.AddAttribute(60, "onfocus", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, OnFocus));
            __builder.AddAttribute(61, "onfocusout", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, OnFocusout));
            __builder.AddAttribute(62, "onfocusin", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.FocusEventArgs>(this, OnFocusin));
            __builder.AddAttribute(63, "onclick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnClick));
            __builder.AddAttribute(64, "onmousemove", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMousemove));
            __builder.AddAttribute(65, "onmouseover", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMouseover));
            __builder.AddAttribute(66, "onmouseout", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMouseout));
            __builder.AddAttribute(67, "onmousedown", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMousedown));
            __builder.AddAttribute(68, "onmouseup", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnMouseup));
            __builder.AddAttribute(69, "ondblclick", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.MouseEventArgs>(this, OnDblclick));
            __builder.AddAttribute(70, "onkeydown", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, OnKeydown));
            __builder.AddAttribute(71, "onkeyup", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, OnKeyup));
            __builder.AddAttribute(72, "onkeypress", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.KeyboardEventArgs>(this, OnKeypress));
            __builder.AddAttribute(73, "onselect", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, OnSelect));
            __builder.AddAttribute(74, "onsubmit", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, OnSubmit));
            __builder.AddAttribute(75, "oninvalid", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, OnInvalid));
            __builder.AddAttribute(76, "onreset", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, OnReset));
            __builder.AddAttribute(77, "onselectstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, OnSelectstart));
            __builder.AddAttribute(78, "onselectionchange", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<System.EventArgs>(this, OnSelecti));
            __builder.AddAttribute(79, "ondrag", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDrag));
            __builder.AddAttribute(80, "ondragend", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDragend));
            __builder.AddAttribute(81, "ondragenter", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDragenter));
            __builder.AddAttribute(82, "ondragleave", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDragleave));
            __builder.AddAttribute(83, "ondragover", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDragover));
            __builder.AddAttribute(84, "ondragstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDragstart));
            __builder.AddAttribute(85, "ondrop", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.DragEventArgs>(this, OnDrop));
            __builder.AddAttribute(86, "ontouchcancel", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchcancel));
            __builder.AddAttribute(87, "ontouchend", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchend));
            __builder.AddAttribute(88, "ontouchmove", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchmove));
            __builder.AddAttribute(89, "ontouchstart", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchstart));
            __builder.AddAttribute(90, "ontouchenter", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchenter));
            __builder.AddAttribute(91, "ontouchleave", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.TouchEventArgs>(this, OnTouchleave));
            __builder.AddAttribute(92, "oncopy", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, OnCopy));
            __builder.AddAttribute(93, "oncut", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, OnCut));
            __builder.AddAttribute(94, "onpaste", Microsoft.AspNetCore.Components.EventCallback.Factory.Create<Microsoft.AspNetCore.Components.Web.ClipboardEventArgs>(this, OnPaste));
            __builder.CloseElement();
            __builder.AddMarkupContent(95, "\r\n        ");
            // Cascades this instance to ChildContent, as in the placeholder branch.
            __builder.OpenComponent<Microsoft.AspNetCore.Components.CascadingValue<EjsDropDownList<TValue>>>(96);
            __builder.AddAttribute(97, "Value", this);
            __builder.AddAttribute(98, "ChildContent", (Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddMarkupContent(99, "\r\n            ");
                __builder2.AddContent(100, ChildContent);
                __builder2.AddMarkupContent(101, "\r\n        ");
            }
            ));
            __builder.CloseComponent();
            __builder.AddMarkupContent(102, "\r\n");

    }
        }
        /// <summary>
        /// Gets or sets the component ID.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px" ID="ddllist"&gt;
        /// &lt;/EjsDropDownList&gt;
        /// </code>
        /// </example>
        [Parameter]
        public override string ID { get; set; }

        /// <summary>
        /// Gets or sets the content of the Blazor component.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Value="Baseball" Placeholder="e.g. Games" PopupHeight="220px"&gt;
        ///     &lt;DropDownListEvents TValue="string" TItem="GameModel" ValueChange="onChange"&gt;&lt;/DropDownListEvents&gt;
        /// &lt;/EjsDropDownList&gt;
        /// &lt;script&gt;
        /// public class GameModel
        /// {
        ///     public string ID { get; set; }
        ///     public string Game { get; set; }
        /// }
        ///     List&lt;GameModel&gt; localData = new List&lt;GameModel&gt;
        ///          {
        ///          new GameModel { ID= "Game1", Game = "American Football" },
        ///          new GameModel { ID= "Game2", Game = "Badminton" },
        ///          new GameModel { ID= "Game3", Game = "Basketball" },
        ///          new GameModel { ID= "Game4", Game = "Cricket" },
        ///          new GameModel { ID= "Game5", Game = "Football" },
        ///          new GameModel { ID= "Game6", Game = "Tennis" },
        ///          new GameModel { ID= "Game7", Game = "Baseball" },
        ///          new GameModel { ID= "Game8", Game = "Rugby Union" },
        ///          new GameModel { ID= "Game9", Game = "Snooker" },
        ///          new GameModel { ID= "Game10", Game = "Hockey" }
        ///    };
        ///    public void onChange(ChangeEventArgs&lt;string, GameModel&gt; args)
        ///    {
        ///
        ///    }
        /// &lt;/script&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonIgnore]
        public RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Gets or sets the models with properties to generate DropDownList component options.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" DataSource="@localData" Placeholder="e.g. Games" PopupHeight="220px"&gt;
        ///     &lt;DropDownListEvents TValue="string" TItem="GameModel" ValueChange="onChange"&gt;&lt;/DropDownListEvents&gt;
        /// &lt;/EjsDropDownList&gt;
        /// &lt;script&gt;
        /// public class GameModel
        /// {
        ///     public string ID { get; set; }
        ///     public string Game { get; set; }
        /// }
        ///     List&lt;GameModel&gt; localData = new List&lt;GameModel&gt;
        ///          {
        ///          new GameModel { ID= "Game1", Game = "American Football" },
        ///          new GameModel { ID= "Game2", Game = "Badminton" },
        ///          new GameModel { ID= "Game3", Game = "Basketball" },
        ///          new GameModel { ID= "Game4", Game = "Cricket" },
        ///          new GameModel { ID= "Game5", Game = "Football" }
        ///    };
        ///    public void onChange(ChangeEventArgs&lt;string, GameModel&gt; args)
        ///    {
        ///
        ///    }
        /// &lt;/script&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonIgnore]
        public override object ModelType { get; set; }

        /// <summary>
        /// Gets or sets the expression which specifies value that is bound to the component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public Expression<Func<TValue>> ValueExpression { get; set; }

        /// <summary>
        /// Gets or sets the actionFailureTemplate.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px"&gt;
        /// &lt;/EjsDropDownList&gt;
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("actionFailureTemplate")]
        public string ActionFailureTemplate { get; set; }
        private string _actionFailureTemplate { get; set; }
        /// <summary>
        /// Gets or sets the allowFiltering.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px"&gt;
        /// &lt;/EjsDropDownList&gt;
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(false)]
        [JsonPropertyAttribute("allowFiltering")]
        public bool AllowFiltering { get; set; }
        private bool _allowFiltering { get; set; }
        /// <summary>
        /// Gets or sets the cssClass.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        ///
        /// &lt;style&gt;
        /// .custom-wrapper .custom-icon::before{
        ///        content: '\e345';
        /// }
        ///
        /// .custom-wrapper .e-input, .custom-wrapper .e-input:focus{font-weight: bold;}
        /// &lt;/style&gt;
        ///
        /// &lt;div class="custom-wrapper" style="max-width:420px;"&gt;
        /// &lt;div class="custom-icon" style="display: inline-block;margin: 11px 3px -4px 0;font-size: 20px;"&gt;&lt;/div&gt;
        /// &lt;div style="display:inline-block;min-width:280px;max-width:400px;width:90%;float:left;"&gt;
        ///     &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px" CssClass="custom-class"&gt;
        ///     &lt;/EjsDropDownList&gt;
        /// &lt;/div&gt;
        /// &lt;/div&gt;
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("cssClass")]
        public string CssClass { get; set; }
        private string _cssClass { get; set; }
        /// <summary>
        /// Gets or sets dataSource for the component.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px" &gt;
        /// &lt;/EjsDropDownList&gt;
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("dataSource")]
        public object DataSource { get; set; }
        private object _dataSource { get; set; }
        /// <summary>
        /// Gets or sets the EnablePersistence.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px"&gt;
        /// &lt;/EjsDropDownList&gt;
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(false)]
        [JsonPropertyAttribute("enablePersistence")]
        public bool EnablePersistence { get; set; }
        private bool _enablePersistence { get; set; }
        /// <summary>
        /// Gets or sets the enableRtl.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px"&gt;
        /// &lt;/EjsDropDownList&gt;
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(false)]
        [JsonPropertyAttribute("enableRtl")]
        public bool EnableRtl { get; set; }
        private bool _enableRtl { get; set; }
        private bool _enabled { get; set; }
        /// <summary>
        /// Gets or sets the fields.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        ///
        /// &lt;div class="custom-wrapper" style="max-width:420px;"&gt;
        /// &lt;div style="display:inline-block;min-width:280px;max-width:400px;width:90%;float:left;"&gt;
        ///     &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px"&gt;
        ///        &lt;DropDownListFieldSettings TValue="GamesID"&gt;&lt;/DropDownListFieldSettings&gt;
        ///     &lt;/EjsDropDownList&gt;
        /// &lt;/div&gt;
        /// &lt;/div&gt;
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("fields")]
        public DropDownListFieldSettings Fields { get; set; }
        private DropDownListFieldSettings _fields { get; set; }
        /// <summary>
        /// Gets or sets the FilterBarPlaceholder.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px"&gt;
        /// &lt;/EjsDropDownList&gt;
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("filterBarPlaceholder")]
        public string FilterBarPlaceholder { get; set; }
        private string _filterBarPlaceholder { get; set; }
        /// <summary>
        /// Gets or sets the filterType.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px"&gt;
        /// &lt;/EjsDropDownList&gt;
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(FilterType.StartsWith)]
        [JsonPropertyAttribute("filterType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public FilterType FilterType { get; set; }
        private FilterType _filterType { get; set; }
        /// <summary>
        /// Gets or sets the FloatLabelType.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px"&gt;
        /// &lt;/EjsDropDownList&gt;
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(Syncfusion.WELBETOR.Blazor.Inputs.FloatLabelType.Never)]
        [JsonPropertyAttribute("floatLabelType")]
        [JsonConverter(typeof(StringEnumConverter))]
        public Syncfusion.WELBETOR.Blazor.Inputs.FloatLabelType FloatLabelType { get; set; }
        private Syncfusion.WELBETOR.Blazor.Inputs.FloatLabelType _floatLabelType { get; set; }
        /// <summary>
        /// Gets or sets the footerTemplate.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px"&gt;
        /// &lt;/EjsDropDownList&gt;
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("footerTemplate")]
        public string FooterTemplate { get; set; }
        private string _footerTemplate { get; set; }
        /// <summary>
        /// Gets or sets the groupTemplate.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px"&gt;
        /// &lt;/EjsDropDownList&gt;
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("groupTemplate")]
        public string GroupTemplate { get; set; }
        private string _groupTemplate { get; set; }
        /// <summary>
        /// Gets or sets the headerTemplate.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px"&gt;
        /// &lt;/EjsDropDownList&gt;
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("headerTemplate")]
        public string HeaderTemplate { get; set; }
        private string _headerTemplate { get; set; }
        /// <summary>
        /// Gets or sets the HtmlAttributes.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Mutli Select" PopupHeight="220px" &gt;
        /// &lt;/EjsDropDownList&gt;
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("htmlAttributes")]
        public object HtmlAttributes { get; set; }
        private object _htmlAttributes { get; set; }
        /// <summary>
        /// Gets or sets the ignoreAccent.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px"&gt;
        /// &lt;/EjsDropDownList&gt;
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("ignoreAccent")]
        public bool IgnoreAccent { get; set; }
        private bool _ignoreAccent { get; set; }
        private bool _ignoreCase { get; set; }
        /// <summary>
        /// Gets or sets the index.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px"&gt;
        /// &lt;/EjsDropDownList&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonPropertyAttribute("index")]
        public int? Index { get; set; }
        private int? _index { get; set; }
        /// <summary>
        /// Gets or sets the itemTemplate.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px"&gt;
        /// &lt;/EjsDropDownList&gt;
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("itemTemplate")]
        public string ItemTemplate { get; set; }
        private string _itemTemplate { get; set; }
        private string _locale { get; set; }
        /// <summary>
        /// Gets or sets the noRecordsTemplate.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px"&gt;
        /// &lt;/EjsDropDownList&gt;
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("noRecordsTemplate")]
        public string NoRecordsTemplate { get; set; }
        private string _noRecordsTemplate { get; set; }
        /// <summary>
        /// Gets or sets the Placeholder.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px"&gt;
        /// &lt;/EjsDropDownList&gt;
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("placeholder")]
        public string Placeholder { get; set; }
        private string _placeholder { get; set; }
        private string _popupHeight { get; set; }
        private string _popupWidth { get; set; }
        /// <summary>
        /// Gets or sets the query.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.Data
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// @using Syncfusion.WELBETOR.Blazor
        ///
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px" Query="@Query" &gt;
        ///     &lt;DropDownListFieldSettings TValue="GamesDetails" Text="Game" Value="ID"&gt;&lt;/DropDownListFieldSettings&gt;
        /// &lt;/EjsDropDownList&gt;
        ///
        /// @code{
        ///
        ///    List&lt;GamesDetails&gt; LocalData = new List&lt;GamesDetails&gt; {
        ///        new GamesDetails() { ID= "Game1", Game= "American Football", Country= "USA", People= "11", Direction= true },
        ///        new GamesDetails() { ID= "Game2", Game= "Badminton", Country= "United Kingdom", People= "2", Direction= false },
        ///        new GamesDetails() { ID= "Game3", Game= "Basketball", Country= "United Kingdom", People= "5", Direction= true },
        ///        new GamesDetails() { ID= "Game4", Game= "Cricket", Country= "India", People= "15", Direction= false },
        ///        new GamesDetails() { ID= "Game5", Game= "Football", Country= "France", People= "11", Direction= true }
        ///    };
        ///
        ///    Query Query = new Query();
        ///    Query = new Query().Where("Direction", "equal", false, false);
        ///
        /// }
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("query")]
        public string Query { get; set; }
        private string _query { get; set; }
        /// <summary>
        /// Gets or sets the Readonly.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px"&gt;
        /// &lt;/EjsDropDownList&gt;
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(false)]
        [JsonPropertyAttribute("readonly")]
        public bool Readonly { get; set; }
        private bool _readonly { get; set; }
        /// <summary>
        /// Gets or sets the showClearButton.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px"&gt;
        /// &lt;/EjsDropDownList&gt;
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(false)]
        [JsonPropertyAttribute("showClearButton")]
        public bool ShowClearButton { get; set; }
        private bool _showClearButton { get; set; }
        /// <summary>
        /// Gets or sets the SortOrder.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px"&gt;
        /// &lt;/EjsDropDownList&gt;
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("sortOrder")]
        public object SortOrder { get; set; }
        private object _sortOrder { get; set; }
        /// <summary>
        /// Gets or sets the Text.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Text="Baseball" Placeholder="e.g. Games" PopupHeight="220px" &gt;
        /// &lt;/EjsDropDownList&gt;
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("text")]
        public string Text { get; set; }
        private string _text { get; set; }
        /// <summary>
        /// Gets or sets the Value.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Value="Baseball" Placeholder="e.g. Games" PopupHeight="220px" &gt;
        /// &lt;/EjsDropDownList&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonPropertyAttribute("value")]
        public TValue Value { get; set; }
        private TValue _value { get; set; }
        /// <summary>
        /// Gets or sets the Value Change event.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Value="Baseball" Placeholder="e.g. Games" PopupHeight="220px" &gt;
        /// &lt;/EjsDropDownList&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TValue> ValueChanged { get; set; }
        /// <summary>
        /// Gets or sets the valueTemplate.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px"&gt;
        /// &lt;/EjsDropDownList&gt;
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(null)]
        [JsonPropertyAttribute("valueTemplate")]
        public string ValueTemplate { get; set; }
        private string _valueTemplate { get; set; }
        private string _width { get; set; }
        private double _zIndex { get; set; }
        /// <summary>Gets the name of the namespace.</summary>
        protected override string nameSpace { get; set; } = "ejs.dropdowns.DropDownList";

        /// <summary>Gets the name of the JS property.</summary>
        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// Gets or sets the Enabled.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px"&gt;
        /// &lt;/EjsDropDownList&gt;
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(true)]
        [JsonPropertyAttribute("enabled")]
        public bool Enabled { get; set; } = true;
        /// <summary>
        /// Gets or sets the ignoreCase.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px"&gt;
        /// &lt;/EjsDropDownList&gt;
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(true)]
        [JsonPropertyAttribute("ignoreCase")]
        public bool IgnoreCase { get; set; } = true;
        /// <summary>
        /// Gets or sets the locale.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px"&gt;
        /// &lt;/EjsDropDownList&gt;
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue("en-US")]
        [JsonPropertyAttribute("locale")]
        public string Locale { get; set; } = "en-US";
        /// <summary>
        /// Gets or sets the PopupHeight.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" &gt;
        /// &lt;/EjsDropDownList&gt;
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue("300px")]
        [JsonPropertyAttribute("popupHeight")]
        public string PopupHeight { get; set; } = "300px";
        /// <summary>
        /// Gets or sets the PopupWidth.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px" &gt;
        /// &lt;/EjsDropDownList&gt;
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue("100%")]
        [JsonPropertyAttribute("popupWidth")]
        public string PopupWidth { get; set; } = "100%";
        /// <summary>
        /// Gets or sets the width.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px" &gt;
        /// &lt;/EjsDropDownList&gt;
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue("100%")]
        [JsonPropertyAttribute("width")]
        public string Width { get; set; } = "100%";
        /// <summary>
        /// Gets or sets the ZIndex.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px"&gt;
        /// &lt;/EjsDropDownList&gt;
        /// </code>
        /// </example>
        [Parameter]
        [DefaultValue(1000)]
        [JsonPropertyAttribute("zIndex")]
        public double ZIndex { get; set; } = 1000;

         /// <summary> 
        /// Method to interact with javaScript 
        /// </summary> 
        /// <param name="items">items</param>
        /// <param name="itemIndex">itemIndex</param>
        public void AddItem(object items,double? itemIndex = default)  
        {
            // Arguments are passed positionally in the order the script method expects. A null
            // itemIndex is forwarded as null rather than omitted.
            InvokeMethod("addItem",null , new object[]{items, itemIndex});
        } 

         /// <summary> 
        /// Method to interact with javaScript 
        /// </summary> 
        /// <param name="dataSource">dataSource</param>
        /// <param name="query">query</param>
        /// <param name="fields">fields</param>
        public void Filter(object dataSource,object query = null,FieldSettingsModel fields = null)  
        {
            // query and fields default to null, and the nulls are still sent in their positions.
            InvokeMethod("filter",null , new object[]{dataSource, query, fields});
        } 

         /// <summary> 
        /// Method to interact with javaScript 
        /// </summary> 
        /// <param name="e">e</param>
        public void FocusIn(object e = null)  
        {
            // The optional e argument is forwarded as null when not given.
            InvokeMethod("focusIn",null , new object[]{e});
        } 

         /// <summary> 
        /// Method to interact with javaScript 
        /// </summary> 
        public void FocusOut()  
        {
            InvokeMethod("focusOut",null , new object[]{});
        } 

         /// <summary> 
        /// Method to interact with javaScript 
        /// </summary> 
        /// <returns>Result from javascript</returns> 
        /// <param name="value">value</param>
        public async System.Threading.Tasks.Task<object> GetDataByValue(object value)  
        {
            // This call and GetItems use the awaited, typed overload of InvokeMethod. The other
            // methods here use the fire-and-forget form, so those other methods return before the
            // script finishes.
            return await this.InvokeMethod<object>("getDataByValue", true, null, new object[]{value});
        } 

         /// <summary> 
        /// Method to interact with javaScript 
        /// </summary> 
        /// <returns>Result from javascript</returns> 
        public async System.Threading.Tasks.Task<System.Collections.Generic.List<DOM>> GetItems()  
        {
            // The result is read back as a list of DOM.
            return await this.InvokeMethod<System.Collections.Generic.List<DOM>>("getItems", true, null, new object[]{});
        } 

         /// <summary> 
        /// Method to interact with javaScript 
        /// </summary> 
        public void HidePopup()  
        {
            InvokeMethod("hidePopup",null , new object[]{});
        } 

         /// <summary> 
        /// Method to interact with javaScript 
        /// </summary> 
        public void HideSpinner()  
        {
            InvokeMethod("hideSpinner",null , new object[]{});
        } 

         /// <summary> 
        /// Method to interact with javaScript 
        /// </summary> 
        public void ShowPopup()  
        {
            InvokeMethod("showPopup",null , new object[]{});
        } 

         /// <summary> 
        /// Method to interact with javaScript 
        /// </summary> 
        public void ShowSpinner()  
        {
            InvokeMethod("showSpinner",null , new object[]{});
        }
        /// <summary>
        /// Change  Event callback.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px"&gt;
        ///     &lt;DropDownListEvents TValue="string" TItem="GameModel" ValueChange="onChange"&gt;&lt;/DropDownListEvents&gt;
        /// &lt;/EjsDropDownList&gt;
        /// &lt;script&gt;
        ///     public void onChange(EventArgs &lt; string, GameModel &gt; args)
        ///     {
        ///
        ///     }
        /// &lt;/script&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ChangeEventArgs> OnChange { get; set; }

        /// <summary>
        /// Input  Event callback.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px"&gt;
        ///     &lt;DropDownListEvents TValue="string" TItem="GameModel" ValueChange="onChange"&gt;&lt;/DropDownListEvents&gt;
        /// &lt;/EjsDropDownList&gt;
        /// &lt;script&gt;
        ///     public void onChange(EventArgs &lt; string, GameModel &gt; args)
        ///     {
        ///
        ///     }
        /// &lt;/script&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ChangeEventArgs> OnInput { get; set; }

        /// <summary>
        /// Blur  Event callback.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px"&gt;
        ///     &lt;DropDownListEvents TValue="string" TItem="GameModel" ValueChange="onChange"&gt;&lt;/DropDownListEvents&gt;
        /// &lt;/EjsDropDownList&gt;
        /// &lt;script&gt;
        ///     public void onChange(EventArgs &lt; string, GameModel &gt; args)
        ///     {
        ///
        ///     }
        /// &lt;/script&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonIgnore]
        public EventCallback<FocusEventArgs> OnBlur { get; set; }

        /// <summary>
        /// Focus  Event callback.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px"&gt;
        ///     &lt;DropDownListEvents TValue="string" TItem="GameModel" ValueChange="onChange"&gt;&lt;/DropDownListEvents&gt;
        /// &lt;/EjsDropDownList&gt;
        /// &lt;script&gt;
        ///     public void onChange(EventArgs &lt; string, GameModel &gt; args)
        ///     {
        ///
        ///     }
        /// &lt;/script&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonIgnore]
        public EventCallback<FocusEventArgs> OnFocus { get; set; }

        /// <summary>
        /// Focusout  Event callback.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px"&gt;
        ///     &lt;DropDownListEvents TValue="string" TItem="GameModel" ValueChange="onChange"&gt;&lt;/DropDownListEvents&gt;
        /// &lt;/EjsDropDownList&gt;
        /// &lt;script&gt;
        ///     public void onChange(EventArgs &lt; string, GameModel &gt; args)
        ///     {
        ///
        ///     }
        /// &lt;/script&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonIgnore]
        public EventCallback<FocusEventArgs> OnFocusout { get; set; }

        /// <summary>
        /// Focusin  Event callback.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px"&gt;
        ///     &lt;DropDownListEvents TValue="string" TItem="GameModel" ValueChange="onChange"&gt;&lt;/DropDownListEvents&gt;
        /// &lt;/EjsDropDownList&gt;
        /// &lt;script&gt;
        ///     public void onChange(EventArgs &lt; string, GameModel &gt; args)
        ///     {
        ///
        ///     }
        /// &lt;/script&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonIgnore]
        public EventCallback<FocusEventArgs> OnFocusin { get; set; }

        /// <summary>
        /// Click  Event callback.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px"&gt;
        ///     &lt;DropDownListEvents TValue="string" TItem="GameModel" ValueChange="onChange"&gt;&lt;/DropDownListEvents&gt;
        /// &lt;/EjsDropDownList&gt;
        /// &lt;script&gt;
        ///     public void onChange(EventArgs &lt; string, GameModel &gt; args)
        ///     {
        ///
        ///     }
        /// &lt;/script&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnClick { get; set; }

        /// <summary>
        /// Mousemove  Event callback.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px"&gt;
        ///     &lt;DropDownListEvents TValue="string" TItem="GameModel" ValueChange="onChange"&gt;&lt;/DropDownListEvents&gt;
        /// &lt;/EjsDropDownList&gt;
        /// &lt;script&gt;
        ///     public void onChange(EventArgs &lt; string, GameModel &gt; args)
        ///     {
        ///
        ///     }
        /// &lt;/script&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnMousemove { get; set; }

        /// <summary>
        /// Mouseover  Event callback.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px"&gt;
        ///     &lt;DropDownListEvents TValue="string" TItem="GameModel" ValueChange="onChange"&gt;&lt;/DropDownListEvents&gt;
        /// &lt;/EjsDropDownList&gt;
        /// &lt;script&gt;
        ///     public void onChange(EventArgs &lt; string, GameModel &gt; args)
        ///     {
        ///
        ///     }
        /// &lt;/script&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnMouseover { get; set; }

        /// <summary>
        /// Mouseout  Event callback.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px"&gt;
        ///     &lt;DropDownListEvents TValue="string" TItem="GameModel" ValueChange="onChange"&gt;&lt;/DropDownListEvents&gt;
        /// &lt;/EjsDropDownList&gt;
        /// &lt;script&gt;
        ///     public void onChange(EventArgs &lt; string, GameModel &gt; args)
        ///     {
        ///
        ///     }
        /// &lt;/script&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnMouseout { get; set; }

        /// <summary>
        /// Mousedown  Event callback.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px"&gt;
        ///     &lt;DropDownListEvents TValue="string" TItem="GameModel" ValueChange="onChange"&gt;&lt;/DropDownListEvents&gt;
        /// &lt;/EjsDropDownList&gt;
        /// &lt;script&gt;
        ///     public void onChange(EventArgs &lt; string, GameModel &gt; args)
        ///     {
        ///
        ///     }
        /// &lt;/script&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnMousedown { get; set; }

        /// <summary>
        /// Mouseup  Event callback.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px"&gt;
        ///     &lt;DropDownListEvents TValue="string" TItem="GameModel" ValueChange="onChange"&gt;&lt;/DropDownListEvents&gt;
        /// &lt;/EjsDropDownList&gt;
        /// &lt;script&gt;
        ///     public void onChange(EventArgs &lt; string, GameModel &gt; args)
        ///     {
        ///
        ///     }
        /// &lt;/script&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnMouseup { get; set; }

        /// <summary>
        /// Dblclick  Event callback.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px"&gt;
        ///     &lt;DropDownListEvents TValue="string" TItem="GameModel" ValueChange="onChange"&gt;&lt;/DropDownListEvents&gt;
        /// &lt;/EjsDropDownList&gt;
        /// &lt;script&gt;
        ///     public void onChange(EventArgs &lt; string, GameModel &gt; args)
        ///     {
        ///
        ///     }
        /// &lt;/script&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonIgnore]
        public EventCallback<MouseEventArgs> OnDblclick { get; set; }

        /// <summary>
        /// Keydown  Event callback.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px"&gt;
        ///     &lt;DropDownListEvents TValue="string" TItem="GameModel" ValueChange="onChange"&gt;&lt;/DropDownListEvents&gt;
        /// &lt;/EjsDropDownList&gt;
        /// &lt;script&gt;
        ///     public void onChange(EventArgs &lt; string, GameModel &gt; args)
        ///     {
        ///
        ///     }
        /// &lt;/script&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonIgnore]
        public EventCallback<KeyboardEventArgs> OnKeydown { get; set; }

        /// <summary>
        /// Keyup  Event callback.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px"&gt;
        ///     &lt;DropDownListEvents TValue="string" TItem="GameModel" ValueChange="onChange"&gt;&lt;/DropDownListEvents&gt;
        /// &lt;/EjsDropDownList&gt;
        /// &lt;script&gt;
        ///     public void onChange(EventArgs &lt; string, GameModel &gt; args)
        ///     {
        ///
        ///     }
        /// &lt;/script&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonIgnore]
        public EventCallback<KeyboardEventArgs> OnKeyup { get; set; }

        /// <summary>
        /// Keypress  Event callback.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px"&gt;
        ///     &lt;DropDownListEvents TValue="string" TItem="GameModel" ValueChange="onChange"&gt;&lt;/DropDownListEvents&gt;
        /// &lt;/EjsDropDownList&gt;
        /// &lt;script&gt;
        ///     public void onChange(EventArgs &lt; string, GameModel &gt; args)
        ///     {
        ///
        ///     }
        /// &lt;/script&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonIgnore]
        public EventCallback<KeyboardEventArgs> OnKeypress { get; set; }

        /// <summary>
        /// Select  Event callback.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px"&gt;
        ///     &lt;DropDownListEvents TValue="string" TItem="GameModel" ValueChange="onChange"&gt;&lt;/DropDownListEvents&gt;
        /// &lt;/EjsDropDownList&gt;
        /// &lt;script&gt;
        ///     public void onChange(EventArgs &lt; string, GameModel &gt; args)
        ///     {
        ///
        ///     }
        /// &lt;/script&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonIgnore]
        public EventCallback<EventArgs> OnSelect { get; set; }

        /// <summary>
        /// Submit  Event callback.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px"&gt;
        ///     &lt;DropDownListEvents TValue="string" TItem="GameModel" ValueChange="onChange"&gt;&lt;/DropDownListEvents&gt;
        /// &lt;/EjsDropDownList&gt;
        /// &lt;script&gt;
        ///     public void onChange(EventArgs &lt; string, GameModel &gt; args)
        ///     {
        ///
        ///     }
        /// &lt;/script&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonIgnore]
        public EventCallback<EventArgs> OnSubmit { get; set; }

        /// <summary>
        /// Invalid  Event callback.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px"&gt;
        ///     &lt;DropDownListEvents TValue="string" TItem="GameModel" ValueChange="onChange"&gt;&lt;/DropDownListEvents&gt;
        /// &lt;/EjsDropDownList&gt;
        /// &lt;script&gt;
        ///     public void onChange(EventArgs &lt; string, GameModel &gt; args)
        ///     {
        ///
        ///     }
        /// &lt;/script&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonIgnore]
        public EventCallback<EventArgs> OnInvalid { get; set; }

        /// <summary>
        /// Reset  Event callback.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px"&gt;
        ///     &lt;DropDownListEvents TValue="string" TItem="GameModel" ValueChange="onChange"&gt;&lt;/DropDownListEvents&gt;
        /// &lt;/EjsDropDownList&gt;
        /// &lt;script&gt;
        ///     public void onChange(EventArgs &lt; string, GameModel &gt; args)
        ///     {
        ///
        ///     }
        /// &lt;/script&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonIgnore]
        public EventCallback<EventArgs> OnReset { get; set; }

        /// <summary>
        /// Selectstart  Event callback.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px"&gt;
        ///     &lt;DropDownListEvents TValue="string" TItem="GameModel" ValueChange="onChange"&gt;&lt;/DropDownListEvents&gt;
        /// &lt;/EjsDropDownList&gt;
        /// &lt;script&gt;
        ///     public void onChange(EventArgs &lt; string, GameModel &gt; args)
        ///     {
        ///
        ///     }
        /// &lt;/script&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonIgnore]
        public EventCallback<EventArgs> OnSelectstart { get; set; }

        /// <summary>
        /// Selectionchange  Event callback.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px"&gt;
        ///     &lt;DropDownListEvents TValue="string" TItem="GameModel" ValueChange="onChange"&gt;&lt;/DropDownListEvents&gt;
        /// &lt;/EjsDropDownList&gt;
        /// &lt;script&gt;
        ///     public void onChange(EventArgs &lt; string, GameModel &gt; args)
        ///     {
        ///
        ///     }
        /// &lt;/script&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonIgnore]
        public EventCallback<EventArgs> OnSelecti { get; set; }

        /// <summary>
        /// Drag  Event callback.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px"&gt;
        ///     &lt;DropDownListEvents TValue="string" TItem="GameModel" ValueChange="onChange"&gt;&lt;/DropDownListEvents&gt;
        /// &lt;/EjsDropDownList&gt;
        /// &lt;script&gt;
        ///     public void onChange(EventArgs &lt; string, GameModel &gt; args)
        ///     {
        ///
        ///     }
        /// &lt;/script&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDrag { get; set; }

        /// <summary>
        /// Dragend  Event callback.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px"&gt;
        ///     &lt;DropDownListEvents TValue="string" TItem="GameModel" ValueChange="onChange"&gt;&lt;/DropDownListEvents&gt;
        /// &lt;/EjsDropDownList&gt;
        /// &lt;script&gt;
        ///     public void onChange(EventArgs &lt; string, GameModel &gt; args)
        ///     {
        ///
        ///     }
        /// &lt;/script&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDragend { get; set; }

        /// <summary>
        /// Dragenter  Event callback.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px"&gt;
        ///     &lt;DropDownListEvents TValue="string" TItem="GameModel" ValueChange="onChange"&gt;&lt;/DropDownListEvents&gt;
        /// &lt;/EjsDropDownList&gt;
        /// &lt;script&gt;
        ///     public void onChange(EventArgs &lt; string, GameModel &gt; args)
        ///     {
        ///
        ///     }
        /// &lt;/script&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDragenter { get; set; }

        /// <summary>
        /// Dragleave  Event callback.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px"&gt;
        ///     &lt;DropDownListEvents TValue="string" TItem="GameModel" ValueChange="onChange"&gt;&lt;/DropDownListEvents&gt;
        /// &lt;/EjsDropDownList&gt;
        /// &lt;script&gt;
        ///     public void onChange(EventArgs &lt; string, GameModel &gt; args)
        ///     {
        ///
        ///     }
        /// &lt;/script&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDragleave { get; set; }

        /// <summary>
        /// Dragover  Event callback.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px"&gt;
        ///     &lt;DropDownListEvents TValue="string" TItem="GameModel" ValueChange="onChange"&gt;&lt;/DropDownListEvents&gt;
        /// &lt;/EjsDropDownList&gt;
        /// &lt;script&gt;
        ///     public void onChange(EventArgs &lt; string, GameModel &gt; args)
        ///     {
        ///
        ///     }
        /// &lt;/script&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDragover { get; set; }

        /// <summary>
        /// Dragstart  Event callback.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px"&gt;
        ///     &lt;DropDownListEvents TValue="string" TItem="GameModel" ValueChange="onChange"&gt;&lt;/DropDownListEvents&gt;
        /// &lt;/EjsDropDownList&gt;
        /// &lt;script&gt;
        ///     public void onChange(EventArgs &lt; string, GameModel &gt; args)
        ///     {
        ///
        ///     }
        /// &lt;/script&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDragstart { get; set; }

        /// <summary>
        /// Drop  Event callback.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px"&gt;
        ///     &lt;DropDownListEvents TValue="string" TItem="GameModel" ValueChange="onChange"&gt;&lt;/DropDownListEvents&gt;
        /// &lt;/EjsDropDownList&gt;
        /// &lt;script&gt;
        ///     public void onChange(EventArgs &lt; string, GameModel &gt; args)
        ///     {
        ///
        ///     }
        /// &lt;/script&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonIgnore]
        public EventCallback<DragEventArgs> OnDrop { get; set; }

        /// <summary>
        /// Touchcancel  Event callback.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px"&gt;
        ///     &lt;DropDownListEvents TValue="string" TItem="GameModel" ValueChange="onChange"&gt;&lt;/DropDownListEvents&gt;
        /// &lt;/EjsDropDownList&gt;
        /// &lt;script&gt;
        ///     public void onChange(EventArgs &lt; string, GameModel &gt; args)
        ///     {
        ///
        ///     }
        /// &lt;/script&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchcancel { get; set; }

        /// <summary>
        /// Touchend  Event callback.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px"&gt;
        ///     &lt;DropDownListEvents TValue="string" TItem="GameModel" ValueChange="onChange"&gt;&lt;/DropDownListEvents&gt;
        /// &lt;/EjsDropDownList&gt;
        /// &lt;script&gt;
        ///     public void onChange(EventArgs &lt; string, GameModel &gt; args)
        ///     {
        ///
        ///     }
        /// &lt;/script&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchend { get; set; }

        /// <summary>
        /// Touchmove  Event callback.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px"&gt;
        ///     &lt;DropDownListEvents TValue="string" TItem="GameModel" ValueChange="onChange"&gt;&lt;/DropDownListEvents&gt;
        /// &lt;/EjsDropDownList&gt;
        /// &lt;script&gt;
        ///     public void onChange(EventArgs &lt; string, GameModel &gt; args)
        ///     {
        ///
        ///     }
        /// &lt;/script&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchmove { get; set; }

        /// <summary>
        /// Touchstart  Event callback.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px"&gt;
        ///     &lt;DropDownListEvents TValue="string" TItem="GameModel" ValueChange="onChange"&gt;&lt;/DropDownListEvents&gt;
        /// &lt;/EjsDropDownList&gt;
        /// &lt;script&gt;
        ///     public void onChange(EventArgs &lt; string, GameModel &gt; args)
        ///     {
        ///
        ///     }
        /// &lt;/script&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchstart { get; set; }

        /// <summary>
        /// Touchenter  Event callback.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px"&gt;
        ///     &lt;DropDownListEvents TValue="string" TItem="GameModel" ValueChange="onChange"&gt;&lt;/DropDownListEvents&gt;
        /// &lt;/EjsDropDownList&gt;
        /// &lt;script&gt;
        ///     public void onChange(EventArgs &lt; string, GameModel &gt; args)
        ///     {
        ///
        ///     }
        /// &lt;/script&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchenter { get; set; }

        /// <summary>
        /// Touchleave  Event callback.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px"&gt;
        ///     &lt;DropDownListEvents TValue="string" TItem="GameModel" ValueChange="onChange"&gt;&lt;/DropDownListEvents&gt;
        /// &lt;/EjsDropDownList&gt;
        /// &lt;script&gt;
        ///     public void onChange(EventArgs &lt; string, GameModel &gt; args)
        ///     {
        ///
        ///     }
        /// &lt;/script&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonIgnore]
        public EventCallback<TouchEventArgs> OnTouchleave { get; set; }

        /// <summary>
        /// Copy  Event callback.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px"&gt;
        ///     &lt;DropDownListEvents TValue="string" TItem="GameModel" ValueChange="onChange"&gt;&lt;/DropDownListEvents&gt;
        /// &lt;/EjsDropDownList&gt;
        /// &lt;script&gt;
        ///     public void onChange(EventArgs &lt; string, GameModel &gt; args)
        ///     {
        ///
        ///     }
        /// &lt;/script&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ClipboardEventArgs> OnCopy { get; set; }

        /// <summary>
        /// Cut  Event callback.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px"&gt;
        ///     &lt;DropDownListEvents TValue="string" TItem="GameModel" ValueChange="onChange"&gt;&lt;/DropDownListEvents&gt;
        /// &lt;/EjsDropDownList&gt;
        /// &lt;script&gt;
        ///     public void onChange(EventArgs &lt; string, GameModel &gt; args)
        ///     {
        ///
        ///     }
        /// &lt;/script&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ClipboardEventArgs> OnCut { get; set; }

        /// <summary>
        /// Paste  Event callback.
        /// </summary>
        /// <example>
        /// <code>
        /// @using Syncfusion.WELBETOR.Blazor.DropDowns
        /// &lt;EjsDropDownList TValue="string" Placeholder="e.g. Games" PopupHeight="220px"&gt;
        ///     &lt;DropDownListEvents TValue="string" TItem="GameModel" ValueChange="onChange"&gt;&lt;/DropDownListEvents&gt;
        /// &lt;/EjsDropDownList&gt;
        /// &lt;script&gt;
        ///     public void onChange(EventArgs &lt; string, GameModel &gt; args)
        ///     {
        ///
        ///     }
        /// &lt;/script&gt;
        /// </code>
        /// </example>
        [Parameter]
        [JsonIgnore]
        public EventCallback<ClipboardEventArgs> OnPaste { get; set; }

        /// <summary>
        /// Called from library while updating child properties
        /// </summary>
        /// <param name="key">The property name which is to be updated</param>
        /// <param name="value">The property value</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void updateChildProperties(string key, object value)
        {
            // Only these keys write the incoming value back to both the public property and its
            // shadow field. Any other key skips the switch and only reaches updateDictionary
            // below.
            switch (key)
            {
                case "fields":
                    // Explicit casts throw InvalidCastException when the value has another runtime
                    // type. A null value passes every cast here, because all targets are reference
                    // types.
                    Fields = _fields = (DropDownListFieldSettings)value;
                    break;
                case "footerTemplate":
                    // Setting the shadow field together with the public property keeps the next
                    // OnParametersSetAsync pass from treating this value as a fresh change.
                    FooterTemplate = _footerTemplate = (string)value;
                    break;
                case "headerTemplate":
                    HeaderTemplate = _headerTemplate = (string)value;
                    break;
                case "valueTemplate":
                    ValueTemplate = _valueTemplate = (string)value;
                    break;
                case "groupTemplate":
                    GroupTemplate = _groupTemplate = (string)value;
                    break;
                case "itemTemplate":
                    ItemTemplate = _itemTemplate = (string)value;
                    break;
                case "noRecordsTemplate":
                    NoRecordsTemplate = _noRecordsTemplate = (string)value;
                    break;
                case "actionFailureTemplate":
                    ActionFailureTemplate = _actionFailureTemplate = (string)value;
                    break;
            }
            // Runs for every key, including keys the switch does not handle, and always after the
            // switch. The fields above therefore already hold the new value when the dictionary is
            // updated.
            updateDictionary(key, value, directParameters);
        }

        /// <summary>
        /// Called from library while getting namespace of the props.
        /// </summary>
        /// <returns>nameSpace</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Returns the same string that OnInitializedAsync assigns to jsProperty and uses for
            // the fallback ID prefix.
            return nameSpace;
        }

        /// <summary>OnInitializedAsync</summary>
        protected override async Task OnInitializedAsync()
        {
            // The base initialization runs first, before jsProperty or any shadow field is set.
            await base.OnInitializedAsync();
            // jsProperty is filled from nameSpace here, after base.OnInitializedAsync has run.
            // Code that reads jsProperty earlier still sees the empty initializer value.
            jsProperty = GetJSNamespace();
            // Snapshots every parameter into its shadow field. The first OnParametersSetAsync pass
            // then compares against the values the component started with. A property left out
            // here starts its shadow at the type default instead.
            _actionFailureTemplate = ActionFailureTemplate;
            _allowFiltering = AllowFiltering;
            _cssClass = CssClass;
            _dataSource = DataSource;
            _enablePersistence = EnablePersistence;
            _enableRtl = EnableRtl;
            _enabled = Enabled;
            _fields = Fields;
            _filterBarPlaceholder = FilterBarPlaceholder;
            _filterType = FilterType;
            _floatLabelType = FloatLabelType;
            _footerTemplate = FooterTemplate;
            _groupTemplate = GroupTemplate;
            _headerTemplate = HeaderTemplate;
            _htmlAttributes = HtmlAttributes;
            _ignoreAccent = IgnoreAccent;
            _ignoreCase = IgnoreCase;
            _index = Index;
            _itemTemplate = ItemTemplate;
            _locale = Locale;
            _noRecordsTemplate = NoRecordsTemplate;
            _placeholder = Placeholder;
            _popupHeight = PopupHeight;
            _popupWidth = PopupWidth;
            _query = Query;
            _readonly = Readonly;
            _showClearButton = ShowClearButton;
            _sortOrder = SortOrder;
            _text = Text;
            _value = Value;
            _valueTemplate = ValueTemplate;
            _width = Width;
            _zIndex = ZIndex;
            // Only a null ID is replaced. An empty string is kept as given. This runs in
            // OnInitializedAsync, before the first render, so the input's id attribute always
            // receives a non-null ID when the page leaves it unset.
            if(ID == null)
            {
                // Builds a fallback ID from the second dot-separated segment of nameSpace plus a
                // random file name with its dots removed. With "ejs.dropdowns.DropDownList",
                // Split('.')[1] is "dropdowns". GetRandomFileName returns a name like
                // "abcdefgh.xyz", which becomes 11 characters, so the ID looks like
                // "dropdownsabcdefghxyz". If nameSpace is changed to a value without a dot, index
                // 1 throws.
                var Prefix=nameSpace.Split('.')[1]+System.IO.Path.GetRandomFileName().Replace(".", "");
                ID = Prefix;
            }
        }
        /// <summary>OnParametersSetAsync</summary>
        protected override async Task OnParametersSetAsync()
        {
            // The base runs before any property is compared, so its work sees the parameters as
            // Blazor just assigned them.
            await base.OnParametersSetAsync();

            // Each pair follows the same pattern. updateProperty receives the property's
            // script-side name, the incoming parameter and the last stored value, and its result
            // becomes the new shadow value. That result is then copied back to the public
            // property, so both hold the same value after every pass. Keep the string key
            // identical to the JsonPropertyAttribute name on the property.
            _actionFailureTemplate = await updateProperty<string>("actionFailureTemplate", ActionFailureTemplate, _actionFailureTemplate);
            ActionFailureTemplate = _actionFailureTemplate;
            _allowFiltering = await updateProperty<bool>("allowFiltering", AllowFiltering, _allowFiltering);
            AllowFiltering = _allowFiltering;
            _cssClass = await updateProperty<string>("cssClass", CssClass, _cssClass);
            CssClass = _cssClass;
            // dataSource is the only property that passes extra trailing arguments (null, null,
            // true). Keep this call different from the others when editing the list.
            _dataSource = await updateProperty<object>("dataSource", DataSource, _dataSource, null, null, true);
            DataSource = _dataSource;
            _enablePersistence = await updateProperty<bool>("enablePersistence", EnablePersistence, _enablePersistence);
            EnablePersistence = _enablePersistence;
            _enableRtl = await updateProperty<bool>("enableRtl", EnableRtl, _enableRtl);
            EnableRtl = _enableRtl;
            _enabled = await updateProperty<bool>("enabled", Enabled, _enabled);
            Enabled = _enabled;
            _fields = await updateProperty<DropDownListFieldSettings>("fields", Fields, _fields);
            Fields = _fields;
            _filterBarPlaceholder = await updateProperty<string>("filterBarPlaceholder", FilterBarPlaceholder, _filterBarPlaceholder);
            FilterBarPlaceholder = _filterBarPlaceholder;
            _filterType = await updateProperty<FilterType>("filterType", FilterType, _filterType);
            FilterType = _filterType;
            _floatLabelType = await updateProperty<Syncfusion.WELBETOR.Blazor.Inputs.FloatLabelType>("floatLabelType", FloatLabelType, _floatLabelType);
            FloatLabelType = _floatLabelType;
            _footerTemplate = await updateProperty<string>("footerTemplate", FooterTemplate, _footerTemplate);
            FooterTemplate = _footerTemplate;
            _groupTemplate = await updateProperty<string>("groupTemplate", GroupTemplate, _groupTemplate);
            GroupTemplate = _groupTemplate;
            _headerTemplate = await updateProperty<string>("headerTemplate", HeaderTemplate, _headerTemplate);
            HeaderTemplate = _headerTemplate;
            _htmlAttributes = await updateProperty<object>("htmlAttributes", HtmlAttributes, _htmlAttributes);
            HtmlAttributes = _htmlAttributes;
            _ignoreAccent = await updateProperty<bool>("ignoreAccent", IgnoreAccent, _ignoreAccent);
            IgnoreAccent = _ignoreAccent;
            _ignoreCase = await updateProperty<bool>("ignoreCase", IgnoreCase, _ignoreCase);
            IgnoreCase = _ignoreCase;
            _index = await updateProperty<int?>("index", Index, _index);
            Index = _index;
            _itemTemplate = await updateProperty<string>("itemTemplate", ItemTemplate, _itemTemplate);
            ItemTemplate = _itemTemplate;
            _locale = await updateProperty<string>("locale", Locale, _locale);
            Locale = _locale;
            _noRecordsTemplate = await updateProperty<string>("noRecordsTemplate", NoRecordsTemplate, _noRecordsTemplate);
            NoRecordsTemplate = _noRecordsTemplate;
            _placeholder = await updateProperty<string>("placeholder", Placeholder, _placeholder);
            Placeholder = _placeholder;
            _popupHeight = await updateProperty<string>("popupHeight", PopupHeight, _popupHeight);
            PopupHeight = _popupHeight;
            _popupWidth = await updateProperty<string>("popupWidth", PopupWidth, _popupWidth);
            PopupWidth = _popupWidth;
            _query = await updateProperty<string>("query", Query, _query);
            Query = _query;
            _readonly = await updateProperty<bool>("readonly", Readonly, _readonly);
            Readonly = _readonly;
            _showClearButton = await updateProperty<bool>("showClearButton", ShowClearButton, _showClearButton);
            ShowClearButton = _showClearButton;
            _sortOrder = await updateProperty<object>("sortOrder", SortOrder, _sortOrder);
            SortOrder = _sortOrder;
            _text = await updateProperty<string>("text", Text, _text);
            Text = _text;
            // value is the only property that passes ValueChanged and ValueExpression, which
            // Blazor supplies when the page uses bind-Value. Drop them and the binding pair no
            // longer reaches updateProperty.
            _value = await updateProperty<TValue>("value", Value, _value, ValueChanged, ValueExpression);
            Value = _value;
            _valueTemplate = await updateProperty<string>("valueTemplate", ValueTemplate, _valueTemplate);
            ValueTemplate = _valueTemplate;
            _width = await updateProperty<string>("width", Width, _width);
            Width = _width;
            // ZIndex is a double with a default of 1000. The value passes through unchanged here,
            // so fractional values are forwarded as given.
            _zIndex = await updateProperty<double>("zIndex", ZIndex, _zIndex);
            ZIndex = _zIndex;
        }
        /// <summary>OnAfterRenderAsync</summary>
        /// <param name="firstRender">firstRender</param>
        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            // No work is added after render beyond the base class.
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
