// Stand-in for the UI framework's property system, bindings and name scopes (the framework's own
// packages can't be had). It keeps values, records bindings and names; it never evaluates a binding.
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;

namespace Microsoft.UI.Xaml
{
	public sealed class DependencyProperty
	{
		private DependencyProperty(Type propertyType, object? defaultValue)
			=> DefaultValue = defaultValue ?? (propertyType.IsValueType && Nullable.GetUnderlyingType(propertyType) is null ? Activator.CreateInstance(propertyType) : null);

		internal object? DefaultValue { get; }

		public static DependencyProperty Register(string name, Type propertyType, Type ownerType, object? defaultValue = null) => new(propertyType, defaultValue);

		public static DependencyProperty RegisterAttached(string name, Type propertyType, Type ownerType, object? defaultValue = null) => new(propertyType, defaultValue);
	}

	public class DependencyObject
	{
		private readonly Dictionary<DependencyProperty, object?> _values = new();
		private readonly Dictionary<DependencyProperty, BindingExpression> _bindings = new();

		public object? GetValue(DependencyProperty property) => _values.TryGetValue(property, out var value) ? value : property.DefaultValue;

		public void SetValue(DependencyProperty property, object? value) => _values[property] = value;

		/// <summary>Records the binding; nothing here evaluates it.</summary>
		public void SetBinding(DependencyProperty property, Binding binding) => _bindings[property] = new BindingExpression(binding);

		public BindingExpression? GetBindingExpression(DependencyProperty property) => _bindings.GetValueOrDefault(property);
	}

	public class DependencyObjectCollection<T> : System.Collections.ObjectModel.Collection<T> where T : DependencyObject
	{
	}

	public sealed class PropertyPath(string path)
	{
		public string Path { get; } = path;

		public static implicit operator PropertyPath(string path) => new(path);
	}

	public sealed class NameScope : INameScope
	{
		private static readonly DependencyProperty NameScopeProperty = DependencyProperty.RegisterAttached("NameScope", typeof(INameScope), typeof(NameScope));
		private readonly Dictionary<string, object> _names = new();

		public DependencyObject? Owner { get; set; }

		/// <summary>Throws when the name is already registered in this scope.</summary>
		public void RegisterName(string name, object scopedElement) => _names.Add(name, scopedElement);

		public object? FindName(string name) => _names.GetValueOrDefault(name);

		public static INameScope? GetNameScope(DependencyObject dependencyObject) => (INameScope?)dependencyObject.GetValue(NameScopeProperty);

		public static void SetNameScope(DependencyObject dependencyObject, INameScope value) => dependencyObject.SetValue(NameScopeProperty, value);
	}
}

namespace Microsoft.UI.Xaml.Markup
{
	public interface INameScope
	{
		object? FindName(string name);
	}

	/// <summary>Holds a template's component strongly, or weakly when the tree is what keeps it alive.</summary>
	public sealed class ComponentHolder(bool isWeak)
	{
		private object? _instance;

		public object? Instance
		{
			get => _instance is WeakReference weak ? weak.Target : _instance;
			set => _instance = isWeak && value is not null ? new WeakReference(value) : value;
		}
	}
}

namespace Microsoft.UI.Xaml.Data
{
	public enum BindingMode
	{
		OneWay,
		OneTime,
		TwoWay,
	}

	public enum UpdateSourceTrigger
	{
		Default,
		PropertyChanged,
		Explicit,
	}

	public sealed class Binding
	{
		public PropertyPath? Path { get; set; }

		public BindingMode Mode { get; set; }

		public UpdateSourceTrigger UpdateSourceTrigger { get; set; }

		/// <summary>The element the path starts from: a name, or an <see cref="ElementNameSubject"/>.</summary>
		public object? ElementName { get; set; }
	}

	public sealed class BindingExpression(Binding parentBinding)
	{
		public Binding ParentBinding { get; } = parentBinding;
	}

	/// <summary>Stands for a named element that a binding may reach before the element exists.</summary>
	public sealed class ElementNameSubject
	{
		public ElementNameSubject()
		{
		}

		/// <summary>A subject resolved by name when the binding runs, rather than assigned.</summary>
		public ElementNameSubject(bool isRuntimeBound, string name) => Name = name;

		public string? Name { get; }

		public object? ElementInstance { get; set; }
	}

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class BindableAttribute : Attribute
	{
	}
}
