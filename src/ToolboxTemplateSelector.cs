/*
 * Chooses each toolbox row's template by node kind: a category without a custom name, a
 * custom-named sub-category, or any item, group headers included.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace Uno.UI.HotDesign.Toolbox;

/// <summary>
/// Picks the row template for a toolbox node.
/// </summary>
public sealed class ToolboxTemplateSelector : DataTemplateSelector
{
	public DataTemplate? ToolboxCategoryTemplate { get; set; }

	public DataTemplate? ToolboxSubCategoryTemplate { get; set; }

	public DataTemplate? ToolboxItemTemplate { get; set; }

	/// <summary>
	/// The guarded category arm must come before the plain one, or sub-categories would get the
	/// category template too.
	/// </summary>
	protected override DataTemplate? SelectTemplateCore(object item) => item switch
	{
		ToolboxNodeCategory category when string.IsNullOrEmpty(category.CustomCategoryName) => ToolboxCategoryTemplate,
		ToolboxNodeCategory => ToolboxSubCategoryTemplate,
		ToolboxNodeItem => ToolboxItemTemplate,
		_ => base.SelectTemplateCore(item),
	};
}
