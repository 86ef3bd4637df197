// The designer host's part, so the toolbox can be tried from a console: it sets the toolbox up, sends
// it the designer's items from a JSON file, then turns each line of stdin into a designer message or
// a user gesture, and prints the visible rows, the messages and notices the toolbox sends and the
// analytics it tracks.
using System.Text.Json;
using System.Text.Json.Serialization;
using Microsoft.Extensions.Logging;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Uno.Extensions;
using Uno.UI.HotDesign;
using Uno.UI.HotDesign.Client;
using Uno.UI.HotDesign.Logic.Abstractions;
using Uno.UI.HotDesign.Messages;
using Uno.UI.HotDesign.Models;
using Uno.UI.HotDesign.Toolbox;

if (args.Length != 1)
{
	Console.Error.WriteLine("usage: Example <items.json>");
	return 1;
}

using var loggerFactory = LoggerFactory.Create(builder => builder.AddSimpleConsole(options => options.SingleLine = true));
LogExtensions.LoggerFactory = loggerFactory;
GlobalStaticResources.Initialize();
GlobalStaticResources.RegisterDefaultStyles();
GlobalStaticResources.RegisterResourceDictionariesBySource();
BrokerRegistration.Register(message => Console.WriteLine($"sent: {Describe(message)}"), notice => Console.WriteLine($"notice: {notice}"));

var viewModel = new ToolboxViewModel(new ConsoleAnalytics());
var view = new ToolboxView { DataContext = viewModel };
Console.WriteLine(view.ApplyTemplate() ? "Toolbox view built from its template." : "Toolbox view has no template.");

var options = new JsonSerializerOptions(JsonSerializerDefaults.Web) { Converters = { new JsonStringEnumConverter(), new TypeNameConverter() } };
await Route(JsonSerializer.Deserialize<ToolboxItemsResponseMessage>(File.ReadAllText(args[0]), options)!);
Print();

var nextElementHash = 1;
while (Console.ReadLine() is { } line)
{
	var words = line.Split(' ', 2, StringSplitOptions.TrimEntries | StringSplitOptions.RemoveEmptyEntries);
	var argument = words.Length > 1 ? words[1] : "";
	var row = FindRow(argument);
	switch (words.FirstOrDefault())
	{
		case null:
			continue;
		case "quit":
			return 0;
		case "select" when argument.Split(' ') is [var typeName, var target, .. var rest] && Enum.TryParse<DropTargetType>(target, true, out var dropTarget):
			var element = new ElementIdentifierWithAssignedName(new ElementInstanceIdentifier(new ElementIdentifier(nextElementHash++, typeName)), null, dropTarget);
			await Route(new SelectedElementsResponseMessage(ReplaceExistingSelection: rest is not ["add"], [element]));
			break;
		case "search":
			viewModel.SearchTerm = argument;
			break;
		case "leave":
			viewModel.SearchLostFocusCommand.Execute(null);
			break;
		case "tab" when int.TryParse(argument, out var index):
			viewModel.ToolboxTabSelectedIndexChangedCommand.Execute(index);
			break;
		case "expand" or "collapse" when row is ToolboxNodeCategory or ToolboxNodeItem { IsGroupHeader: true }:
			row.IsExpanded = words[0] == "expand";
			break;
		case "tap" when row is not null:
			// As the row does: the tapped element carries the row's node as its data context.
			viewModel.DoubleTappedCommand.Execute(new DoubleTappedRoutedEventArgs { OriginalSource = new Border { DataContext = row } });
			break;
		default:
			Console.WriteLine($"error: can't do '{line}'");
			continue;
	}
	// The toolbox syncs its visible rows asynchronously after a change.
	await Task.Delay(50);
	Print();
}
return 0;

// Routes a designer message as the host does: only to a tool window that names it.
async Task Route(IHotDesignMessage message)
{
	if (viewModel.SupportedMessageNames.Contains(message.GetType().Name))
	{
		await viewModel.ProcessMessage(message);
	}
}

IReadOnlyList<BaseToolboxNode> Rows() => viewModel.ControlsVisible ? viewModel.ToolboxControlItems : viewModel.ToolboxTemplateItems;

BaseToolboxNode? FindRow(string name) => Rows().FirstOrDefault(node => node.DisplayName.Equals(name, StringComparison.OrdinalIgnoreCase));

void Print()
{
	Console.WriteLine(viewModel.ControlsVisible ? "[Controls]" : "[Templates]");
	var depths = new Dictionary<BaseToolboxNode, int>();
	foreach (var node in Rows())
	{
		var depth = depths.GetValueOrDefault(node);
		foreach (var descendant in node.GetAllNodes().Skip(1))
		{
			depths[descendant] = depth + 1;
		}
		var marker = node is ToolboxNodeCategory or ToolboxNodeItem { IsGroupHeader: true } ? (node.IsExpanded ? "v " : "> ") : "- ";
		var match = node.DisplayNameMatch.Length > 0 ? $"[{node.DisplayNameMatch}]" : "";
		Console.WriteLine($"{new string(' ', depth * 2)}{marker}{node.DisplayNamePrefix}{match}{node.DisplayNameSuffix}");
	}
	if (viewModel.HasNoResults)
	{
		Console.WriteLine("(no matching results)");
	}
}

static string Describe(Uno.UI.RemoteControl.IMessage message) => message switch
{
	ApplyTemplateMessage apply => $"ApplyTemplateMessage '{apply.DesignItem.RawDisplayName}' to element {apply.ElementId.HashCode} ({apply.ElementId.ElementTypeFullyQualifiedName})",
	AddElementMessage add => $"AddElementMessage {add.Xaml} [{string.Join(' ', add.XamlNamespaces)}] into element {add.ParentId.HashCode} ({add.ParentId.ElementTypeFullyQualifiedName}) at index {add.Index}",
	_ => message.ToString()!,
};

sealed class ConsoleAnalytics : IAnalyticsService
{
	public void TrackEvent(AnalyticsEvent analyticsEvent, (string Name, object Value) property)
		=> Console.WriteLine($"analytics: {analyticsEvent} ({property.Name} = {property.Value})");
}

/// <summary>Reads an element type by its full name among the loaded assemblies.</summary>
sealed class TypeNameConverter : JsonConverter<Type>
{
	public override Type? Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
		=> TypeExtensions.GetTypeFromTypeName(reader.GetString()!);

	public override void Write(Utf8JsonWriter writer, Type value, JsonSerializerOptions options)
		=> writer.WriteStringValue(value.FullName);
}
