using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign.Toolbox;

/// <summary>
/// A toolbox category, or a sub-category when it has a custom name.
/// </summary>
public sealed class ToolboxNodeCategory : BaseToolboxNode
{
	public ToolboxNodeCategory(ToolboxCategory category, string? customCategoryName, IEnumerable<BaseToolboxNode> children)
		: base(children)
	{
		Category = category;
		CustomCategoryName = customCategoryName;
	}

	public ToolboxCategory Category { get; }

	public string? CustomCategoryName { get; }

	/// <summary>
	/// The custom name when there is one, else the name of <see cref="Category"/>.
	/// </summary>
	public string CategoryName => string.IsNullOrEmpty(CustomCategoryName) ? Category.ToString() : CustomCategoryName;

	public override string DisplayName => CategoryName;
}
