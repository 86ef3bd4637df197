using System.Windows.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Uno.UI.HotDesign.Client;
using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;
using Uno.UI.RemoteControl;
using Xunit;

// BrokerRegistration and the style and resource registries are static.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Uno.UI.HotDesign.Toolbox.Tests;

sealed class Analytics : IAnalyticsService
{
	public List<(AnalyticsEvent Event, string Name, object Value)> Events { get; } = [];

	public void TrackEvent(AnalyticsEvent analyticsEvent, (string Name, object Value) property)
		=> Events.Add((analyticsEvent, property.Name, property.Value));
}

/// <summary>The host's side: routes messages to the view model and records what it sends back.</summary>
sealed class Host
{
	public Host()
	{
		BrokerRegistration.Register(Sent.Add, Notices.Add);
		Vm = new ToolboxViewModel(Analytics);
	}

	public Analytics Analytics { get; } = new();

	public List<IMessage> Sent { get; } = [];

	public List<string> Notices { get; } = [];

	public ToolboxViewModel Vm { get; }

	public Task Load(bool showTemplates, params DesignItem[] items) => Route(new ToolboxItemsResponseMessage(showTemplates, items));

	public Task Load(params DesignItem[] items) => Load(true, items);

	public Task Select(bool replace, params (long Hash, string Type, DropTargetType Target)[] elements) => Route(new SelectedElementsResponseMessage(replace,
		elements.Select(e => new ElementIdentifierWithAssignedName(new ElementInstanceIdentifier(new ElementIdentifier(e.Hash, e.Type)), null, e.Target)).ToList()));

	/// <summary>As the row does: the tapped element carries the row's node as its data context.</summary>
	public void Tap(object? node) => Vm.DoubleTappedCommand.Execute(new DoubleTappedRoutedEventArgs { OriginalSource = new Border { DataContext = node } });

	public BaseToolboxNode Node(string name) => Vm.ToolboxControlItems.Concat(Vm.ToolboxTemplateItems).First(n => n.DisplayName == name);

	/// <summary>The host routes a message only to a tool window that names it.</summary>
	private Task Route(IHotDesignMessage message)
	{
		Assert.Contains(message.GetType().Name, Vm.SupportedMessageNames);
		return Vm.ProcessMessage(message);
	}
}

static class Support
{
	public const string GridType = "Microsoft.UI.Xaml.Controls.Grid";

	public static DesignItem Item(string name, ToolboxCategory category = ToolboxCategory.Common, string? group = null, string? custom = null, ToolboxTab tab = ToolboxTab.Controls, bool exclude = false)
		=> new() { RawDisplayName = name, Category = category, Grouping = group, CustomCategoryName = custom, Tab = tab, ExcludeFromToolbox = exclude, Xaml = $"<{name} />" };

	public static string Names(IEnumerable<BaseToolboxNode> nodes) => string.Join(" ", nodes.Select(n => n.DisplayName));

	/// <summary>The roots of a fully visible flat list, each as Name[child,child].</summary>
	public static string Tree(IReadOnlyList<BaseToolboxNode> flat)
	{
		var roots = new List<string>();
		for (var i = 0; i < flat.Count; i += flat[i].GetAllNodes().Count())
		{
			roots.Add(flat[i].GetAllNodes().Skip(1).Any() ? $"{flat[i].DisplayName}[{Tree(flat[i].GetAllNodes().Skip(1).ToList()).Replace(' ', ',')}]" : flat[i].DisplayName);
		}
		return string.Join(" ", roots);
	}

	/// <summary>The visible lists sync asynchronously after a change: polls up to 2 s, then asserts.</summary>
	public static async Task Eventually<T>(T expected, Func<T> actual)
	{
		for (var i = 0; i < 200 && !Equals(Try(actual), expected); i++)
		{
			await Task.Delay(10);
		}
		Assert.Equal(expected, actual());
	}

	public static ResourceDictionary Resources()
	{
		GlobalStaticResources.Initialize();
		GlobalStaticResources.RegisterDefaultStyles();
		GlobalStaticResources.RegisterResourceDictionariesBySource();
		return GlobalStaticResources.Generic_c096586f54cc1cdaea025897269d8374_ResourceDictionary;
	}

	public static FrameworkElement Row(string template) => (FrameworkElement)((DataTemplate)Resources()[template]!).LoadContent();

	public static string? BoundPath(DependencyObject target, DependencyProperty property) => target.GetBindingExpression(property)?.ParentBinding.Path?.Path;

	/// <summary>The type a binding path reaches from <paramref name="type"/>, or null when a member is missing.</summary>
	public static Type? PathType(Type type, string? path) => path?.Split('.').Aggregate((Type?)type, (t, member) => t?.GetProperty(member)?.PropertyType);

	public static bool IsCommand(Type type, string? path) => typeof(ICommand).IsAssignableFrom(PathType(type, path));

	private static object? Try<T>(Func<T> actual)
	{
		try
		{
			return actual();
		}
		catch (InvalidOperationException)
		{
			return null; // the list changed while being read
		}
	}
}
