/*
 * A Blazor child component that holds four Schedule event-field settings (default, name, title and
 * validation) and ties them to a cascaded schedule parent. On initialization it records that
 * parent as mainParent and copies each parameter into a private backing field. On every parameter
 * set it passes each setting's current and stored values through the inherited updateProperty,
 * then writes the returned value back to both. GetJSNamespace builds the component's client-side
 * path from the parent's own path.
 */
namespace Syncfusion.WELBETOR.Blazor
{
    using System;
    using System.ComponentModel;
    using System.Threading.Tasks;
    using Microsoft.AspNetCore.Components;
    using Syncfusion.WELBETOR.Blazor.Schedule;

    /// <summary>
    /// Configures the Schedule event fields.
    /// </summary>
    public class EventSettingsField : BaseComponent
    {
        protected override BaseComponent mainParent { get; set; }

        [CascadingParameter]
        internal object parent { get; set; }

        [CascadingParameter]
        internal ISchedule baseParent { get; set; }

        private string _default { get; set; }

        private string _name { get; set; }

        private string _title { get; set; }

        private object _validation { get; set; }

        private string _jsNamespace { get; set; } = string.Empty;

        private int _ejsTagIndex { get; set; } = -1;

        protected override string jsProperty { get; set; } = string.Empty;

        /// <summary>
        /// To map event default field from data source primary key.
        /// </summary>
        /// <default>null</default>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("default")]
        public string Default { get; set; }

        /// <summary>
        /// To map overall event name from data source.
        /// </summary>
        /// <default>null</default>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("name")]
        public string Name { get; set; }

        /// <summary>
        /// To map event title from data source.
        /// </summary>
        /// <default>null</default>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("title")]
        public string Title { get; set; }

        /// <summary>
        /// specifies the validation object for the field.
        /// </summary>
        /// <default>null</default>
        [Parameter]
        [DefaultValue(null)]
        [Newtonsoft.Json.JsonProperty("validation")]
        public object Validation { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // The parent's path is fetched by reflection, so a parent without a public
            // parameterless GetJSNamespace gives a null MethodInfo and this line throws.
            string parentNamespace = this.parent.GetType().GetMethod("GetJSNamespace").Invoke(this.parent, null).ToString();
            // The indexed form is checked first: parent path "views" with tag index 2 yields
            // "views[2]", even when the path starts with "ejs".
            if (this._ejsTagIndex >= 0 && parentNamespace != string.Empty)
            {
                return parentNamespace + "[" + this._ejsTagIndex.ToString() + "]";
            }

            // A non-empty parent path not starting with "ejs" is dotted onto _jsNamespace; an
            // empty or "ejs"-prefixed path falls through to _jsNamespace alone.
            if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs"))
            {
                return parentNamespace + "." + this._jsNamespace;
            }

            return this._jsNamespace;
        }

        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
            // The schedule cascades as the ISchedule interface, so it is cast to BaseComponent; a
            // null parent stays null.
            this.mainParent = (BaseComponent)this.baseParent;
            // These copies give the first OnParametersSetAsync a stored value to pass beside each
            // parameter.
            this._default = this.Default;
            this._name = this.Name;
            this._title = this.Title;
            this._validation = this.Validation;
        }

        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            // The chained assignment keeps the public parameter and its private copy equal after
            // each update.
            this.Default = this._default = await this.updateProperty<string>("default", this.Default, this._default, null, null, false);
            this.Name = this._name = await this.updateProperty<string>("name", this.Name, this._name, null, null, false);
            this.Title = this._title = await this.updateProperty<string>("title", this.Title, this._title, null, null, false);
            this.Validation = this._validation = await this.updateProperty<object>("validation", this.Validation, this._validation, null, null, false);
        }
    }
}
