// Stand-ins for controls of other libraries that the toolbox's view uses (those libraries can't be
// had): the designer's search box, a uniform grid panel and a tab bar. They keep their properties;
// the tab bar raises SelectionChanged when its SelectedIndex changes.
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace Uno.UI.HotDesign.Controls
{
	/// <summary>A titled panel with a search box above its content.</summary>
	public sealed class SearchContentControl : ContentControl
	{
		public static readonly DependencyProperty SearchQueryProperty = DependencyProperty.Register(nameof(SearchQuery), typeof(string), typeof(SearchContentControl), "");

		public string Title { get; set; } = "";

		public string SearchQuery
		{
			get => (string)GetValue(SearchQueryProperty)!;
			set => SetValue(SearchQueryProperty, value);
		}
	}
}

namespace Uno.UI.HotDesign.CommunityToolkit.Controls
{
	public sealed class UniformGrid : Grid
	{
		public Orientation Orientation { get; set; }

		public int Rows { get; set; }
	}
}

namespace Uno.Toolkit.UI
{
	public sealed class TabBar : ItemsControl
	{
		private int _selectedIndex = -1;

		public int SelectedIndex
		{
			get => _selectedIndex;
			set
			{
				if (_selectedIndex != value)
				{
					_selectedIndex = value;
					SelectionChanged?.Invoke(this, EventArgs.Empty);
				}
			}
		}

		public event EventHandler? SelectionChanged;
	}

	public sealed class TabBarItem : ContentControl
	{
	}
}
