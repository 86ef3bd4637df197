// Stand-in for the designer host's models that the toolbox reads (the host's own library can't be had).
// Plain records written from the toolbox's callers.
namespace Uno.UI.HotDesign.Models;

public enum ToolboxTab
{
	Controls,
	Templates,
}

public enum ToolboxCategory
{
	Common,
	Layout,
	Text,
	Collections,
	Media,
	Navigation,
}

/// <summary>Where an element accepts a dropped or inserted toolbox item.</summary>
public enum DropTargetType
{
	None,
	VisualTreeElement,
	ContentControl,
}

/// <summary>One entry of the designer's toolbox list.</summary>
public sealed record DesignItem
{
	public ToolboxCategory Category { get; init; }
	public string? CustomCategoryName { get; init; }
	public string? Grouping { get; init; }
	public bool ExcludeFromToolbox { get; init; }
	public ToolboxTab Tab { get; init; }
	public bool ApplyToExistingElement { get; init; }
	public Type? ElementType { get; init; }
	public string RawDisplayName { get; init; } = "";
	public string Xaml { get; init; } = "";
	public string[] XamlNamespaces { get; init; } = [];

	/// <summary>The grouping name when the item belongs to a group, else its display name.</summary>
	public string DisplayOrGroupName => string.IsNullOrEmpty(Grouping) ? RawDisplayName : Grouping;
}

public sealed record ElementIdentifier(long HashCode, string ElementTypeFullyQualifiedName);

public sealed record ElementInstanceIdentifier(ElementIdentifier Id);

public sealed record ElementIdentifierWithAssignedName(ElementInstanceIdentifier Id, string? AssignedName, DropTargetType DropTargetType);
