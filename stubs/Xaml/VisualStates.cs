// Stand-in for the UI framework's visual states (the framework's own packages can't be had). It
// keeps groups, states, triggers and setters and runs a state's lazy builder when its setters are
// first read; it never switches states.
using System.Collections.ObjectModel;

namespace Microsoft.UI.Xaml
{
	public class StateTriggerBase : DependencyObject
	{
	}

	public sealed class StateTrigger : StateTriggerBase
	{
		public static readonly DependencyProperty IsActiveProperty = DependencyProperty.Register(nameof(IsActive), typeof(bool), typeof(StateTrigger));

		public bool IsActive
		{
			get => (bool)GetValue(IsActiveProperty)!;
			set => SetValue(IsActiveProperty, value);
		}
	}

	public sealed class VisualState : DependencyObject
	{
		private readonly SetterBaseCollection _setters = new();

		public string Name { get; set; } = "";

		internal Action? LazyBuilder { get; set; }

		/// <summary>Runs the lazy builder the first time the setters are read.</summary>
		public SetterBaseCollection Setters
		{
			get
			{
				if (LazyBuilder is { } builder)
				{
					LazyBuilder = null;
					builder();
				}
				return _setters;
			}
		}

		public Collection<StateTriggerBase> StateTriggers { get; } = new();
	}

	public sealed class VisualStateGroup : DependencyObject
	{
		public string Name { get; set; } = "";

		public Collection<VisualState> States { get; } = new();
	}

	public static class VisualStateManager
	{
		private static readonly DependencyProperty VisualStateGroupsProperty = DependencyProperty.RegisterAttached("VisualStateGroups", typeof(IList<VisualStateGroup>), typeof(VisualStateManager));

		public static IList<VisualStateGroup> GetVisualStateGroups(FrameworkElement element) => (IList<VisualStateGroup>?)element.GetValue(VisualStateGroupsProperty) ?? [];

		public static void SetVisualStateGroups(FrameworkElement element, IList<VisualStateGroup> value) => element.SetValue(VisualStateGroupsProperty, value);
	}
}

namespace Uno.UI.Helpers
{
	public static class MarkupHelper
	{
		/// <summary>Defers building the state's setters until they are first read.</summary>
		public static void SetVisualStateLazy(Microsoft.UI.Xaml.VisualState state, Action builder) => state.LazyBuilder = builder;
	}
}
