/*
 * These tests check the toolbox view's template and the row templates it pulls from the shared
 * resources. Build applies the view's template and hands back the search panel with its name
 * scope, so each test can look up named parts. The tests then check that bindings point at members
 * of ToolboxViewModel or ToolboxNodeItem, that those members have the expected types, and that the
 * template selector returns the right template for each node shape. The last tests make two rows
 * from one template and check that each row gets its own name scope.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Markup;
using Uno.Toolkit.UI;
using Uno.UI.HotDesign.Controls;
using Uno.UI.HotDesign.Models;
using Uno.UI.HotDesign.Xaml.Interactions.Core;
using Uno.UI.HotDesign.Xaml.Interactivity;
using Xunit;
using static Uno.UI.HotDesign.Toolbox.Tests.Support;

namespace Uno.UI.HotDesign.Toolbox.Tests;

public class ToolboxViewTests
{
	/// <summary>
	/// The tests resolve binding paths for PathType and IsCommand against this type.
	/// </summary>
	private static readonly Type Vm = typeof(ToolboxViewModel);

	/// <summary>
	/// Resources() runs before the view is created, so the resources are set up before the template
	/// is applied. The panel's name scope is returned because the named parts are registered there,
	/// not on the view.
	/// </summary>
	private static (SearchContentControl Panel, INameScope Names) Build()
	{
		Resources();
		var view = new ToolboxView { DataContext = new Host().Vm };
		// ApplyTemplate returns false if no template was applied, so this fails early instead of
		// failing later at GetChild.
		Assert.True(view.ApplyTemplate());
		// The panel must be the view's first visual child; IsType rejects a missing child or one
		// of another type.
		var panel = Assert.IsType<SearchContentControl>(VisualTreeHelper.GetChild(view, 0));
		return (panel, NameScope.GetNameScope(panel)!);
	}

	[Fact]
	public void Applying_the_view_template_builds_the_panel()
	{
		var (panel, names) = Build();

		// Root has to be the same instance the panel shows as its Content, not just an element
		// with that name.
		Assert.Same(Assert.IsType<Grid>(names.FindName("Root")), panel.Content);
		Assert.IsType<TabBar>(names.FindName("ToolboxTabBar"));
		Assert.IsType<ItemsRepeater>(names.FindName("ControlsItemsRepeater"));
		Assert.IsType<ItemsRepeater>(names.FindName("TemplatesItemsRepeater"));
		Assert.IsType<StackPanel>(names.FindName("NoResultFoundGrid"));
	}

	[Fact]
	public void The_selector_picks_the_category_sub_category_or_item_row()
	{
		var resources = Resources();
		var selector = (ToolboxTemplateSelector)resources["ToolboxTemplateSelector"]!;
		var item = new ToolboxNodeItem(Item("Button"));

		// A category node with a null sub-category name gets the category header, and one with
		// "Extras" gets the sub-category header.
		Assert.Same(resources["ToolboxCategoryTemplate"], selector.SelectTemplate(new ToolboxNodeCategory(ToolboxCategory.Common, null, [])));
		Assert.Same(resources["ToolboxSubCategoryTemplate"], selector.SelectTemplate(new ToolboxNodeCategory(ToolboxCategory.Common, "Extras", [])));
		Assert.Same(resources["ToolboxItemTemplate"], selector.SelectTemplate(item));
		// An item that has children still gets the plain item row.
		Assert.Same(resources["ToolboxItemTemplate"], selector.SelectTemplate(new ToolboxNodeItem(Item("A"), [item])));
	}

	[Fact]
	public void The_panel_binds_the_view_model_members()
	{
		var (panel, names) = Build();

		var query = panel.GetBindingExpression(SearchContentControl.SearchQueryProperty)!.ParentBinding;
		// The search query binding must be two-way, so edits in the panel write back to
		// SearchTerm.
		Assert.Equal(("SearchTerm", BindingMode.TwoWay), (query.Path?.Path, query.Mode));
		Assert.Equal(typeof(string), PathType(Vm, query.Path?.Path));
		// Single demands exactly one LostFocus trigger on the panel, and that trigger must have
		// exactly one action.
		var lostFocus = Interaction.GetBehaviors(panel).Cast<EventTriggerBehavior>().Single(t => t.EventName == "LostFocus");
		Assert.True(IsCommand(Vm, BoundPath(Assert.Single(lostFocus.Actions), InvokeCommandAction.CommandProperty)));

		var tabBar = (TabBar)names.FindName("ToolboxTabBar")!;
		var tabAction = Assert.Single(Interaction.GetBehaviors(tabBar).Cast<EventTriggerBehavior>().Single(t => t.EventName == "SelectionChanged").Actions);
		Assert.True(IsCommand(Vm, BoundPath(tabAction, InvokeCommandAction.CommandProperty)));
		// The command parameter is bound by element name, and that name must resolve to this same
		// tab bar.
		Assert.Same(tabBar, ((ElementNameSubject)tabAction.GetBindingExpression(InvokeCommandAction.CommandParameterProperty)!.ParentBinding.ElementName!).ElementInstance);

		foreach (var (name, items) in new[] { ("ControlsItemsRepeater", "ToolboxControlItems"), ("TemplatesItemsRepeater", "ToolboxTemplateItems") })
		{
			var repeater = (ItemsRepeater)names.FindName(name)!;
			Assert.Equal(items, BoundPath(repeater, ItemsRepeater.ItemsSourceProperty));
			Assert.NotNull(PathType(Vm, items));
			// Both repeaters must use the shared selector instance from the resources.
			Assert.Same(Resources()["ToolboxTemplateSelector"], repeater.ItemTemplate);
		}

		var triggers = VisualStateManager.GetVisualStateGroups((Grid)names.FindName("Root")!)
			.SelectMany(g => g.States).SelectMany(s => s.StateTriggers).Select(t => BoundPath(t, StateTrigger.IsActiveProperty)).ToList();
		// The order follows the order of the visual state groups and their states, so reordering
		// states in the template breaks this check.
		Assert.Equal(["TemplatesEnabled", "HasNoResults", "ControlsVisible", "TemplatesVisible"], triggers);
		Assert.All(triggers, path => Assert.Equal(typeof(bool), PathType(Vm, path)));
	}

	[Fact]
	public void Each_item_row_has_its_own_name_scope_down_to_its_lazy_setters()
	{
		// Two rows made from one template must not share named elements.
		var rows = new[] { Row("ToolboxItemTemplate"), Row("ToolboxItemTemplate") };
		var scopes = rows.Select(row => NameScope.GetNameScope(row)!).ToArray();

		Assert.NotSame(scopes[0].FindName("OuterBorder"), scopes[1].FindName("OuterBorder"));
		foreach (var (row, scope) in rows.Zip(scopes))
		{
			var pointerOver = VisualStateManager.GetVisualStateGroups(row).SelectMany(g => g.States).Single(s => s.Name == "PointerOver");
			var setter = (Setter)Assert.Single(pointerOver.Setters);
			// Each setter carries its row's scope, so its OuterBorder target resolves inside that
			// row, not the other one.
			Assert.Same(scope, NameScope.GetNameScope(setter));
			Assert.Same(scope.FindName("OuterBorder"), ((ElementNameSubject)setter.Target!.Target).ElementInstance);
		}
	}

	[Fact]
	public void The_item_row_binds_node_members_and_the_panel_double_tap_command()
	{
		var row = Row("ToolboxItemTemplate");
		var names = NameScope.GetNameScope(row)!;

		var triggers = VisualStateManager.GetVisualStateGroups(row).SelectMany(g => g.States).SelectMany(s => s.StateTriggers).ToList();
		// There must be five state triggers, and each must bind to a bool member of
		// ToolboxNodeItem.
		Assert.Equal(5, triggers.Count);
		Assert.All(triggers, t => Assert.Equal(typeof(bool), PathType(typeof(ToolboxNodeItem), BoundPath(t, StateTrigger.IsActiveProperty))));
		var runs = ((TextBlock)names.FindName("NodeTextBlock")!).Inlines.Select(run => BoundPath(run, Run.TextProperty));
		// The three runs must bind, in order, to these three string members.
		Assert.Equal(["DisplayNamePrefix", "DisplayNameMatch", "DisplayNameSuffix"], runs);
		Assert.All(runs, path => Assert.Equal(typeof(string), PathType(typeof(ToolboxNodeItem), path)));

		var doubleTapped = Assert.Single(Interaction.GetBehaviors((Border)names.FindName("OuterBorder")!).Cast<EventTriggerBehavior>());
		Assert.Equal("DoubleTapped", doubleTapped.EventName);
		var command = Assert.Single(doubleTapped.Actions).GetBindingExpression(InvokeCommandAction.CommandProperty)!.ParentBinding;
		Assert.Equal("Root", ((ElementNameSubject)command.ElementName!).Name);
		Assert.Equal("DataContext.DoubleTappedCommand", command.Path?.Path);
		// The row binds to the Root grid by element name, and DataContext there is the view model.
		// Cutting off "DataContext." leaves DoubleTappedCommand, which is then checked as a view
		// model command.
		Assert.True(IsCommand(Vm, command.Path!.Path["DataContext.".Length..]));
	}
}
