/*
 * Defines four Blazor components, each standing for one event settings field and publishing a
 * fixed JavaScript property name for it. Each one cascades itself to its child content. On
 * initialization it registers itself with its cascading parent by calling that parent's
 * updateChildProperties through reflection under its key. It then builds jsProperty from the
 * parent's GetJSNamespace result. Instances come either from markup, where the parent arrives as a
 * cascading value, or from Initialize in code; in both paths dynamicParent must be set before
 * OnInitializedAsync, since every step after the base call reads it.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Components.Forms;
using Microsoft.AspNetCore.Localization;
using Microsoft.Extensions.Localization;
using System.Text.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor.Schedule
{
    /// <summary> 
    /// Description of FieldRecurrenceRule.
    /// </summary> 
    public class FieldRecurrenceRule : EventSettingsField
    {
        /// <summary>
        /// Wraps ChildContent in a CascadingValue of this instance, so nested components can
        /// receive it as their cascading parent; the sequence numbers 0 to 5 are fixed per call
        /// site, as the render tree diff expects.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<FieldRecurrenceRule>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        /// <summary>
        /// The new modifier hides the base member of the same name, so code in EventSettingsField
        /// reads its own member, not this one; this one is filled from the cascading value or by
        /// Initialize.
        /// </summary>
        [CascadingParameter] internal new object dynamicParent { get; set; }

        /// <summary>
        /// JsonIgnore keeps the render fragment out of Newtonsoft.Json serialization of the
        /// component.
        /// </summary>
        [Parameter]
        [JsonIgnore]
        public new RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Builds an instance without rendering it, so no cascading value exists and parent is
        /// copied into dynamicParent by hand before OnInitializedAsync runs. The cast throws
        /// InvalidCastException when baseComponent does not implement ISchedule.
        /// </summary>
        internal static async Task<FieldRecurrenceRule> Initialize(BaseComponent baseComponent, object parent)
        {
            FieldRecurrenceRule child = new FieldRecurrenceRule();
            child.parent = parent;
            child.dynamicParent = child.parent;
            child.baseParent = (ISchedule)baseComponent;
            child.IsAutoInitialized = true;
            await child.OnInitializedAsync();
            return child;
        }

        private int _ejsTagIndex { get; set; } = -1;

        private string _jsNamespace { get; set; } = "recurrenceRule";

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent must expose a public GetJSNamespace method; otherwise GetMethod returns
            // null and Invoke throws NullReferenceException, as it also does when dynamicParent is
            // null.
            string parentNamespace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            
            // Worked example: with parent namespace "a.b", a tag index of 2 gives "a.b[2]"; with
            // index -1 the next branch gives "a.b.recurrenceRule"; an empty parent namespace, or
            // one starting with "ejs", gives plain "recurrenceRule".
            if (_ejsTagIndex >= 0 && parentNamespace != string.Empty) 
            {
                return parentNamespace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
            {
                return parentNamespace + "." + _jsNamespace;
            }
            else
            { 
                return _jsNamespace; 
            }
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // updateChildProperties is looked up with ?., so a parent without it is skipped
            // silently; the key passed matches _jsNamespace. jsProperty is assigned last, so base
            // initialization still sees its starting empty string.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "recurrenceRule", this });
            jsProperty = GetJSNamespace();
        }

        protected override string jsProperty { get; set; } = string.Empty;

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }

    /// <summary> 
    /// Description of FieldStartTime.
    /// </summary> 
    public class FieldStartTime : EventSettingsField
    {
        /// <summary>
        /// Same cascading wrapper as the other fields, typed to FieldStartTime so descendants
        /// asking for that type receive this instance.
        /// </summary>
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<FieldStartTime>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        [CascadingParameter] internal new object dynamicParent { get; set; }

        [Parameter]
        [JsonIgnore]
        public new RenderFragment ChildContent { get; set; }

        /// <summary>
        /// Same in-code creation path; without the manual dynamicParent assignment,
        /// OnInitializedAsync would fail on the null reference when reflecting on the parent.
        /// </summary>
        internal static async Task<FieldStartTime> Initialize(BaseComponent baseComponent, object parent)
        {
            FieldStartTime child = new FieldStartTime();
            child.parent = parent;
            child.dynamicParent = child.parent;
            child.baseParent = (ISchedule)baseComponent;
            child.IsAutoInitialized = true;
            await child.OnInitializedAsync();
            return child;
        }

        private int _ejsTagIndex { get; set; } = -1;

        private string _jsNamespace { get; set; } = "startTime";

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // For a parent namespace of "a.b" and index -1 this resolves to "a.b.startTime".
            string parentNamespace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            
            if (_ejsTagIndex >= 0 && parentNamespace != string.Empty) 
            {
                return parentNamespace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
            {
                return parentNamespace + "." + _jsNamespace;
            }
            else
            { 
                return _jsNamespace; 
            }
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // Registers under the key "startTime" before jsProperty is derived, so the parent
            // learns of this child even if the namespace lookup then throws.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "startTime", this });
            jsProperty = GetJSNamespace();
        }

        protected override string jsProperty { get; set; } = string.Empty;

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }

    /// <summary> 
    /// Description of FieldStartTimezone.
    /// </summary> 
    public class FieldStartTimezone : EventSettingsField
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            builder.OpenComponent<CascadingValue<FieldStartTimezone>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        [CascadingParameter] internal new object dynamicParent { get; set; }

        [Parameter]
        [JsonIgnore]
        public new RenderFragment ChildContent { get; set; }

        /// <summary>
        /// The cast to ISchedule runs before initialization, so a wrong baseComponent fails before
        /// the parent learns of this child.
        /// </summary>
        internal static async Task<FieldStartTimezone> Initialize(BaseComponent baseComponent, object parent)
        {
            FieldStartTimezone child = new FieldStartTimezone();
            child.parent = parent;
            child.dynamicParent = child.parent;
            child.baseParent = (ISchedule)baseComponent;
            child.IsAutoInitialized = true;
            await child.OnInitializedAsync();
            return child;
        }

        private int _ejsTagIndex { get; set; } = -1;

        private string _jsNamespace { get; set; } = "startTimezone";

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            string parentNamespace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            
            // An empty parent namespace fails both checks and falls through to "startTimezone"
            // alone, as does one beginning with "ejs" such as "ejsX".
            if (_ejsTagIndex >= 0 && parentNamespace != string.Empty) 
            {
                return parentNamespace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
            {
                return parentNamespace + "." + _jsNamespace;
            }
            else
            { 
                return _jsNamespace; 
            }
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The key "startTimezone" equals _jsNamespace, so the registration key and the dotted
            // path suffix agree.
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "startTimezone", this });
            jsProperty = GetJSNamespace();
        }

        protected override string jsProperty { get; set; } = string.Empty;

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }

    /// <summary> 
    /// Description of FieldSubject.
    /// </summary> 
    public class FieldSubject : EventSettingsField
    {
        protected override void BuildRenderTree(RenderTreeBuilder builder)
        {
            // Typed to FieldSubject, so only descendants asking for that cascading type receive
            // this instance.
            builder.OpenComponent<CascadingValue<FieldSubject>>(0);
            builder.AddAttribute(1, "Value", this);
            builder.AddAttribute(2, "ChildContent", (RenderFragment)(childBuilder =>
            {
                childBuilder.AddMarkupContent(3, "\r\n    ");
                childBuilder.AddContent(4, ChildContent);
                childBuilder.AddMarkupContent(5, "\r\n");
            }));
            builder.CloseComponent();
        }

        [CascadingParameter] internal new object dynamicParent { get; set; }

        [Parameter]
        [JsonIgnore]
        public new RenderFragment ChildContent { get; set; }

        internal static async Task<FieldSubject> Initialize(BaseComponent baseComponent, object parent)
        {
            // Created outside the renderer, so no parameters or cascading values are supplied;
            // everything the initialization needs is set on the next lines.
            FieldSubject child = new FieldSubject();
            child.parent = parent;
            child.dynamicParent = child.parent;
            child.baseParent = (ISchedule)baseComponent;
            child.IsAutoInitialized = true;
            await child.OnInitializedAsync();
            return child;
        }

        private int _ejsTagIndex { get; set; } = -1;

        private string _jsNamespace { get; set; } = "subject";

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // Evaluated on every call, so a later change to what the parent returns shows up here
            // but not in jsProperty, which keeps the value taken at initialization.
            string parentNamespace = dynamicParent.GetType().GetMethod("GetJSNamespace").Invoke(dynamicParent, null).ToString();
            
            if (_ejsTagIndex >= 0 && parentNamespace != string.Empty) 
            {
                return parentNamespace + "[" + _ejsTagIndex.ToString() + "]";
            }
            else if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
            {
                return parentNamespace + "." + _jsNamespace;
            }
            else
            { 
                return _jsNamespace; 
            }
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            dynamicParent.GetType().GetMethod("updateChildProperties")?.Invoke(dynamicParent, new object[] { "subject", this });
            // Example: a parent returning "a.b" leaves jsProperty as "a.b.subject"; a parent
            // returning "ejsX" leaves it as "subject".
            jsProperty = GetJSNamespace();
        }

        protected override string jsProperty { get; set; } = string.Empty;

        protected override async Task OnAfterRenderAsync(bool firstRender)
        {
            await base.OnAfterRenderAsync(firstRender);
        }
    }
}
