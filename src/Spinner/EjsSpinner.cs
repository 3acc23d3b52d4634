using System;
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.AspNetCore.Components.Forms;
using System.Linq.Expressions;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Syncfusion.WELBETOR.Blazor;
using System.Text.Json;
using Microsoft.JSInterop;

namespace Syncfusion.WELBETOR.Blazor.Spinner
{
    /// <summary>
    /// Set Spinner Model
    /// </summary>
    public class SetSpinnerModel {
        /// <summary>
        /// To add the custom css class.
        /// </summary>
        public string CssClass { get; set; }
        /// <summary>
        /// Spinner rendering type.
        /// </summary>
        public Syncfusion.WELBETOR.Blazor.Popups.SpinnerType Type { get; set; }
    }
}
namespace Syncfusion.WELBETOR.Blazor.Spinner
{
    /// <summary>
    /// The spinner displays overlay template like progress and loading effects when user interact with the site front end.
    /// </summary>
    public class EjsSpinner : ComponentBase
    {
        /// <summary>
        /// Renders only the license component; the spinner markup is produced by the client-side
        /// script.
        /// </summary>
        protected override void BuildRenderTree(Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder builder) {
            builder.OpenComponent<Syncfusion.WELBETOR.Blazor.Internal.SyncfusionLicense>(0);
            builder.CloseComponent();
        }
        /// <summary>
        /// Needed for every spinner action, since each one goes through a script call.
        /// </summary>
        [Inject]
        protected IJSRuntime jsRuntime { get; set; }
        /// <summary>
        /// Specifies the selector for the target element to which the spinner will be displayed.<br /> 
        /// The typeof value is <see cref="string"/>
        /// </summary>
        [Parameter] public string Target  { get; set; }
        /// <summary>
        /// Sets the width of the spinner.
        /// The typeof value is <see cref="string"/>
        /// </summary>
        [Parameter] public string Width  { get; set; }
        /// <summary>
        /// Specifies the label value of the spinner.
        /// The typeof value is <see cref="string"/>
        /// </summary>
        [Parameter] public string Label  { get; set; }
        /// <summary>
        /// To add custom css class.
        /// The typeof value is <see cref="string"/>
        /// </summary>
        [Parameter] public string CssClass  { get; set; }
        /// <summary>
        /// Type of the spinner. It possible values are
        /// <see cref=" Syncfusion.WELBETOR.Blazor.Popups.SpinnerType"/>
        /// </summary>
        [Parameter] public Syncfusion.WELBETOR.Blazor.Popups.SpinnerType Type  { get; set; }
        /// <summary>
        /// To create the spinner.
        /// </summary>
        public void CreateSpinner() {
            // Type is sent as a separate string argument, while the whole component is passed as
            // the options.
            string _enumValue = EjsBase.GetEnumValue<Syncfusion.WELBETOR.Blazor.Popups.SpinnerType>(Type);
                ProcessSpinner("Create", this, null, _enumValue);
        }

        /// <summary>
        /// To show the spinner.
        /// </summary>
        /// <param name="target">To show the spinner on the target</param>
        public void ShowSpinner(string target) {
            // Show and Hide pass only the target selector, with no options or type.
            ProcessSpinner("Show", null, target, null);
        }

        /// <summary>
        /// To hide the spinner.
        /// </summary>
        /// <param name="target">To hide the spinner on the target</param>
        public void HideSpinner(string target) {
            ProcessSpinner("Hide", null, target, null);
        }

        /// <summary>
        /// To Set the spinner properties, use this method.
        /// </summary>
        /// <param name="options">To set the spinner properties</param>
        public void SetSpinner(SetSpinnerModel options) {
            // options must not be null; options.Type is read before any script call is made.
            string _enumValue = EjsBase.GetEnumValue<Syncfusion.WELBETOR.Blazor.Popups.SpinnerType>(options.Type);
            ProcessSpinner("Set", options, null, _enumValue);
        }
        protected override void OnAfterRender(bool firstRender)
        {
            // The spinner is created once, after the first render.
            if (firstRender)
            {
                CreateSpinner();
            }
        }
        /// <summary>
        /// Sends one of "Create", "Show", "Hide" or "Set" to ejsInterop.spinnerUtility, always with
        /// the arguments in the order action, options, target, type.
        /// </summary>
        private async void ProcessSpinner(string action, object options, string target, string type)
        {
            try
            {
                var result1 = await jsRuntime.InvokeAsync<object>("ejsInterop.spinnerUtility", action,options,target,type);
} catch(Exception err)
            {
                // Exceptions caught here are logged through the runtime and not rethrown, so
                // callers get no error.
                EJSInterop.LogError<object>(jsRuntime, err, "");
            }

        }
    }
}
