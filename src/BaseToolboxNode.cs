using CommunityToolkit.Mvvm.ComponentModel;

namespace Uno.UI.HotDesign.Toolbox;

/// <summary>
/// A row of the toolbox tree: a category, a group header or an item, with its search and visibility state.
/// </summary>
public abstract partial class BaseToolboxNode : ObservableObject
{
	private bool _isMatch = true;
	private bool _isVisible = true;
	private int _matchStart = -1;
	private int _matchLength;

	/// <summary>
	/// Every category and group starts expanded.
	/// </summary>
	[ObservableProperty]
	private bool _isExpanded = true;

	[ObservableProperty]
	private bool _isPointerOver;

	[ObservableProperty]
	private bool _isPointerPressed;

	private protected BaseToolboxNode(IEnumerable<BaseToolboxNode> children)
	{
		Children = children.ToList();
		foreach (var child in Children)
		{
			child.Parent = this;
		}
	}

	/// <summary>
	/// Raised, after PropertyChanged, whenever <see cref="IsVisible"/> changes.
	/// </summary>
	public event EventHandler? IsVisibleChanged;

	public abstract string DisplayName { get; }

	/// <summary>
	/// The part of the name before the search match, or the whole name when nothing matches.
	/// </summary>
	public string DisplayNamePrefix => _matchStart < 0 ? DisplayName : DisplayName[.._matchStart];

	/// <summary>
	/// The part of the name matching the search term, with the name's own casing.
	/// </summary>
	public string DisplayNameMatch => _matchStart < 0 ? string.Empty : DisplayName.Substring(_matchStart, _matchLength);

	/// <summary>
	/// The part of the name after the search match.
	/// </summary>
	public string DisplayNameSuffix => _matchStart < 0 ? string.Empty : DisplayName[(_matchStart + _matchLength)..];

	/// <summary>
	/// True when the node matches the current search and every ancestor is expanded and visible.
	/// </summary>
	public bool IsVisible
	{
		get => _isVisible;
		private set
		{
			if (SetProperty(ref _isVisible, value))
			{
				IsVisibleChanged?.Invoke(this, EventArgs.Empty);
			}
		}
	}

	private protected BaseToolboxNode? Parent { get; private set; }

	private protected IReadOnlyList<BaseToolboxNode> Children { get; }

	/// <summary>
	/// The node, then everything under it, depth-first in display order.
	/// </summary>
	public IEnumerable<BaseToolboxNode> GetAllNodes()
		=> Children.SelectMany(child => child.GetAllNodes()).Prepend(this);

	/// <summary>
	/// Applies the search term to the node and everything under it, then recomputes their visibility.
	/// With <paramref name="expand"/>, nodes with a match under them are expanded.
	/// </summary>
	public void UpdateSearchTerm(string term, bool expand)
	{
		ApplySearchTerm(term, expand);
		UpdateVisibility();
	}

	partial void OnIsExpandedChanged(bool value)
	{
		foreach (var child in Children)
		{
			child.UpdateVisibility();
		}
	}

	/// <summary>
	/// Returns whether the node matches. A category matches only through the nodes under it.
	/// </summary>
	private bool ApplySearchTerm(string term, bool expand)
	{
		var anyChildMatch = false;
		foreach (var child in Children)
		{
			anyChildMatch |= child.ApplySearchTerm(term, expand);
		}

		var matchStart = term.Length == 0 ? -1 : DisplayName.IndexOf(term, StringComparison.OrdinalIgnoreCase);
		var matchLength = matchStart < 0 ? 0 : term.Length;
		if (matchStart != _matchStart || matchLength != _matchLength)
		{
			_matchStart = matchStart;
			_matchLength = matchLength;
			OnPropertyChanged(nameof(DisplayNamePrefix));
			OnPropertyChanged(nameof(DisplayNameMatch));
			OnPropertyChanged(nameof(DisplayNameSuffix));
		}

		var nameMatches = term.Length == 0 || matchStart >= 0;
		_isMatch = anyChildMatch || (nameMatches && this is not ToolboxNodeCategory);

		if (expand && anyChildMatch)
		{
			IsExpanded = true;
		}

		return _isMatch;
	}

	private void UpdateVisibility()
	{
		IsVisible = _isMatch && (Parent is null || (Parent.IsExpanded && Parent.IsVisible));
		foreach (var child in Children)
		{
			child.UpdateVisibility();
		}
	}
}
