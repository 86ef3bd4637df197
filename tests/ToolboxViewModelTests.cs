/*
 * Drives the toolbox view model through Host, which passes each load and selection message to the
 * view model's message handler and records what it sends, the notices it raises and the analytics
 * it tracks. xUnit builds a new test class instance for each test, so each test gets its own Host
 * and view model. The tests cover how loaded items become category trees in the controls and
 * templates lists, how collapsing and searching change the visible rows, and which tab reports no
 * results. They also cover what a double tap sends for each kind of selection. Changes to the
 * visible lists are polled with Eventually, while message handling is awaited directly.
 */
using System.Text.RegularExpressions;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;
using Xunit;
using static Uno.UI.HotDesign.Models.DropTargetType;
using static Uno.UI.HotDesign.Models.ToolboxCategory;
using static Uno.UI.HotDesign.Models.ToolboxTab;
using static Uno.UI.HotDesign.Toolbox.Tests.Support;

namespace Uno.UI.HotDesign.Toolbox.Tests;

public class ToolboxViewModelTests
{
	/// <summary>
	/// This is the only notice text any test here expects.
	/// </summary>
	private const string Notice = PredefinedMessages.ToolboxCannotBeAppliedInTemplate;
	private readonly Host _host = new();

	private ToolboxViewModel Vm => _host.Vm;

	[Fact]
	public async Task Loading_items_fills_the_controls_and_templates_lists()
	{
		// Card sits on the Templates tab, so it goes to the templates list, and the leading true
		// makes TemplatesEnabled true.
		await _host.Load(true, Item("Button"), Item("Grid", Layout), Item("Card", Media, tab: Templates));

		// Each category row comes right before its own items, so Common precedes Button.
		Assert.Equal("Common Button Layout Grid", Names(Vm.ToolboxControlItems));
		Assert.Equal("Media Card", Names(Vm.ToolboxTemplateItems));
		Assert.True(Vm.TemplatesEnabled);
	}

	[Fact]
	public async Task Building_groups_adjacent_runs_nests_custom_categories_and_drops_excluded_items()
	{
		await _host.Load(false,
			Item("E1", custom: "Extras"), Item("P1", Layout, custom: "Panels"),
			Item("A1", group: "A"), Item("A2", group: "A"), Item("B"), Item("A3", group: "A"), Item("A4", group: "A"), Item("C1", group: "C"), Item("Hidden", exclude: true),
			Item("Image", Media), Item("Card", Media, tab: Templates),
			Item("Q1", Navigation, custom: "Menus"));

		// Media holds both tabs: it is in both lists (which of its rows each list shows is left open).
		var controls = Regex.Replace(Tree(Vm.ToolboxControlItems), @"Media\[.*?\]", "Media[..]");
		// Trace: A1 and A2 are adjacent and form group A; B breaks that run, so A3 and A4 form a
		// second A group; C1 is alone in C and shows as one leaf named C; Hidden is dropped; each
		// custom category nests under its category, and Common comes out as two roots.
		Assert.Equal("Common[Extras[E1]] Layout[Panels[P1]] Common[A[A1,A2],B,A[A3,A4],C] Media[..] Navigation[Menus[Q1]]", controls);
		Assert.StartsWith("Media[", Tree(Vm.ToolboxTemplateItems));
		Assert.Single(Vm.ToolboxTemplateItems, n => n is ToolboxNodeCategory);
		// The single-item group leaves a plain item whose design item has no grouping.
		Assert.Null(((ToolboxNodeItem)_host.Node("C")).DesignItem.Grouping);
		// The load passed false, so templates stay disabled.
		Assert.False(Vm.TemplatesEnabled);
	}

	[Fact]
	public async Task Collapsing_a_category_hides_its_rows_and_expanding_brings_them_back()
	{
		await _host.Load(Item("Button"), Item("Grid", Layout));
		var common = _host.Node("Common");

		// The visible list updates after the flag changes rather than at once, so each change is
		// polled for.
		common.IsExpanded = false;
		await Eventually("Common Layout Grid", () => Names(Vm.ToolboxControlItems));
		common.IsExpanded = true;
		await Eventually("Common Button Layout Grid", () => Names(Vm.ToolboxControlItems));

		// The category row's toggle is what writes IsExpanded.
		var toggle = (ToggleButton)((Grid)Row("ToolboxCategoryTemplate")).Children[0];
		var binding = toggle.GetBindingExpression(ToggleButton.IsCheckedProperty)!.ParentBinding;
		Assert.Equal(("IsExpanded", BindingMode.TwoWay), (binding.Path?.Path, binding.Mode));
		// The binding path must reach a bool property on the category node, or the two-way binding
		// would have nothing to write to.
		Assert.Equal(typeof(bool), PathType(typeof(ToolboxNodeCategory), binding.Path?.Path));
	}

	[Fact]
	public async Task A_collapsed_group_stays_hidden_under_a_reexpanded_category_and_returns_in_place()
	{
		await _host.Load(Item("Button"), Item("T1", group: "Toggles"), Item("T2", group: "Toggles"), Item("Check"));
		var (common, toggles) = (_host.Node("Common"), _host.Node("Toggles"));

		// The group is collapsed before its category, so re-expanding Common brings the Toggles
		// row back without T1 and T2, and expanding Toggles puts them back between Toggles and
		// Check.
		toggles.IsExpanded = false;
		common.IsExpanded = false;
		await Eventually("Common", () => Names(Vm.ToolboxControlItems));
		common.IsExpanded = true;
		await Eventually("Common Button Toggles Check", () => Names(Vm.ToolboxControlItems));
		toggles.IsExpanded = true;
		await Eventually("Common Button Toggles T1 T2 Check", () => Names(Vm.ToolboxControlItems));
	}

	[Fact]
	public async Task Searching_filters_the_rows_splits_the_names_and_reports_no_results()
	{
		await _host.Load(Item("Button"), Item("RadioButton"), Item("TextBlock"));

		// "but" matches Button and RadioButton in any case, so TextBlock is hidden and Common
		// stays as their parent.
		Vm.SearchTerm = "but";
		await Eventually("Common Button RadioButton", () => Names(Vm.ToolboxControlItems));
		var radio = _host.Node("RadioButton");
		// Trace: the match starts at index 5 of RadioButton, so "Radio" + "But" + "ton" keeps the
		// name's own casing.
		Assert.Equal(("Radio", "But", "ton"), (radio.DisplayNamePrefix, radio.DisplayNameMatch, radio.DisplayNameSuffix));

		Vm.SearchTerm = "zzz";
		await Eventually(true, () => Vm.HasNoResults);
		// With no match, even the category row goes.
		Assert.Empty(Vm.ToolboxControlItems);
	}

	[Fact]
	public async Task Search_keeps_the_parents_of_a_match_and_survives_a_refresh()
	{
		DesignItem[] items = [Item("Switch", group: "Toggles"), Item("CheckBox", group: "Toggles"), Item("Button"), Item("Grid", Layout)];
		await _host.Load(items);

		// Only CheckBox matches, so Common and Toggles stay as its parents while Switch, Button,
		// Layout and Grid are hidden.
		Vm.SearchTerm = "check";
		await Eventually("Common Toggles CheckBox", () => Names(Vm.ToolboxControlItems));
		// Reloading the same items rebuilds the lists, and the search term still applies to the
		// new rows.
		await _host.Load(items);
		await Eventually("Common Toggles CheckBox", () => Names(Vm.ToolboxControlItems));
	}

	[Fact]
	public async Task No_results_is_reported_only_for_the_visible_tab_and_never_for_an_empty_search()
	{
		await _host.Load(Item("Button"), Item("Grid"));

		Vm.ToolboxTabSelectedIndexChangedCommand.Execute(1);
		Assert.False(Vm.HasNoResults); // the templates list is empty, but nothing is searched

		Vm.SearchTerm = "but";
		await Eventually(true, () => Vm.HasNoResults);
		// Back on the controls tab, "but" still matches Button, so only the empty templates list
		// had reported no results.
		Vm.ToolboxTabSelectedIndexChangedCommand.Execute(0);
		Assert.False(Vm.HasNoResults);
	}

	[Fact]
	public void Losing_focus_tracks_the_search_only_when_there_is_a_term()
	{
		// There is no term yet, so this call must track nothing.
		Vm.SearchLostFocusCommand.Execute(null);
		Vm.SearchTerm = "grid";
		Vm.SearchLostFocusCommand.Execute(null);

		Assert.Equal([(AnalyticsEvent.ToolboxSearched, "SearchTerm", (object)"grid")], _host.Analytics.Events);
	}

	[Fact]
	public void Tab_index_one_shows_the_templates_and_no_index_keeps_the_tab()
	{
		var select = Vm.ToolboxTabSelectedIndexChangedCommand;

		select.Execute(1);
		Assert.Equal((false, true), (Vm.ControlsVisible, Vm.TemplatesVisible));
		// A null index leaves the templates tab showing.
		select.Execute(null);
		Assert.Equal((false, true), (Vm.ControlsVisible, Vm.TemplatesVisible));
		select.Execute(0);
		Assert.Equal((true, false), (Vm.ControlsVisible, Vm.TemplatesVisible));
	}

	[Fact]
	public async Task Selection_is_replaced_or_extended_skipping_ids_already_held()
	{
		await _host.Load(Item("Button"));
		var button = _host.Node("Button");

		// Trace: replace selects {1}; extending with 1 again keeps one element, so the tap sends
		// to 1; adding 2 makes two selected, so the tap gives a notice; replacing with {3} lets
		// the last tap send to 3.
		await _host.Select(true, (1, GridType, VisualTreeElement));
		await _host.Select(false, (1, GridType, VisualTreeElement)); // already held
		_host.Tap(button);
		await _host.Select(false, (2, GridType, VisualTreeElement)); // two selected
		_host.Tap(button);
		await _host.Select(true, (3, GridType, VisualTreeElement));
		_host.Tap(button);

		Assert.Equal([1L, 3L], _host.Sent.Cast<AddElementMessage>().Select(m => m.ParentId.HashCode));
		Assert.Equal([Notice], _host.Notices);
	}

	[Fact]
	public async Task Double_tapping_an_item_inserts_it_into_the_selected_element()
	{
		var button = Item("Button") with { XamlNamespaces = ["using:Controls"] };
		await _host.Load(button);
		await _host.Select(true, (7, GridType, VisualTreeElement));

		_host.Tap(_host.Node("Button"));

		// The expected message carries the item's namespaces unchanged, and no name.
		Assert.Equal(new AddElementMessage(new ElementIdentifier(7, GridType), null, "<Button />", button.XamlNamespaces, -1), Assert.Single(_host.Sent));
		Assert.Equal([(AnalyticsEvent.ToolboxInsertedSelectedItem, "Name", (object)"Button")], _host.Analytics.Events);
		Assert.Empty(_host.Notices);
	}

	/// <summary>
	/// Trace of the rows: Grid is assignable to Panel, so the template applies; Border and an
	/// unknown type give notices; a plain item goes into a ContentControl target but not into a
	/// None target.
	/// </summary>
	[Theory]
	[InlineData(true, GridType, None, "apply")] // Grid is a Panel; a template ignores the drop target
	[InlineData(true, "Microsoft.UI.Xaml.Controls.Border", VisualTreeElement, null)]
	[InlineData(true, "No.Such.Type", VisualTreeElement, null)]
	[InlineData(false, "Microsoft.UI.Xaml.Controls.Border", DropTargetType.ContentControl, "add")]
	[InlineData(false, GridType, None, null)]
	public async Task Double_tap_applies_templates_to_assignable_types_and_inserts_only_into_containers(bool template, string type, DropTargetType target, string? expected)
	{
		var card = Item("Card") with { ApplyToExistingElement = template, ElementType = typeof(Panel) };
		await _host.Load(card);
		await _host.Select(true, (5, type, target));

		_host.Tap(_host.Node("Card"));

		// This maps the sent message to a label, and any other message shows up through ToString
		// when the assertion fails.
		Assert.Equal(expected, _host.Sent.SingleOrDefault() switch
		{
			ApplyTemplateMessage m when m.ElementId.HashCode == 5 && m.DesignItem == card => "apply",
			AddElementMessage m when m.ParentId.HashCode == 5 && m.Xaml == card.Xaml => "add",
			var other => other?.ToString(),
		});
		// Whenever nothing is sent, exactly one notice and no analytics event must follow.
		Assert.Equal(expected is null ? [Notice] : [], _host.Notices);
		Assert.Equal(expected is null ? 0 : 1, _host.Analytics.Events.Count);
	}

	[Fact]
	public async Task Double_tap_gives_the_notice_without_a_selection_or_off_an_item()
	{
		await _host.Load(Item("Button"));

		// No element is selected yet, so this tap gives the first notice.
		_host.Tap(_host.Node("Button"));
		await _host.Select(true, (1, GridType, VisualTreeElement));
		// The tapped node is a category, not an item, and gives the second notice.
		_host.Tap(_host.Node("Common"));
		// A null data context gives the third notice.
		_host.Tap(null);

		Assert.Equal([Notice, Notice, Notice], _host.Notices);
		Assert.Empty(_host.Sent);
		Assert.Empty(_host.Analytics.Events);
	}
}
