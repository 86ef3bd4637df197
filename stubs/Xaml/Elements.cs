// Stand-in for the UI framework's elements (the framework's own packages can't be had). It keeps
// the properties and children the generated view sets and declares the events that behaviors hook
// by name; it does not render, lay out, or raise input events.
#pragma warning disable CS0067 // the input events are declared for behaviors to hook; nothing raises them here
using System.Collections.ObjectModel;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Windows.ApplicationModel.DataTransfer;
using Windows.Foundation;

namespace Microsoft.UI.Xaml
{
	public enum Visibility
	{
		Visible,
		Collapsed,
	}

	public enum HorizontalAlignment
	{
		Left,
		Center,
		Right,
		Stretch,
	}

	public enum VerticalAlignment
	{
		Top,
		Center,
		Bottom,
		Stretch,
	}

	public enum TextWrapping
	{
		NoWrap,
		Wrap,
	}

	public enum TextTrimming
	{
		None,
		CharacterEllipsis,
	}

	public enum TextAlignment
	{
		Left,
		Center,
		Right,
	}

	public enum GridUnitType
	{
		Auto,
		Pixel,
		Star,
	}

	public readonly record struct Thickness(double Left, double Top, double Right, double Bottom)
	{
		public Thickness(double uniformLength) : this(uniformLength, uniformLength, uniformLength, uniformLength)
		{
		}

		public Thickness(double leftRight, double topBottom) : this(leftRight, topBottom, leftRight, topBottom)
		{
		}
	}

	/// <summary>
	/// Only one uniform radius is kept, unlike the framework's CornerRadius, which holds a separate
	/// radius for each of the four corners.
	/// </summary>
	public readonly record struct CornerRadius(double UniformRadius);

	public readonly record struct GridLength(double Value, GridUnitType GridUnitType);

	public delegate void RoutedEventHandler(object sender, RoutedEventArgs e);

	public class RoutedEventArgs : EventArgs
	{
		public object? OriginalSource { get; init; }
	}

	public sealed class DragStartingEventArgs : RoutedEventArgs
	{
		public DataPackage Data { get; } = new();
	}

	public class UIElement : DependencyObject
	{
		public Visibility Visibility { get; set; }

		public bool CanDrag { get; set; }

		public event DoubleTappedEventHandler? DoubleTapped;

		public event TypedEventHandler<UIElement, DragStartingEventArgs>? DragStarting;

		public event PointerEventHandler? PointerEntered;

		public event PointerEventHandler? PointerExited;

		public event PointerEventHandler? PointerPressed;

		public event PointerEventHandler? PointerReleased;

		public event RoutedEventHandler? LostFocus;
	}

	public class FrameworkElement : UIElement
	{
		public static readonly DependencyProperty StyleProperty = DependencyProperty.Register(nameof(Style), typeof(Style), typeof(FrameworkElement));
		public static readonly DependencyProperty DataContextProperty = DependencyProperty.Register(nameof(DataContext), typeof(object), typeof(FrameworkElement));
		public static readonly DependencyProperty BackgroundProperty = DependencyProperty.Register(nameof(Background), typeof(Brush), typeof(FrameworkElement));
		public static readonly DependencyProperty BorderBrushProperty = DependencyProperty.Register("BorderBrush", typeof(Brush), typeof(FrameworkElement));

		public string Name { get; set; } = "";

		public double Width { get; set; } = double.NaN;

		public double Height { get; set; } = double.NaN;

		public double MinWidth { get; set; }

		public Thickness Margin { get; set; }

		public Thickness Padding { get; set; }

		public Thickness BorderThickness { get; set; }

		public CornerRadius CornerRadius { get; set; }

		public HorizontalAlignment HorizontalAlignment { get; set; } = HorizontalAlignment.Stretch;

		public VerticalAlignment VerticalAlignment { get; set; } = VerticalAlignment.Stretch;

		public Style? Style
		{
			get => (Style?)GetValue(StyleProperty);
			set => SetValue(StyleProperty, value);
		}

		public object? DataContext
		{
			get => GetValue(DataContextProperty);
			set => SetValue(DataContextProperty, value);
		}

		public Brush? Background
		{
			get => (Brush?)GetValue(BackgroundProperty);
			set => SetValue(BackgroundProperty, value);
		}

		/// <summary>True while the generated code is still setting the element up.</summary>
		public bool IsParsing { get; set; }

		public void CreationComplete() => IsParsing = false;

		public event TypedEventHandler<FrameworkElement, object>? Loading;

		public event RoutedEventHandler? Unloaded;
	}

	/// <summary>
	/// Panels and borders have no reachable child here, and any other call throws, while the
	/// framework's GetChild also returns a panel's children and a border's child.
	/// </summary>
	public static class VisualTreeHelper
	{
		/// <summary>A control's only visual child is the root its template built.</summary>
		public static DependencyObject GetChild(DependencyObject reference, int childIndex)
			=> reference is Controls.Control { TemplateRoot: { } root } && childIndex == 0 ? root : throw new ArgumentOutOfRangeException(nameof(childIndex));
	}
}

namespace Microsoft.UI.Xaml.Controls
{
	public enum Orientation
	{
		Vertical,
		Horizontal,
	}

	public class Control : FrameworkElement
	{
		public static readonly DependencyProperty TemplateProperty = DependencyProperty.Register(nameof(Template), typeof(ControlTemplate), typeof(Control));

		public ControlTemplate? Template
		{
			get => (ControlTemplate?)GetValue(TemplateProperty);
			set => SetValue(TemplateProperty, value);
		}

		public HorizontalAlignment HorizontalContentAlignment { get; set; }

		protected object? DefaultStyleKey { get; set; }

		internal UIElement? TemplateRoot { get; private set; }

		/// <summary>
		/// Applies the explicit style, else the default style registered for DefaultStyleKey, then
		/// builds the template's root once. False when nothing was built.
		/// </summary>
		public bool ApplyTemplate()
		{
			// Once a root exists, nothing rebuilds it, even when Template changes later; the
			// framework rebuilds the tree for a new template and calls OnApplyTemplate after
			// building it, and nothing like that runs in this stub.
			if (TemplateRoot is not null)
			{
				return false;
			}
			(Style ?? (DefaultStyleKey is Type key ? Style.GetDefaultStyleForType(key) : null))?.ApplyTo(this);
			TemplateRoot = Template?.LoadContent();
			return TemplateRoot is not null;
		}
	}

	public class ContentControl : Control
	{
		public object? Content { get; set; }
	}

	public sealed class ScrollViewer : ContentControl
	{
	}

	public class ItemsControl : Control
	{
		public Collection<object> Items { get; } = new();

		public ItemsPanelTemplate? ItemsPanel { get; set; }
	}

	public sealed class UIElementCollection : Collection<UIElement>
	{
	}

	public class Panel : FrameworkElement
	{
		public UIElementCollection Children { get; } = new();
	}

	public sealed class RowDefinition : DependencyObject
	{
		public GridLength Height { get; set; }
	}

	public class Grid : Panel
	{
		/// <summary>
		/// The attached row property is private and has no GetRow here, unlike the framework's
		/// Grid, which exposes RowProperty and Grid.GetRow.
		/// </summary>
		private static readonly DependencyProperty RowProperty = DependencyProperty.RegisterAttached("Row", typeof(int), typeof(Grid));

		public Collection<RowDefinition> RowDefinitions { get; } = new();

		public static void SetRow(FrameworkElement element, int value) => element.SetValue(RowProperty, value);
	}

	public sealed class StackPanel : Panel
	{
		public Orientation Orientation { get; set; }
	}

	public sealed class Border : FrameworkElement
	{
		public UIElement? Child { get; set; }
	}

	public sealed class TextBlock : FrameworkElement
	{
		public static readonly DependencyProperty ForegroundProperty = DependencyProperty.Register("Foreground", typeof(Brush), typeof(TextBlock));

		public string Text { get; set; } = "";

		public TextWrapping TextWrapping { get; set; }

		public TextTrimming TextTrimming { get; set; }

		public TextAlignment TextAlignment { get; set; }

		public TextAlignment HorizontalTextAlignment { get; set; }

		public Collection<Inline> Inlines { get; } = new();
	}

	public sealed class ItemsRepeater : FrameworkElement
	{
		public static readonly DependencyProperty ItemsSourceProperty = DependencyProperty.Register(nameof(ItemsSource), typeof(object), typeof(ItemsRepeater));
		public static readonly DependencyProperty ItemTemplateProperty = DependencyProperty.Register(nameof(ItemTemplate), typeof(object), typeof(ItemsRepeater));

		/// <summary>
		/// These can only be read here, unlike the framework's ItemsRepeater, where ItemsSource and
		/// ItemTemplate have setters too, so values reach them only through SetValue on the
		/// registered properties.
		/// </summary>
		public object? ItemsSource => GetValue(ItemsSourceProperty);

		/// <summary>A data template or a template selector.</summary>
		public object? ItemTemplate => GetValue(ItemTemplateProperty);
	}

	public class IconElement : FrameworkElement
	{
		public static readonly DependencyProperty ForegroundProperty = DependencyProperty.Register("Foreground", typeof(Brush), typeof(IconElement));
	}

	public sealed class PathIcon : IconElement
	{
		public static readonly DependencyProperty DataProperty = DependencyProperty.Register("Data", typeof(object), typeof(PathIcon));
	}

	public static class ToolTipService
	{
		public static readonly DependencyProperty ToolTipProperty = DependencyProperty.RegisterAttached("ToolTip", typeof(object), typeof(ToolTipService));
	}
}

namespace Microsoft.UI.Xaml.Controls.Primitives
{
	public sealed class ToggleButton : ContentControl
	{
		public static readonly DependencyProperty IsCheckedProperty = DependencyProperty.Register("IsChecked", typeof(bool?), typeof(ToggleButton));
	}
}

namespace Microsoft.UI.Xaml.Documents
{
	public class TextElement : DependencyObject
	{
		public static readonly DependencyProperty ForegroundProperty = DependencyProperty.Register("Foreground", typeof(Brush), typeof(TextElement));
		public static readonly DependencyProperty FontWeightProperty = DependencyProperty.Register("FontWeight", typeof(object), typeof(TextElement));
	}

	public class Inline : TextElement
	{
	}

	public sealed class Run : Inline
	{
		public static readonly DependencyProperty TextProperty = DependencyProperty.Register(nameof(Text), typeof(string), typeof(Run), "");

		public string Text
		{
			get => (string)GetValue(TextProperty)!;
			set => SetValue(TextProperty, value);
		}
	}

	public sealed class LineBreak : Inline
	{
	}
}

namespace Microsoft.UI.Xaml.Input
{
	public delegate void DoubleTappedEventHandler(object sender, DoubleTappedRoutedEventArgs e);

	public delegate void PointerEventHandler(object sender, PointerRoutedEventArgs e);

	public sealed class DoubleTappedRoutedEventArgs : RoutedEventArgs
	{
	}

	public sealed class PointerRoutedEventArgs : RoutedEventArgs
	{
	}
}

namespace Microsoft.UI.Xaml.Media
{
	public class Brush : DependencyObject
	{
	}

	public sealed class SolidColorBrush(Windows.UI.Color color) : Brush
	{
		public Windows.UI.Color Color { get; } = color;
	}
}

namespace Microsoft.UI
{
	public static class Colors
	{
		public static Windows.UI.Color Transparent => new(0, 255, 255, 255);
	}
}

namespace Windows.UI
{
	public readonly record struct Color(byte A, byte R, byte G, byte B);
}

namespace Windows.Foundation
{
	public delegate void TypedEventHandler<TSender, TResult>(TSender sender, TResult args);
}

namespace Windows.ApplicationModel.DataTransfer
{
	/// <summary>The data a drag carries; here only text.</summary>
	public sealed class DataPackage
	{
		private string? _text;

		public void SetText(string value) => _text = value;

		public DataPackageView GetView() => new(_text);
	}

	public sealed class DataPackageView(string? text)
	{
		/// <summary>
		/// Gives a Task that has already finished, while the platform's GetTextAsync returns an
		/// IAsyncOperation&lt;string&gt;.
		/// </summary>
		public Task<string?> GetTextAsync() => Task.FromResult(text);
	}
}

namespace Uno.UI
{
	public static class FrameworkElementHelper
	{
		private static readonly System.Runtime.CompilerServices.ConditionalWeakTable<Microsoft.UI.Xaml.DependencyObject, List<object>> References = new();

		/// <summary>Relative resource URIs are never resolved here, so the base URI is not kept.</summary>
		public static void SetBaseUri(Microsoft.UI.Xaml.FrameworkElement element, string uri)
		{
		}

		/// <summary>Keeps the object alive as long as the element is.</summary>
		public static void AddObjectReference(Microsoft.UI.Xaml.DependencyObject element, object reference) => References.GetOrCreateValue(element).Add(reference);
	}
}

namespace Uno.UI.Xaml
{
	public static class BindingHelper
	{
		/// <summary>Runs on Loading, which never happens here (nothing is shown), and theme resources never change.</summary>
		public static void UpdateResourceBindings(Microsoft.UI.Xaml.DependencyObject? element, Microsoft.UI.Xaml.DependencyObject? context = null)
		{
		}
	}
}

namespace Microsoft.UI.Xaml
{
	/// <summary>A top-level window; nothing here opens one.</summary>
	public class Window
	{
	}
}
