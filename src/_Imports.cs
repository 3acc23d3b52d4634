namespace Syncfusion.WELBETOR.Blazor
{
	/// <summary>
	/// Shares the Syncfusion.WELBETOR.Blazor namespace with the locale classes but holds no state.
	/// </summary>
	public class _Imports
	{

		/// <summary>
		/// Empty body, so calling it has no effect.
		/// </summary>
		protected void Execute()
		{
		}

	}
}
