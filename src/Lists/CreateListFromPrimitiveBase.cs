/*
 * Sets up the same generated id and cached options model as the complex-data base. Options that
 * change after initialization are never cached again or mapped into settings.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Syncfusion.WELBETOR.Blazor.Lists
{
    public class CreateListFromPrimitiveBase<T> : ListBaseFoundation<T>
    {
        protected string randomId;

        private ListBaseOptions _listBaseOptions { get; set; }

        protected override void OnInitialized()
        {
            base.OnInitialized();
            randomId = GenerateId();
            if (ListBaseOptionsModel != null && _listBaseOptions != ListBaseOptionsModel)
            {
                this._listBaseOptions = ListBaseOptionsModel;
            }
        }

        /// <summary>
        /// Only the base handler runs here, so a replaced ListBaseOptionsModel has no effect.
        /// </summary>
        protected override void OnParametersSet()
        {
            base.OnParametersSet();
        }

    }

}
