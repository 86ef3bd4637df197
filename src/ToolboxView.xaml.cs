namespace Uno.UI.HotDesign.Toolbox
{
	/// <summary>
	/// Outcome level of a toolbox validation, with Unspecified as the default value 0.
	/// </summary>
	internal enum ToolboxValidatorResult
	{
		Unspecified,
		Success,
		Warning,
		Error
	}

	/// <summary>
	/// The toolbox panel. Its look comes from the default style registered for this type.
	/// </summary>
	public sealed class ToolboxView : Microsoft.UI.Xaml.Controls.Control
	{
		public ToolboxView()
		{
			DefaultStyleKey = typeof(ToolboxView);
		}
	}
}
