// Stand-in for the designer host's messages (the host's own library can't be had): plain records
// written from the toolbox's callers.
using Uno.UI.HotDesign.Models;
using Uno.UI.RemoteControl;

namespace Uno.UI.HotDesign.Messages
{
	public interface IHotDesignMessage : IMessage
	{
	}

	public sealed record SelectedElementsResponseMessage(bool ReplaceExistingSelection, IReadOnlyList<ElementIdentifierWithAssignedName> Elements) : IHotDesignMessage;

	public sealed record ToolboxItemsResponseMessage(bool ShowTemplates, IReadOnlyList<DesignItem> ToolboxItems) : IHotDesignMessage;

	/// <summary>Asks the designer to apply a template item to an existing element.</summary>
	public sealed record ApplyTemplateMessage(ElementIdentifier ElementId, DesignItem DesignItem) : IHotDesignMessage;

	/// <summary>Asks the designer to insert XAML into an element; a null property is its content, an index of -1 appends.</summary>
	public sealed record AddElementMessage(ElementIdentifier ParentId, string? PropertyName, string Xaml, string[] XamlNamespaces, int Index) : IHotDesignMessage;
}

namespace Uno.UI.RemoteControl
{
	/// <summary>A message the client sends to or receives from the designer.</summary>
	public interface IMessage
	{
	}
}
