using System;
using Microsoft.AspNetCore.Components;
using System.Threading.Tasks;
using Newtonsoft.Json;
using System.ComponentModel;
using Syncfusion.WELBETOR.Blazor;
using Syncfusion.WELBETOR.Blazor.Schedule.Internal;
using Microsoft.AspNetCore.Components.Forms;
using System.Reflection;
using Microsoft.JSInterop;
using Syncfusion.WELBETOR.Blazor.Popups;

namespace Syncfusion.WELBETOR.Blazor.Schedule
{
    /// <summary>
    /// Defines a field of the event editor with its default value, name, title and validation rules.
    /// </summary>
    public class EventSettingsField: BaseComponent
    {
        #region // Properties
		
		protected override BaseComponent mainParent  { get;set; }
        /// <summary> Contains component and its relevent parameters</summary>
        /// <value> CascadingParameter of type ISchedule</value>
        [CascadingParameter]
        internal object parent { get; set; }
        /// <summary> Contains component and its relevent parameters</summary>
        /// <value> CascadingParameter of type ISchedule</value>
        [CascadingParameter]
        internal ISchedule baseParent { get; set; }

        /// <summary> Defines the default value of the field.</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("default")]
        public string Default { get; set; }
        private string _default { get; set; }

        /// <summary> Defines the name of the field.</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("name")]
        public string Name { get; set; }
        private string _name { get; set; }

        /// <summary> Defines the title of the field.</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("title")]
        public string Title { get; set; }
        private string _title { get; set; }

        /// <summary> Defines the validation rules of the field.</summary>
        [Parameter]
        [DefaultValue(null)]
        [JsonProperty("validation")]
        public object Validation { get; set; }
        private object _validation { get; set; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public string GetJSNamespace()
        {
            // parent is typed object, so its namespace is fetched by reflection. The cascaded
            // parent must have a public parameterless instance method named GetJSNamespace.
            // Otherwise GetMethod returns null and Invoke throws a NullReferenceException. A null
            // return value would fail at ToString in the same way.
            string parentNamespace = parent.GetType().GetMethod("GetJSNamespace").Invoke(parent, null).ToString();
            // An index of 0 or more takes priority and produces an indexed path, for example
            // "fields" with index 2 gives "fields[2]".
            if (_ejsTagIndex >= 0 && parentNamespace != string.Empty) return parentNamespace + "[" + _ejsTagIndex.ToString() + "]";
            else if (parentNamespace != string.Empty && !parentNamespace.StartsWith("ejs")) return parentNamespace + "." + _jsNamespace;
            else return _jsNamespace;
        }

        /// <summary>
        /// Copies the first parameter values into the backing fields so the first
        /// OnParametersSetAsync sees them as unchanged. baseParent must be a BaseComponent, or the
        /// cast throws InvalidCastException.
        /// </summary>
        protected override async Task OnInitializedAsync()
        {
            await base.OnInitializedAsync();
			mainParent = (BaseComponent)baseParent;
            _default = Default;
            _name = Name;
            _title = Title;
            _validation = Validation;
        }

        /// <summary>
        /// Each updateProperty call gets the current and previous value of a property. Its result
        /// is written back to both the backing field and the parameter so the next comparison
        /// starts from it. The calls are awaited one after another.
        /// </summary>
        protected override async Task OnParametersSetAsync()
        {
            await base.OnParametersSetAsync();
            var updateParameters = await this.updateProperty<string>("default",Default,_default);
_default = updateParameters;
            Default = updateParameters;
            updateParameters = await this.updateProperty<string>("name",Name,_name);
_name = updateParameters;
            Name = updateParameters;
            updateParameters = await this.updateProperty<string>("title",Title,_title);
_title = updateParameters;
            Title = updateParameters;
            var updateParameters03 = await this.updateProperty<Object>("validation",Validation,_validation);
_validation = updateParameters03;
            Validation = updateParameters03;

        }

        private string _jsNamespace { get; set; } = string.Empty;

        private int _ejsTagIndex { get; set; } = -1;

        /// <summary>
        /// Stays empty here. Unlike ScheduleResource, this class never sets it from GetJSNamespace.
        /// </summary>
        protected override string jsProperty { get; set; } = string.Empty;

        #endregion
    }
}
