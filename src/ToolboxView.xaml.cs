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
}
