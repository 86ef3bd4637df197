// Stand-in for the UI framework's resources, styles and templates (the framework's own packages
// can't be had). Entries materialize on first read, keys resolve through the dictionaries
// registered by source, default styles apply with their BasedOn chain, and templates build their
// root through the generated builder.
using System.Collections.ObjectModel;
using Microsoft.UI.Xaml;
using Uno.UI.Xaml;

namespace Microsoft.UI.Xaml
{
	public class ResourceDictionary
	{
		private readonly Dictionary<object, object?> _entries = new();

		public IDictionary<object, object> ThemeDictionaries { get; } = new Dictionary<object, object>();

		public bool IsParsing { get; set; }

		public Uri? Source { get; set; }

		public object? this[object key]
		{
			get => TryGetValue(key, out var value) ? value : throw new KeyNotFoundException(key.ToString());
			set => _entries[key] = value;
		}

		/// <summary>Builds a lazy entry the first time it is read, and keeps what it built.</summary>
		public bool TryGetValue(object key, out object? value)
		{
			if (!_entries.TryGetValue(key, out value))
			{
				return false;
			}
			if (value is WeakResourceInitializer initializer)
			{
				_entries[key] = value = initializer.Create();
			}
			return true;
		}

		public void CreationComplete() => IsParsing = false;
	}

	public class SetterBase : DependencyObject
	{
	}

	public sealed class Setter : SetterBase
	{
		public DependencyProperty? Property { get; set; }

		public TargetPropertyPath? Target { get; set; }

		public object? Value { get; set; }
	}

	public sealed class SetterBaseCollection : Collection<SetterBase>
	{
	}

	/// <summary>A property reached through a named element, for a visual state's setter.</summary>
	public sealed class TargetPropertyPath(object target, PropertyPath path)
	{
		public object Target { get; } = target;

		public PropertyPath Path { get; } = path;
	}

	public sealed class Style : DependencyObject
	{
		private static readonly Dictionary<Type, Uno.UI.IXamlResourceDictionaryProvider> DefaultStyles = new();

		public Type? TargetType { get; set; }

		public Style? BasedOn { get; set; }

		public SetterBaseCollection Setters { get; } = new();

		public static void RegisterDefaultStyleForType(Type type, Uno.UI.IXamlResourceDictionaryProvider provider, bool isThemeless) => DefaultStyles[type] = provider;

		/// <summary>The style keyed by the type in the dictionary its provider registered.</summary>
		internal static Style? GetDefaultStyleForType(Type type)
			=> DefaultStyles.TryGetValue(type, out var provider) && provider.GetResourceDictionary().TryGetValue(type, out var style) ? style as Style : null;

		/// <summary>Applies the BasedOn chain first, so this style's own setters win.</summary>
		internal void ApplyTo(DependencyObject target)
		{
			BasedOn?.ApplyTo(target);
			foreach (var setter in Setters.OfType<Setter>())
			{
				if (setter.Property is { } property)
				{
					target.SetValue(property, setter.Value);
				}
			}
		}
	}

	public delegate UIElement NewFrameworkTemplateBuilder(object owner, TemplateMaterializationSettings settings);

	/// <summary>What a template build is given besides its owner; nothing is read from it here.</summary>
	public sealed class TemplateMaterializationSettings
	{
	}

	public class FrameworkTemplate(object owner, NewFrameworkTemplateBuilder builder) : DependencyObject
	{
		/// <summary>Builds a new instance of the template's content.</summary>
		public UIElement LoadContent() => builder(owner, new TemplateMaterializationSettings());
	}

	public sealed class DataTemplate(object owner, NewFrameworkTemplateBuilder builder) : FrameworkTemplate(owner, builder)
	{
	}
}

namespace Microsoft.UI.Xaml.Controls
{
	public sealed class ControlTemplate(object owner, NewFrameworkTemplateBuilder builder) : FrameworkTemplate(owner, builder)
	{
	}

	public sealed class ItemsPanelTemplate(object owner, NewFrameworkTemplateBuilder builder) : FrameworkTemplate(owner, builder)
	{
	}

	public class DataTemplateSelector
	{
		public DataTemplate? SelectTemplate(object item) => SelectTemplateCore(item);

		protected virtual DataTemplate? SelectTemplateCore(object item) => null;
	}
}

namespace Uno.UI
{
	public interface IXamlResourceDictionaryProvider
	{
		ResourceDictionary GetResourceDictionary();
	}

	public static class ResourceResolver
	{
		private static readonly Dictionary<string, Func<ResourceDictionary>> BySource = new();

		/// <summary>The factory is called only when a lookup reaches this source.</summary>
		public static void RegisterResourceDictionaryBySource(string uri, XamlParseContext? context, Func<ResourceDictionary> dictionary, string? lookupUri = null)
			=> BySource[uri] = dictionary;

		internal static bool TryResolve(object key, out object? value)
		{
			foreach (var dictionary in BySource.Values)
			{
				if (dictionary().TryGetValue(key, out value))
				{
					return true;
				}
			}
			value = null;
			return false;
		}
	}

	public sealed class ResourceResolverSingleton
	{
		public static ResourceResolverSingleton Instance { get; } = new();

		/// <summary>The resource under the key in the dictionaries registered by source, or null.</summary>
		public object? ResolveResourceStatic(object key, Type type, XamlParseContext? context)
			=> ResourceResolver.TryResolve(key, out var value) ? value : null;

		/// <summary>Sets the property when the key is found; leaves it alone when it is not.</summary>
		public void ApplyResource(DependencyObject owner, DependencyProperty property, object resourceKey, bool isThemeResourceExtension, bool isHotReloadSupported, XamlParseContext? context)
		{
			if (ResourceResolver.TryResolve(resourceKey, out var value))
			{
				owner.SetValue(property, value);
			}
		}
	}
}

namespace Uno.UI.Xaml
{
	public sealed class XamlParseContext
	{
		public string? AssemblyName { get; set; }
	}

	/// <summary>A dictionary entry built from its owner the first time it is read.</summary>
	public sealed class WeakResourceInitializer(object owner, Func<object, object> initializer)
	{
		internal object Create() => initializer(owner);
	}
}

namespace Uno.UI.Helpers.Xaml
{
	public static class SetterExtensions
	{
		/// <summary>Theme changes never happen here, so the setter keeps the value it was given.</summary>
		public static Setter ApplyThemeResourceUpdateValues(Setter setter, string themeResourceKey, XamlParseContext context, bool isTheme, bool isHotReload) => setter;
	}
}
