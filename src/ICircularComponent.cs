using System.ComponentModel;

namespace Syncfusion.WELBETOR.Blazor
{
 	/// <summary>
	/// Interface for Syncfusion CircularComponent  Component
	/// </summary>

	public interface ICircularComponent
	{
        string GetJSNamespace();
		/// <summary>
		/// Margin-style children find this by its exact name through reflection.
		/// </summary>
		void updateChildProperties(string key,object value);
	}
}
