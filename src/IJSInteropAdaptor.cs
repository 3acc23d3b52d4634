using Microsoft.JSInterop;
using System;
using System.Text.Json;
using Newtonsoft.Json;

namespace Syncfusion.WELBETOR.Blazor
{
	/// <summary>
    /// Defines interface for JSInterop.
    /// </summary>
	public interface IJSInteropAdaptor:IDisposable
	{
		/// <summary>
        /// Creates Instance for JS interop.
        /// </summary>
		void Init();

		/// <summary>
        /// Gets the Dot net object reference of Object.
        /// </summary>
		DotNetObjectReference<object> Create();

		/// <summary>
        /// Gets Object.
        /// </summary>
		DotNetObjectReference<object> GetRef();
	}
}
