/*
 * Extends the list foundation with a generated id and a cached options model. Settings are
 * remapped only when a different options instance arrives after initialization.
 */
using Microsoft.AspNetCore.Components;
using Microsoft.AspNetCore.Components.Rendering;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.JSInterop;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Syncfusion.WELBETOR.Blazor.Lists
{
    public class CreateListFromComplexBase<T> : ListBaseFoundation<T>
    {
        /// <summary>
        /// Assigned once in OnInitialized from GenerateId.
        /// </summary>
        protected string randomId;

        private ListBaseOptions _listBaseOptions { get; set; }

        protected override void OnInitialized()
        {
            base.OnInitialized();
            randomId = GenerateId();
            // On first initialization the options are only cached, not mapped. The following
            // OnParametersSet then finds an equal instance and skips MapSettings until the
            // parameter is replaced.
            if (ListBaseOptionsModel != null && _listBaseOptions != ListBaseOptionsModel)
            {
                this._listBaseOptions = ListBaseOptionsModel;
            }
        }

        protected override void OnParametersSet()
        {
            base.OnParametersSet();
            if (ListBaseOptionsModel != null && _listBaseOptions != ListBaseOptionsModel)
            {
                this._listBaseOptions = ListBaseOptionsModel;
                MapSettings(_listBaseOptions);
            }
        }

    }

}
