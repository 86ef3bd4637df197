/*
 * Exercises single toolbox nodes outside the view model's lists: how a search term splits a node's
 * name, how an observable row list is brought in line with a shadow list, and how dragging and
 * pointer triggers act on one item node. The drag test takes its node from a view model loaded
 * through Host. It then builds the item row template from the generated resources and runs that
 * template's trigger actions against the node by hand.
 */
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using Microsoft.UI.Xaml;
using Uno.UI.HotDesign.Xaml.Interactions.Core;
using Uno.UI.HotDesign.Xaml.Interactivity;
using Xunit;
using static Uno.UI.HotDesign.Toolbox.Tests.Support;

namespace Uno.UI.HotDesign.Toolbox.Tests;

public class ToolboxNodeTests
{
	/// <summary>
	/// When nothing matches ("x") or the term is empty, the whole name becomes the prefix and the
	/// match and suffix stay empty.
	/// </summary>
	[Theory]
	[InlineData("CalendarDatePicker", "A", "C", "a", "lendarDatePicker")] // first match, any case, the name's casing
	[InlineData("Button", "x", "Button", "", "")]
	[InlineData("Button", "", "Button", "", "")]
	public void Searching_splits_the_name_around_the_first_match(string name, string term, string prefix, string match, string suffix)
	{
		var node = new ToolboxNodeItem(Item(name));

		node.UpdateSearchTerm(term, expand: false);

		Assert.Equal((prefix, match, suffix), (node.DisplayNamePrefix, node.DisplayNameMatch, node.DisplayNameSuffix));
	}

	[Fact]
	public void Synchronizing_keeps_the_shadow_order_and_only_the_visible_rows()
	{
		var (a, b, c) = (new ToolboxNodeItem(Item("A")), new ToolboxNodeItem(Item("B")), new ToolboxNodeItem(Item("C")));
		// The rows start out of order and hold a node, Gone, that is not in the shadow list, so
		// the first sync has to drop a row and reorder the others.
		var rows = new ObservableCollection<BaseToolboxNode> { c, new ToolboxNodeItem(Item("Gone")), a };

		// "zzz" hides b, so the first sync gives A C, with Gone removed and the hidden B left out.
		b.UpdateSearchTerm("zzz", expand: false);
		rows.SynchronizeFromShadowList([a, b, c]);
		Assert.Equal("A C", Names(rows));

		var changes = new List<(NotifyCollectionChangedAction, int)>();
		// This subscribes only after the first sync, so only the second sync's changes are
		// recorded.
		rows.CollectionChanged += (_, e) => changes.Add((e.Action, e.NewStartingIndex));
		b.UpdateSearchTerm("", expand: false);
		rows.SynchronizeFromShadowList([a, b, c]);
		Assert.Equal("A B C", Names(rows));
		Assert.Equal([(NotifyCollectionChangedAction.Add, 1)], changes); // only the row that differs
	}

	[Fact]
	public async Task Dragging_carries_the_xaml_and_the_row_behaviors_set_the_pointer_flags()
	{
		var host = new Host();
		await host.Load(Item("Button"));
		var node = (ToolboxNodeItem)host.Node("Button");

		var args = new DragStartingEventArgs();
		// Item builds the design item's Xaml as "<Button />", and that text is what the drag data
		// must carry.
		node.StartDraggingCommand.Execute(args);
		Assert.Equal("<Button />", await args.Data.GetView().GetTextAsync());

		// ToDictionary throws on a repeated event name, so this also checks that each event has at
		// most one trigger.
		var triggers = Interaction.GetBehaviors(Row("ToolboxItemTemplate")).Cast<EventTriggerBehavior>().ToDictionary(t => t.EventName, t => t.Actions);
		var drag = Assert.IsType<InvokeCommandAction>(Assert.Single(triggers["DragStarting"]));
		// Nothing evaluates bindings here, so reflection checks that the Command binding path
		// reaches an ICommand on ToolboxNodeItem.
		Assert.True(IsCommand(typeof(ToolboxNodeItem), BoundPath(drag, InvokeCommandAction.CommandProperty)));

		// Each action targets the row's data context, the node, as its binding would make it.
		void Raise(string pointerEvent)
		{
			foreach (ChangePropertyAction action in triggers[pointerEvent])
			{
				Assert.NotNull(action.GetBindingExpression(ChangePropertyAction.TargetObjectProperty));
				action.Execute(node, null);
			}
		}
		Raise("PointerEntered");
		Raise("PointerPressed");
		// Trace: entering and pressing give (true, true); releasing clears only the press;
		// pressing and then exiting clears both, so leaving the row also ends a press.
		Assert.Equal((true, true), (node.IsPointerOver, node.IsPointerPressed));
		Raise("PointerReleased");
		Assert.Equal((true, false), (node.IsPointerOver, node.IsPointerPressed));
		Raise("PointerPressed");
		Raise("PointerExited");
		Assert.Equal((false, false), (node.IsPointerOver, node.IsPointerPressed));
	}
}
