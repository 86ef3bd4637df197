using System.Collections.ObjectModel;

namespace Uno.UI.HotDesign.Toolbox;

internal static class ToolboxCollectionExtensions
{
	/// <summary>
	/// Returns <paramref name="next"/>, reporting the nodes removed from and added to <paramref name="current"/>, compared by reference.
	/// </summary>
	public static Task<IReadOnlyList<BaseToolboxNode>> UpdateReadOnlyAsync(
		this IReadOnlyList<BaseToolboxNode> current,
		IReadOnlyList<BaseToolboxNode> next,
		Action<BaseToolboxNode>? onAdded = null,
		Action<BaseToolboxNode>? onRemoved = null)
	{
		var currentNodes = new HashSet<BaseToolboxNode>(current, ReferenceEqualityComparer.Instance);
		var nextNodes = new HashSet<BaseToolboxNode>(next, ReferenceEqualityComparer.Instance);

		foreach (var node in current.Where(node => !nextNodes.Contains(node)))
		{
			onRemoved?.Invoke(node);
		}

		foreach (var node in next.Where(node => !currentNodes.Contains(node)))
		{
			onAdded?.Invoke(node);
		}

		return Task.FromResult(next);
	}

	/// <summary>
	/// Every node and everything under it, parents before children, in display order.
	/// </summary>
	public static IReadOnlyList<BaseToolboxNode> Flatten(this IEnumerable<BaseToolboxNode> nodes)
		=> nodes.SelectMany(node => node.GetAllNodes()).ToList();

	/// <summary>
	/// Makes <paramref name="target"/> hold the visible nodes of <paramref name="shadow"/>, in order,
	/// removing and inserting only the rows that differ.
	/// </summary>
	public static void SynchronizeFromShadowList(this ObservableCollection<BaseToolboxNode> target, IReadOnlyList<BaseToolboxNode> shadow)
	{
		var visibleNodes = shadow.Where(node => node.IsVisible).ToList();
		for (var i = target.Count - 1; i >= 0; i--)
		{
			if (!visibleNodes.Contains(target[i]))
			{
				target.RemoveAt(i);
			}
		}

		for (var i = 0; i < visibleNodes.Count; i++)
		{
			if (i >= target.Count || !ReferenceEquals(target[i], visibleNodes[i]))
			{
				// A kept row found further down is out of order: it moves here.
				target.Remove(visibleNodes[i]);
				target.Insert(i, visibleNodes[i]);
			}
		}
	}
}
