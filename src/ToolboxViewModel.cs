/*
 * Builds the hot design toolbox from server messages and inserts a double-tapped toolbox item into
 * the current selection. ProcessMessage sends ToolboxItemsResponseMessage through BuildNodes,
 * which turns the flat item list into category and grouping trees, and then splits those trees
 * between a controls tab and a templates tab. Each tab also keeps a flattened shadow list whose
 * nodes raise IsVisibleChanged. SyncToolboxItems copies the shadow lists into the bound
 * collections and is guarded so only one run happens at a time. SelectedElementsResponseMessage
 * updates the selection that DoubleTapped reads.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Microsoft.Extensions.Logging;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;
using Uno.Extensions;
using Uno.UI.HotDesign;
using Uno.UI.HotDesign.Client;
using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;
using Uno.UI.RemoteControl;

namespace Uno.UI.HotDesign.Toolbox;

[Bindable]
internal sealed partial class ToolboxViewModel : BaseToolWindowViewModel
{
	private readonly IAnalyticsService _analytics;
	/// <summary>
	/// Selected elements, unique by id hash code. DoubleTapped acts only when this holds exactly
	/// one element.
	/// </summary>
	private readonly List<ElementIdentifierWithAssignedName> _selectedElements;
	private IReadOnlyList<BaseToolboxNode> _toolboxControlData;
	private IReadOnlyList<BaseToolboxNode> _toolboxTemplateData;
	/// <summary>
	/// Flattened node lists for each tab. Every node in them has Item_IsVisibleChanged attached,
	/// and it is detached when an update removes the node.
	/// </summary>
	private IReadOnlyList<BaseToolboxNode> _shadowToolboxControlItems;
	private IReadOnlyList<BaseToolboxNode> _shadowToolboxTemplateItems;
	/// <summary>
	/// True while the controls tab is selected. TemplatesVisible is its negation, so the generated
	/// setter also notifies TemplatesVisible and HasNoResults.
	/// </summary>
	[ObservableProperty]
	[NotifyPropertyChangedFor(nameof(HasNoResults))]
	[NotifyPropertyChangedFor(nameof(TemplatesVisible))]
	private bool _controlsVisible = true;
	[ObservableProperty]
	private bool _templatesEnabled;
	/// <summary>
	/// Set when a sync is requested while another is running, so the running one repeats before it
	/// finishes.
	/// </summary>
	private bool _syncRequired;
	/// <summary>
	/// 1 while SyncToolboxItems is running and 0 otherwise, changed only through Interlocked.
	/// </summary>
	private int _syncInProgress;
	[ObservableProperty]
	[NotifyPropertyChangedFor(nameof(HasNoResults))]
	private bool _noControlsResultFound;
	[ObservableProperty]
	[NotifyPropertyChangedFor(nameof(HasNoResults))]
	private bool _noTemplatesResultFound;
	[ObservableProperty]
	private string _searchTerm = string.Empty;

	public ToolboxViewModel(IAnalyticsService analytics)
	{
        _analytics = analytics;
        _selectedElements = new List<ElementIdentifierWithAssignedName>();
		// Empty arrays rather than null, so the first UpdateReadOnlyAsync and OnSearchTermChanged
		// have a list to work on.
		_toolboxControlData = Array.Empty<BaseToolboxNode>();
		_toolboxTemplateData = Array.Empty<BaseToolboxNode>();
		_shadowToolboxControlItems = Array.Empty<BaseToolboxNode>();
		_shadowToolboxTemplateItems = Array.Empty<BaseToolboxNode>();
		ToolboxControlItems = new ObservableCollection<BaseToolboxNode>();
		ToolboxTemplateItems = new ObservableCollection<BaseToolboxNode>();
	}

	protected override Tools Tool => Tools.ToolBox;

	public ObservableCollection<BaseToolboxNode> ToolboxControlItems { get; }

	public ObservableCollection<BaseToolboxNode> ToolboxTemplateItems { get; }

	public bool TemplatesVisible => !ControlsVisible;

	public override string[] SupportedMessageNames =>
	[..
		base.SupportedMessageNames

		// Add SelectedElementsResponseMessage messages
		, nameof(SelectedElementsResponseMessage)

		// Add ToolboxItemsResponseMessage messages
		, nameof(ToolboxItemsResponseMessage)
	];

	public override async Task ProcessMessage(IHotDesignMessage message)
	{
		// The base handler runs first, then this class handles its own two message types.
		await base.ProcessMessage(message);

		if (message is SelectedElementsResponseMessage esm)
		{
			ProcessElementSelectedMessage(esm);
		}
        else if (message is ToolboxItemsResponseMessage designItemsMessage)
		{
			await ProcessDesignItemsResponseMessage(designItemsMessage);
		}
	}

	private async Task ProcessDesignItemsResponseMessage(ToolboxItemsResponseMessage message)
	{
		TemplatesEnabled = message.ShowTemplates;
		// Order matters here: the shadow lists are updated and attached before the sync, and the
		// search term is applied again last so new nodes pick up the current term.
		List<BaseToolboxNode> allNodes = BuildNodes(message);

		// A top-level node goes to a tab if any node from GetAllNodes is an item of that tab, so a
		// category holding both kinds of item appears in both lists.
		List<BaseToolboxNode> controlNodes = allNodes
			.Where(x => x.GetAllNodes()
				.Any(node => node is ToolboxNodeItem { DesignItem: { Tab: ToolboxTab.Controls } })).ToList();
		List<BaseToolboxNode> templateNodes = allNodes
			.Where(x => x.GetAllNodes()
				.Any(node => node is ToolboxNodeItem { DesignItem: { Tab: ToolboxTab.Templates } })).ToList();

		_toolboxControlData = await _toolboxControlData.UpdateReadOnlyAsync(controlNodes);
		_toolboxTemplateData = await _toolboxTemplateData.UpdateReadOnlyAsync(templateNodes);

        IReadOnlyList<BaseToolboxNode> flatControlNodes = controlNodes.Flatten();
        IReadOnlyList<BaseToolboxNode> flatTemplateNodes = templateNodes.Flatten();

		_shadowToolboxControlItems = await _shadowToolboxControlItems.UpdateReadOnlyAsync(flatControlNodes,
			newItem => { newItem.IsVisibleChanged += Item_IsVisibleChanged; },
			removeItem => { removeItem.IsVisibleChanged -= Item_IsVisibleChanged; });

		_shadowToolboxTemplateItems = await _shadowToolboxTemplateItems.UpdateReadOnlyAsync(flatTemplateNodes, newItem =>
			{
				newItem.IsVisibleChanged += Item_IsVisibleChanged;
			},
			removeItem => { removeItem.IsVisibleChanged -= Item_IsVisibleChanged; });
		// Copies the updated shadow lists into the bound collections.
		await SyncToolboxItems();

		OnSearchTermChanged(SearchTerm);
	}

	/// <summary>
	/// Pass one walks the non-excluded items in message order. Consecutive items with the same
	/// category and custom name form one category node, so a category that is interrupted appears
	/// twice. Pass two wraps each run of consecutive custom-named categories that share an enum
	/// value into one unnamed category. Example: Basic[Button], Basic/"Mine"[Foo],
	/// Basic/"Other"[Bar] becomes Basic[Button] followed by Basic[Mine, Other].
	/// </summary>
	private static List<BaseToolboxNode> BuildNodes(ToolboxItemsResponseMessage message)
	{
		List<ToolboxNodeCategory> categoryNodes = new List<ToolboxNodeCategory>();

		ToolboxCategory currentCategory = default;
		string? currentCustomCategoryName = default;
        var nodesInCurrentCategory = new List<BaseToolboxNode>();

        List<BaseToolboxNode> groupedNodes = new List<BaseToolboxNode>();
		foreach (var item in message.ToolboxItems.Where(t => !t.ExcludeFromToolbox))
		{
			// On the first item both trackers still hold defaults. If the item matches them,
			// nothing is committed and the empty starting list is reused.
			if (currentCategory != item.Category || currentCustomCategoryName != item.CustomCategoryName)
			{
				// If switching category, we need to first commit any ungrouped nodes

				groupedNodes = CommitGroupedNodes(nodesInCurrentCategory, groupedNodes);

				// And then, commit all nodes to the category

				if (nodesInCurrentCategory.Count > 0)
				{
					// Empty categories are never added.
					categoryNodes.Add(new(currentCategory, currentCustomCategoryName, nodesInCurrentCategory));
				}

				currentCategory = item.Category;
				currentCustomCategoryName = item.CustomCategoryName;
				nodesInCurrentCategory = new();
			}

			ToolboxNodeItem node = new(item);
			if (!string.IsNullOrEmpty(item.Grouping))
			{
				if (groupedNodes.Count > 0)
				{
					// Only the first pending node is compared, since every node in the group
					// shares its Grouping.
					if (groupedNodes[0] is ToolboxNodeItem { DesignItem.Grouping: {} groupingName } && groupingName != item.Grouping)
					{
						// The grouping changed. We commit the grouped nodes
						groupedNodes = CommitGroupedNodes(nodesInCurrentCategory, groupedNodes);
					}
				}

				groupedNodes.Add(node);
			}
			else
			{
				// An ungrouped item ends the pending group. The group is committed first so the
				// order inside the category is kept.
				groupedNodes = CommitGroupedNodes(nodesInCurrentCategory, groupedNodes);

				// Just add a node into the category
				nodesInCurrentCategory.Add(node);
			}
		}


		// Flushes the last group and the last category, which the loop commits only when the
		// category switches.
		groupedNodes = CommitGroupedNodes(nodesInCurrentCategory, groupedNodes);

		if (nodesInCurrentCategory.Count > 0)
		{
			categoryNodes.Add(new(currentCategory, currentCustomCategoryName, nodesInCurrentCategory));
		}


		// Regroup all outcome in their respective enums

		List<BaseToolboxNode> sortedCategoryNodes = new();

		// A plain category, or a custom one of another enum value, ends the pending run of custom
		// categories, which is wrapped under the enum value they share.
		currentCategory = default;
		// Collects the pending run of custom-named categories for currentCategory.
		List<BaseToolboxNode> allNodesInCurrentCategory = new();
		foreach (var node in categoryNodes)
		{
            if (string.IsNullOrEmpty(node.CustomCategoryName))
            {
                if (allNodesInCurrentCategory.Count > 0)
                {
                    sortedCategoryNodes.Add(new ToolboxNodeCategory(currentCategory, default, allNodesInCurrentCategory));
                }
                currentCategory = node.Category;
                allNodesInCurrentCategory = new();
                sortedCategoryNodes.Add(node);
            }
            else
            {
                if (currentCategory != node.Category)
                {
                    if (allNodesInCurrentCategory.Count > 0)
                    {
                        sortedCategoryNodes.Add(new ToolboxNodeCategory(currentCategory, default, allNodesInCurrentCategory));
                    }
                    currentCategory = node.Category;
                    allNodesInCurrentCategory = new();
                }

                allNodesInCurrentCategory.Add(node);
            }
		}

		if (allNodesInCurrentCategory.Count > 0)
		{
			sortedCategoryNodes.Add(new ToolboxNodeCategory(currentCategory, default, allNodesInCurrentCategory));
		}

		return sortedCategoryNodes;
	}

	/// <summary>
	/// Appends a pending group to the category and returns a new empty list, so callers must
	/// reassign groupedNodes. A group of two or more becomes one item built from the first member's
	/// DesignItem that holds all members. A single member becomes a standalone item named by
	/// DisplayOrGroupName, with Grouping cleared. An empty list is returned unchanged.
	/// </summary>
	private static List<BaseToolboxNode> CommitGroupedNodes(
		List<BaseToolboxNode> categoryNodes,
		List<BaseToolboxNode> groupedNodes)
	{
		if (groupedNodes.Count > 0)
		{
			if (groupedNodes[0] is ToolboxNodeItem { } firstNode)
			{
				// Commit all nodes as grouped

                if (groupedNodes.Count > 1)
                {
                    categoryNodes.Add(new ToolboxNodeItem(firstNode.DesignItem, groupedNodes));
                }
                else
                {
                    // There is only one item in the group, add it as a standalone item
                    var item = firstNode.DesignItem with
                        {
                            RawDisplayName = firstNode.DesignItem.DisplayOrGroupName,
                            Grouping = null
                        };
                    categoryNodes.Add(new ToolboxNodeItem(item));
                }

                // And clear the grouped nodes
                return new List<BaseToolboxNode>();
            }
		}


		return groupedNodes;
		
	}

	/// <summary>
	/// Each visibility change asks for a sync. Bursts of changes are merged by the guard in
	/// SyncToolboxItems.
	/// </summary>
	private async void Item_IsVisibleChanged(object? sender, EventArgs e)
	{
		await SyncToolboxItems();
	}

	/// <summary>
	/// If a call arrives while a run is waiting at Task.Yield, it only sets _syncRequired and
	/// returns. The running call checks the flag after releasing the lock and runs again, so the
	/// last change is always copied.
	/// </summary>
	private async Task SyncToolboxItems()
	{
		// We lock so only one execution of a task exists at a time
		// Together with _syncRequired, we can guarantee that the last invocation will always
		// sync the items resulting in no missing changes
		if (Interlocked.CompareExchange(ref _syncInProgress, 1, 0) == 1)
		{
			_syncRequired = true;
			return;
		}

		try
		{
			// Cleared before the copy, so a request made after this point triggers one more run.
			_syncRequired = false;
			await Task.Yield();
			ToolboxControlItems.SynchronizeFromShadowList(_shadowToolboxControlItems);
			ToolboxTemplateItems.SynchronizeFromShadowList(_shadowToolboxTemplateItems);
			// Must come after the copy because it reads the collection counts.
			VerifyResult();
		}
		finally
		{
			// Released in finally so a failed copy cannot block every later sync.
			Interlocked.Exchange(ref _syncInProgress, 0);
		}

		if (_syncRequired)
		{
			await Task.Yield();
			await SyncToolboxItems();
		}
	}

    /// <summary>
    /// Skips elements whose id hash code is already in the selection. The list grows while AddRange
    /// fills it, so an id named twice in one message is added once.
    /// </summary>
    private void ProcessElementSelectedMessage(SelectedElementsResponseMessage esm)
	{
		// A non-replacing message adds to the existing selection.
		if (esm.ReplaceExistingSelection)
		{
			_selectedElements.Clear();
		}


		_selectedElements.AddRange(esm.Elements.Where(e => !_selectedElements.Exists(el => el.Id.Id.HashCode == e.Id.Id.HashCode)));
	}

	[RelayCommand]
	private void DoubleTapped(DoubleTappedRoutedEventArgs args)
	{
		// Reached only when the tapped element's DataContext is a toolbox item and exactly one
		// element is selected. Template items become ApplyTemplateMessage when the selected
		// element's type resolves and can be assigned to the item's ElementType. Other items
		// become AddElementMessage when the selection is a visual tree element or a content
		// control drop target.
		if (args.OriginalSource is FrameworkElement { DataContext: ToolboxNodeItem item })
		{
			// If one element has been selected previously, we can apply the double-tapped item as a template element to the selection
			if (_selectedElements is [{ } toApplyTo])
			{
				IMessage? applyMessage = null;
				if (item.DesignItem.ApplyToExistingElement)
				{
					var type = TypeExtensions.GetTypeFromTypeName(toApplyTo.Id.Id.ElementTypeFullyQualifiedName);
					if (type?.IsAssignableTo(item.DesignItem.ElementType) ?? false)
					{
						if (this.Log().IsEnabled(LogLevel.Information))
						{
							this.Log().LogInformation("User interaction: Apply template from toolbox (ItemName: {ItemName}, ElementId: {ElementId})", item.DisplayName, toApplyTo.Id.Id);
						}
						applyMessage = new ApplyTemplateMessage(toApplyTo.Id.Id, item.DesignItem);
					}
				}
				else
				{
					var dropTargetType = toApplyTo.DropTargetType;
					if (dropTargetType is DropTargetType.VisualTreeElement or DropTargetType.ContentControl)
					{
						if (this.Log().IsEnabled(LogLevel.Information))
						{
							this.Log().LogInformation("User interaction: Add element from toolbox (ItemName: {ItemName}, ElementId: {ElementId})", item.DisplayName, toApplyTo.Id.Id);
						}
						applyMessage = new AddElementMessage(toApplyTo.Id.Id, default, item.Xaml, item.XamlNamespaces, -1);
					}
				}

				if (applyMessage is { })
				{
					_analytics.TrackEvent(AnalyticsEvent.ToolboxInsertedSelectedItem, ("Name", item.DisplayName));
					BrokerRegistration.SendMessage(applyMessage);
					return;
				}
			}
		}

		// Reached whenever no message was sent, including when the tap was not on a toolbox item.
		BrokerRegistration.SendUserInformationMessage(PredefinedMessages.ToolboxCannotBeAppliedInTemplate);
	}

	/// <summary>
	/// True only when the visible tab's own search came up empty.
	/// </summary>
	public bool HasNoResults => ControlsVisible && NoControlsResultFound || TemplatesVisible && NoTemplatesResultFound;

	private void VerifyResult()
	{
		// With an empty search term, zero items is never reported as no results.
		NoControlsResultFound = !string.IsNullOrEmpty(SearchTerm) && ToolboxControlItems.Count == 0;
		NoTemplatesResultFound = !string.IsNullOrEmpty(SearchTerm) && ToolboxTemplateItems.Count == 0;
	}

    [RelayCommand]
    void ToolboxTabSelectedIndexChanged(int? selectedIndex)
    {
        // A null index is ignored. Index 0 shows controls, and any other index shows templates.
        if (selectedIndex is int index)
        {
            ControlsVisible = index == 0;
        }
    }

    [RelayCommand()]
    void SearchLostFocus()
    {
	    // Only a non-empty term is tracked, when the search box loses focus.
	    if (!string.IsNullOrEmpty(SearchTerm))
	    {
			_analytics.TrackEvent(AnalyticsEvent.ToolboxSearched, ("SearchTerm", SearchTerm));
	    }
    }

    /// <summary>
    /// Called by the generated setter, and directly after each rebuild. It walks each shadow list
    /// in reverse and passes the term, with expand false, only to categories without a custom name.
    /// </summary>
    partial void OnSearchTermChanged(string value)
    {
		foreach (var item in _shadowToolboxControlItems.Reverse())
		{
			if (item is ToolboxNodeCategory category && string.IsNullOrEmpty(category.CustomCategoryName))
			{
				category.UpdateSearchTerm(SearchTerm, expand: false);
			}
		}
		
		foreach (var item in _shadowToolboxTemplateItems.Reverse())
		{
			if (item is ToolboxNodeCategory category && string.IsNullOrEmpty(category.CustomCategoryName))
			{
				category.UpdateSearchTerm(SearchTerm, expand: false);
			}
		}

    }
}
