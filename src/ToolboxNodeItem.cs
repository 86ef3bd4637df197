using CommunityToolkit.Mvvm.Input;
using Microsoft.UI.Xaml;
using Uno.UI.HotDesign.Models;

namespace Uno.UI.HotDesign.Toolbox;

/// <summary>
/// A toolbox entry that can be dropped on the design surface, or the header of a group of such entries.
/// </summary>
public sealed partial class ToolboxNodeItem : BaseToolboxNode
{
	public ToolboxNodeItem(DesignItem designItem)
		: this(designItem, [])
	{
	}

	/// <summary>
	/// Creates a group header holding <paramref name="groupedNodes"/>.
	/// </summary>
	public ToolboxNodeItem(DesignItem designItem, IEnumerable<BaseToolboxNode> groupedNodes)
		: base(groupedNodes)
	{
		DesignItem = designItem;
	}

	public DesignItem DesignItem { get; }

	/// <summary>
	/// The group's name for a group header, else the item's own name.
	/// </summary>
	public override string DisplayName => IsGroupHeader ? DesignItem.DisplayOrGroupName : DesignItem.RawDisplayName;

	public string Xaml => DesignItem.Xaml;

	public string[] XamlNamespaces => DesignItem.XamlNamespaces;

	/// <summary>
	/// True when the node holds a group of items.
	/// </summary>
	public bool IsGroupHeader => Children.Count > 0;

	/// <summary>
	/// True when the node sits inside a group.
	/// </summary>
	public bool IsGroupItem => Parent is ToolboxNodeItem;

	/// <summary>
	/// True when the node sits directly inside a category with a custom name.
	/// </summary>
	public bool IsInSubCategory => Parent is ToolboxNodeCategory category && !string.IsNullOrEmpty(category.CustomCategoryName);

	/// <summary>
	/// Puts the item's XAML in the drag data as text.
	/// </summary>
	[RelayCommand]
	private void StartDragging(DragStartingEventArgs args)
	{
		args.Data.SetText(Xaml);
	}
}
