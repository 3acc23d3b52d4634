using Microsoft.AspNetCore.Components;
using Newtonsoft.Json;
using Syncfusion.WELBETOR.Blazor;
using System;
using System.Linq;
using System.Threading.Tasks;

namespace Syncfusion.WELBETOR.Blazor.Notifications
{
    /// <summary>
    /// Syncfusion Blazor Toast display events.
    /// </summary>
    public class ToastEvents : BaseComponent
    {
        /// <summary>
        /// The component renders nothing but a cascading value of itself, so any nested child can
        /// find this events holder as a cascading parameter.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            __builder.OpenComponent<CascadingValue<ToastEvents>>(0);
            __builder.AddAttribute(1, "Value", this);
            __builder.CloseComponent();
        }
        /// <summary>
        /// It is the collection of CascadingParameterAttribute.
        /// </summary>
        [CascadingParameter]
        protected override BaseComponent mainParent { get; set; }
        /// <summary>
        /// Triggers before showing the Toast element.
        /// <br /><br />
        /// Type: <see cref="EventCallback{TValue}" /><see cref="ToastBeforeOpenArgs" />
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsToast Title='Warning' OnOpen="beforeOpenHandler"&gt;&lt;/EjsToast&gt;.
        /// @functions {
        ///     private void beforeOpenHandler(ToastBeforeOpenArgs beforeOpenArgs)
        ///     {
        ///         beforeOpenArgs.Cancel = true;
        ///     }
        /// }
        /// </code>
        /// </example>
        [Parameter, JsonIgnore]
        public EventCallback<ToastBeforeOpenArgs> OnOpen
        {
            get
            {
                // The getter and setter share the key "beforeOpen"; OnOpen, OnSanitizeHtml,
                // OnClick, Closed, Created, Destroyed and Opened each map to their own string key,
                // and that key is the name under which the handler is forwarded to the root
                // component.
                return (EventCallback<ToastBeforeOpenArgs>)GetEvent("beforeOpen");
            }
            set
            {
                SetEvent<ToastBeforeOpenArgs>("beforeOpen", value);
            }
        }

        /// <summary>
        /// Triggers before the HTML content of the Toast is sanitized.
        /// <br /><br />
        /// Type: <see cref="EventCallback{TValue}" /><see cref="BeforeSanitizeHtmlArgs" />
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsToast Title='Warning' OnSanitizeHtml="BeforeSanitizeHtmlHandler"&gt;&lt;/EjsToast&gt;
        /// @functions {
        ///     private void BeforeSanitizeHtmlHandler(BeforeSanitizeHtmlArgs SanitizeArgs)
        ///     {
        ///         Console.WriteLine("Event Name:" + SanitizeArgs.EventName);
        ///     }
        /// }
        /// </code>
        /// </example>
        [Parameter, JsonIgnore]
        public EventCallback<BeforeSanitizeHtmlArgs> OnSanitizeHtml
        {
            get
            {
                return (EventCallback<BeforeSanitizeHtmlArgs>)GetEvent("beforeSanitizeHtml");
            }
            set
            {
                SetEvent<BeforeSanitizeHtmlArgs>("beforeSanitizeHtml", value);
            }
        }

        /// <summary>
        /// Triggers when clicking on the Toast.
        /// <br /> <br />
        /// Type: <see cref="EventCallback{TValue}" /><see cref="ToastClickEventArgs" />
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsToast Title='Warning' Content="warning message" Position="@position" OnClick="ToastClickHandler"&gt;&lt;/EjsToast&gt;.
        /// @functions{
        ///     void ToastClickHandler(ToastClickEventArgs args)
        ///     {
        ///         Console.WriteLine("Clicked Toast element");
        ///     }
        /// }
        /// </code>
        /// </example>
        [Parameter, JsonIgnore]
        public EventCallback<ToastClickEventArgs> OnClick
        {
            get
            {
                return (EventCallback<ToastClickEventArgs>)GetEvent("click");
            }
            set
            {
                SetEvent<ToastClickEventArgs>("click", value);
            }
        }

        /// <summary>
        /// Triggers when the Toast element is closed.
        /// <br /> <br />
        /// Type: <see cref="EventCallback{TValue}" /><see cref="ToastCloseArgs" />
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsToast Title='Warning' Content="warning message" Position="@position" Closed="ToastCloseHandler"&gt;&lt;/EjsToast&gt;.
        /// @functions{
        ///     void ToastCloseHandler(ToastCloseArgs args)
        ///     {
        ///         Console.WriteLine("Close Toast element");
        ///     }
        /// }
        /// </code>
        /// </example>
        [Parameter, JsonIgnore]
        public EventCallback<ToastCloseArgs> Closed
        {
            get
            {
                // The event is exposed as Closed, but its key is "close".
                return (EventCallback<ToastCloseArgs>)GetEvent("close");
            }
            set
            {
                SetEvent<ToastCloseArgs>("close", value);
            }
        }

        /// <summary>
        /// Triggers when creating the Toast element.
        /// <br /><br />
        /// Type: <see cref="EventCallback{TValue}" /><see cref="object" />
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsToast Title='Warning' OnCreated="ToastCreatedHandler"&gt;&lt;/EjsToast&gt;.
        /// @functions{
        ///     void ToastCreatedHandler(object args){
        ///     Console.WriteLine("Created Toast element");
        ///     }
        /// }
        /// </code>
        /// </example> 
        [Parameter, JsonIgnore]
        public EventCallback<Object> Created
        {
            get
            {
                return (EventCallback<Object>)GetEvent("created");
            }
            set
            {
                SetEvent<Object>("created", value);
            }
        }

        /// <summary>
        /// Triggers when the Toast element get destroyed.
        /// <br /><br />
        /// Type: <see cref="EventCallback{TValue}" /><see cref="object" />
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsToast Title='Warning' OnDestroyed="ToastDestroyedHandler"&gt;&lt;/EjsToast&gt;.
        /// @functions{
        ///     void ToastDestroyedHandler(object args){
        ///         Console.WriteLine("Destroyed Toast element");
        ///     }
        /// }
        /// </code>
        /// </example> 
        [Parameter, JsonIgnore]
        public EventCallback<object> Destroyed
        {
            get
            {
                return (EventCallback<object>)GetEvent("destroyed");
            }
            set
            {
                SetEvent<object>("destroyed", value);
            }
        }

        /// <summary>
        /// Triggers after the Toast element is opened.
        /// <br /><br />
        /// Type: <see cref="EventCallback{TValue}" /><see cref="ToastOpenArgs" />
        /// </summary>
        /// <example>
        /// <code>
        /// &lt;EjsToast Title='Warning' Opened="ToastOpenHandler"&gt;&lt;/EjsToast&gt;.
        /// @functions {
        ///     private void ToastOpenHandler(ToastOpenArgs openArgs)
        ///     {
        ///         openArgs.Options.Title = "Success";
        ///         openArgs.Options.Content = "Hello World"
        ///         openArgs.Options.CssClass = "e-toast-success";
        ///         openArgs.Options.Icon = "e-success toast-icons";
        ///     }
        /// }
        /// </code>
        /// </example>
        [Parameter, JsonIgnore]
        public EventCallback<ToastOpenArgs> Opened
        {
            get
            {
                // The event is exposed as Opened, but its key is "open". OnOpen uses the separate
                // key "beforeOpen" and fires before showing.
                return (EventCallback<ToastOpenArgs>)GetEvent("open");
            }
            set
            {
                SetEvent<ToastOpenArgs>("open", value);
            }
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Skips the loop when no handler was assigned; the Count() call is a LINQ count over
            // the delegate list.
            if (DelegateList.Count() > 0)
            {
                foreach (var data in DelegateList)
                {
                    var value = DelegateList[data.Key];
                    // Copies each handler onto the root component by calling its generic SetEvent
                    // with the stored argument type, so the root raises the event with the right
                    // argument type. This runs only once, at initialization, so handlers assigned
                    // later are not forwarded by this method.
                    mainParent.InvokeGenericMethod("SetEvent", value.ArgumentType, mainParent.GetType(), new object[] { data.Key, value.Handler });
                }
            }
        }
    }
}
