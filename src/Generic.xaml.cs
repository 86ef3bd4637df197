/*
 * Builds and registers the toolbox's XAML resources: three data templates, a template selector
 * wired to them by key, a ToolboxView style that sets the control template, an implicit
 * ToolboxView style based on it, and identical Light and Default theme dictionaries. The static
 * constructor creates one shared parse context and then calls Initialize. Initialize makes three
 * ordered passes over the dependency libraries. The nested provider builds the dictionary on first
 * access and caches it. Each entry is a WeakResourceInitializer, so a value is created only when
 * it is looked up. RegisterDefaultStyles points the ToolboxView default style at that provider.
 */
#pragma warning disable 114 // new keyword hiding
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 169 // Field is never used
#pragma warning disable 649 // The field or event is declared but never assigned
#nullable disable
#pragma warning disable 8019 // unnecessary using
#pragma warning disable 8305 // Using obsolete APIs (Experimental)
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace Uno.UI.HotDesign.Toolbox {
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
	[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.SourceGenerators.XamlGenerator.XamlCodeGeneration", "6.5")]
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	public sealed class GlobalStaticResources
	{
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_Generic_c096586f54cc1cdaea025897269d8374 = "ms-appx:///Uno.UI.HotDesign.Toolbox/";

		/// <summary>
		/// This is the URI under which RegisterResourceDictionariesBySource publishes the
		/// dictionary, so XAML that merges by this ms-appx path gets the same cached instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_Generic_c096586f54cc1cdaea025897269d8374 = "ms-appx:///Uno.UI.HotDesign.Toolbox/Themes/Generic.xaml";

		/// <summary>
		/// Every read delegates to the single provider instance, so it returns the same dictionary
		/// once that dictionary has been built.
		/// </summary>
		internal static global::Microsoft.UI.Xaml.ResourceDictionary Generic_c096586f54cc1cdaea025897269d8374_ResourceDictionary
		{ 
			get => ResourceDictionarySingleton__Generic_c096586f54cc1cdaea025897269d8374.Instance.GetResourceDictionary();
		}

		/// <summary>
		/// This context is passed to every static resource lookup in Get_4 and Get_6, so keys
		/// resolve against the AssemblyName set in the static constructor.
		/// </summary>
		internal static global::Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

		static GlobalStaticResources()
		{
			__ParseContext_ = new global::Uno.UI.Xaml.XamlParseContext
			{
				AssemblyName = "Uno.UI.HotDesign.Toolbox",
			};
			// The context is assigned before Initialize runs because the provider constructor
			// copies it, and a provider created with no context in place would keep a null one.
			Initialize();
		}

		private static bool _initialized;

		public static void Initialize()
		{
			if (!_initialized)
			{
				// The flag is set before the dependency calls rather than after them, so a
				// reentrant call to Initialize during that setup returns at once instead of
				// recursing.
				_initialized = true;
				// The same eleven libraries are visited in the same order in three passes:
				// Initialize, then RegisterDefaultStyles, then
				// RegisterResourceDictionariesBySource. Every library is therefore initialized
				// before any registers styles, and all styles are registered before any by-source
				// dictionary.
				global::SkiaSharp.Views.Windows.GlobalStaticResources.Initialize();
				global::Uno.Themes.WinUI.GlobalStaticResources.Initialize();
				global::Uno.Toolkit.UI.GlobalStaticResources.Initialize();
				global::Uno.UI.GlobalStaticResources.Initialize();
				global::Uno.UI.HotDesign.Client.Core.GlobalStaticResources.Initialize();
				global::Uno.UI.HotDesign.CommunityToolkit.GlobalStaticResources.Initialize();
				global::Uno.UI.HotDesign.Xaml.Interactions.GlobalStaticResources.Initialize();
				global::Uno.UI.HotDesign.Xaml.Interactivity.GlobalStaticResources.Initialize();
				global::Uno.UI.Lottie.GlobalStaticResources.Initialize();
				global::Uno.UI.RemoteControl.GlobalStaticResources.Initialize();
				global::Uno.UI.Toolkit.GlobalStaticResources.Initialize();
				// This class's own RegisterDefaultStyles and RegisterResourceDictionariesBySource
				// are not called from Initialize.
				global::SkiaSharp.Views.Windows.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.Themes.WinUI.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.Toolkit.UI.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.UI.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.UI.HotDesign.Client.Core.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.UI.HotDesign.CommunityToolkit.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.UI.HotDesign.Xaml.Interactions.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.UI.HotDesign.Xaml.Interactivity.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.UI.Lottie.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.UI.RemoteControl.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.UI.Toolkit.GlobalStaticResources.RegisterDefaultStyles();
				global::SkiaSharp.Views.Windows.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Uno.Themes.WinUI.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Uno.Toolkit.UI.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Uno.UI.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Uno.UI.HotDesign.Client.Core.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Uno.UI.HotDesign.CommunityToolkit.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Uno.UI.HotDesign.Xaml.Interactions.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Uno.UI.HotDesign.Xaml.Interactivity.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Uno.UI.Lottie.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Uno.UI.RemoteControl.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Uno.UI.Toolkit.GlobalStaticResources.RegisterResourceDictionariesBySource();
			}
		}

		private static bool _stylesRegistered;

		public static void RegisterDefaultStyles()
		{
			if (!_stylesRegistered)
			{
				// Guarded like Initialize, so repeated calls register the ToolboxView default
				// style at most once through this method.
				_stylesRegistered=true;
				RegisterDefaultStyles_Generic_c096586f54cc1cdaea025897269d8374();
			}
		}

		private static bool _dictionariesRegistered;

		public static void RegisterResourceDictionariesBySource()
		{
			if (!_dictionariesRegistered)
			{
				_dictionariesRegistered = true;
				// A factory lambda is registered instead of the dictionary itself, so the
				// dictionary is built only when something resolves this URI.
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
					__baseUri_Generic_c096586f54cc1cdaea025897269d8374,
					__ParseContext_,
					() => Generic_c096586f54cc1cdaea025897269d8374_ResourceDictionary);
			}
		}

		/// <summary>
		/// Registers the same dictionary under two more URIs, both with a null parse context. One
		/// is the ms-resource path that the built dictionary reports as its Source. The other is an
		/// ms-appx path without the assembly prefix. Unlike the public registration methods it
		/// keeps no flag, so each call repeats both registrations.
		/// </summary>
		internal static void RegisterResourceDictionariesBySourceLocal()
		{ 
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
				"ms-resource:///Files/Themes/Generic.xaml",
				(global::Uno.UI.Xaml.XamlParseContext)null,
				() => Generic_c096586f54cc1cdaea025897269d8374_ResourceDictionary,
				(string)null);
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(
				"ms-appx:///Themes/Generic.xaml",
				(global::Uno.UI.Xaml.XamlParseContext)null,
				() => Generic_c096586f54cc1cdaea025897269d8374_ResourceDictionary);
		}

		/// <summary>
		/// Forwards to the provider so that style registration uses the single cached instance.
		/// </summary>
		private static void RegisterDefaultStyles_Generic_c096586f54cc1cdaea025897269d8374() => 
			ResourceDictionarySingleton__Generic_c096586f54cc1cdaea025897269d8374.RegisterDefaultStyles_Generic_c096586f54cc1cdaea025897269d8374();

		/// <summary>
		/// Supplies the dictionary through IXamlResourceDictionaryProvider. The outer properties,
		/// GetParseContext and default style registration all go through one instance held in
		/// __that.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__Generic_c096586f54cc1cdaea025897269d8374 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			private static global::Uno.UI.IXamlResourceDictionaryProvider __that = null;

			/// <summary>
			/// The instance is created on the first read of Instance and reused after that.
			/// </summary>
			internal static global::Uno.UI.IXamlResourceDictionaryProvider Instance => __that ?? (__that = new ResourceDictionarySingleton__Generic_c096586f54cc1cdaea025897269d8374());

			internal static global::Uno.UI.Xaml.XamlParseContext GetParseContext()
			=> ((ResourceDictionarySingleton__Generic_c096586f54cc1cdaea025897269d8374)Instance).__ParseContext_;

			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;

			/// <summary>
			/// Null until the dictionary property first runs; after that it holds the built
			/// dictionary, which is returned on every later read.
			/// </summary>
			private global::Microsoft.UI.Xaml.ResourceDictionary _Generic_c096586f54cc1cdaea025897269d8374_ResourceDictionary;

			public ResourceDictionarySingleton__Generic_c096586f54cc1cdaea025897269d8374()
			{
				// Reading the outer property runs the outer static constructor if it has not run
				// yet, so the copied context is already set.
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}

			/// <summary>
			/// Value for the ToolboxItemTemplate key. The owner comes from the
			/// WeakResourceInitializer, and the element tree is built only when the template calls
			/// Build_ResDicΞ0_DatTem.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_1(object __ResourceOwner_1) => new global::Microsoft.UI.Xaml.DataTemplate(
				__ResourceOwner_1,
				Build_ResDicΞ0_DatTem
			);

			/// <summary>
			/// Value for the ToolboxCategoryTemplate key, materialized by Build_ResDicΞ1_DatTem.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_2(object __ResourceOwner_1) => new global::Microsoft.UI.Xaml.DataTemplate(
				__ResourceOwner_1,
				Build_ResDicΞ1_DatTem
			);

			/// <summary>
			/// Value for the ToolboxSubCategoryTemplate key, materialized by Build_ResDicΞ2_DatTem.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_3(object __ResourceOwner_1) => new global::Microsoft.UI.Xaml.DataTemplate(
				__ResourceOwner_1,
				Build_ResDicΞ2_DatTem
			);

			/// <summary>
			/// Value for the ToolboxTemplateSelector key. The selector's three template properties
			/// are filled after construction by resolving keys from this same dictionary, so those
			/// key strings must match the entries added in the dictionary property.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_4(object __ResourceOwner_1) => Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply
				(new global::Uno.UI.HotDesign.Toolbox.ToolboxTemplateSelector()
			,__x_1 =>
			{
				// Each result is cast directly to DataTemplate, so a resource of another type
				// stored under one of these keys would throw an InvalidCastException here.
				__x_1.ToolboxCategoryTemplate = (global::Microsoft.UI.Xaml.DataTemplate)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ToolboxCategoryTemplate", typeof(global::Microsoft.UI.Xaml.DataTemplate), __ParseContext_);
				__x_1.ToolboxSubCategoryTemplate = (global::Microsoft.UI.Xaml.DataTemplate)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ToolboxSubCategoryTemplate", typeof(global::Microsoft.UI.Xaml.DataTemplate), __ParseContext_);
				__x_1.ToolboxItemTemplate = (global::Microsoft.UI.Xaml.DataTemplate)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ToolboxItemTemplate", typeof(global::Microsoft.UI.Xaml.DataTemplate), __ParseContext_);
				return;
			}
			)
			;

			/// <summary>
			/// Value for the ToolBoxViewDefaultStyle key: a ToolboxView style whose only setter
			/// replaces Control.Template with the control template built by
			/// Build_ResDicΞ4_StyΞ0_Set_ValΞ0_ConTem.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_5(object __ResourceOwner_1) => new global::Microsoft.UI.Xaml.Style
			{ 
				TargetType = typeof(global::Uno.UI.HotDesign.Toolbox.ToolboxView),
				Setters =
				{
					new global::Microsoft.UI.Xaml.Setter
					{
						Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
						Value = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(
							__ResourceOwner_1,
							Build_ResDicΞ4_StyΞ0_Set_ValΞ0_ConTem
						),
					},
				},
			}
			;

			/// <summary>
			/// Value for the ToolboxView type key, which makes it the implicit style. It has no
			/// setters of its own and takes everything through BasedOn, so changes to
			/// ToolBoxViewDefaultStyle carry over to it.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_6(object __ResourceOwner_1) => Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply
				(new global::Microsoft.UI.Xaml.Style
			{ 
				TargetType = typeof(global::Uno.UI.HotDesign.Toolbox.ToolboxView)
			}
			,__x_1 =>
			{
				// The base style is resolved by its string key when this style is created.
				// Renaming that key in the dictionary property without also changing it here
				// breaks the link.
				__x_1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("ToolBoxViewDefaultStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				return;
			}
			)
			;

			internal global::Microsoft.UI.Xaml.ResourceDictionary Generic_c096586f54cc1cdaea025897269d8374_ResourceDictionary
			{ 
				get
				{
					// The dictionary is built only on the first read and then cached.
					if(_Generic_c096586f54cc1cdaea025897269d8374_ResourceDictionary is null)
					{
						var that = this;

						var instance = new global::Microsoft.UI.Xaml.ResourceDictionary();
						// Stays in parsing mode while entries are added. CreationComplete is
						// called only after every entry and the Source have been set.
						instance.IsParsing = true;
						global::System.Object key;
						// The Light and Default theme dictionaries hold identical values: a 24 by
						// 24 icon, a left margin of 8 with the other sides 0, and a uniform
						// padding of 4. Both themes therefore lay out the icon the same way.
						key = "Light";
						instance.ThemeDictionaries[key] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 =>
						{ 
							return new global::Microsoft.UI.Xaml.ResourceDictionary
							{
								["TextBoxLeadingIconWidth"] = 24d,
								["TextBoxLeadingIconHeight"] = 24d,
								["TextBoxLeadingIconMargin"] = new global::Microsoft.UI.Xaml.Thickness(8, 0, 0, 0),
								["TextBoxLeadingIconPadding"] = new global::Microsoft.UI.Xaml.Thickness(4),
							};
						}
						);
						key = "Default";
						instance.ThemeDictionaries[key] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, __ResourceOwner_1 =>
						{ 
							return new global::Microsoft.UI.Xaml.ResourceDictionary
							{
								["TextBoxLeadingIconWidth"] = 24d,
								["TextBoxLeadingIconHeight"] = 24d,
								["TextBoxLeadingIconMargin"] = new global::Microsoft.UI.Xaml.Thickness(8, 0, 0, 0),
								["TextBoxLeadingIconPadding"] = new global::Microsoft.UI.Xaml.Thickness(4),
							};
						}
						);
						// The remaining entries wrap Get_1 through Get_6 in initializers, so each
						// value is produced on its first lookup rather than when the dictionary is
						// built.
						key = "ToolboxItemTemplate";
						instance[key] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_1);
						key = "ToolboxCategoryTemplate";
						instance[key] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_2);
						key = "ToolboxSubCategoryTemplate";
						instance[key] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_3);
						key = "ToolboxTemplateSelector";
						instance[key] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_4);
						key = "ToolBoxViewDefaultStyle";
						instance[key] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_5);
						// The key is the ToolboxView type itself rather than a string, which is
						// what lets Get_6 apply without an explicit Style reference.
						key = typeof(global::Uno.UI.HotDesign.Toolbox.ToolboxView);
						instance[key] = new global::Uno.UI.Xaml.WeakResourceInitializer(this, Get_6);
						// The field is assigned before the next two lines because they read the
						// field rather than the local variable.
						that._Generic_c096586f54cc1cdaea025897269d8374_ResourceDictionary = instance;
						// The ms-resource Source matches one of the paths registered by
						// RegisterResourceDictionariesBySourceLocal.
						_Generic_c096586f54cc1cdaea025897269d8374_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files/Themes/Generic.xaml");
						_Generic_c096586f54cc1cdaea025897269d8374_ResourceDictionary.CreationComplete();
					}
					return _Generic_c096586f54cc1cdaea025897269d8374_ResourceDictionary;
				}
			}

			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2075")]
			public static void RegisterDefaultStyles_Generic_c096586f54cc1cdaea025897269d8374()
			=> ((ResourceDictionarySingleton__Generic_c096586f54cc1cdaea025897269d8374)Instance).
				RegisterDefaultStyles_Generic_c096586f54cc1cdaea025897269d8374_Core();

			private void RegisterDefaultStyles_Generic_c096586f54cc1cdaea025897269d8374_Core()
			{
				// Passes this provider rather than a Style object, so the style is reached through
				// GetResourceDictionary and the lazily built dictionary.
				global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(
					typeof(global::Uno.UI.HotDesign.Toolbox.ToolboxView), 
					this, 
					isThemeless: false
				);
			}

			/// <summary>
			/// Explicit interface implementation that returns the lazily built dictionary. The
			/// outer static property reaches it through Instance.
			/// </summary>
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
				=> Generic_c096586f54cc1cdaea025897269d8374_ResourceDictionary;

			/// <summary>
			/// Each Build method creates a new builder object on every call, and that object
			/// produces the element tree for one use of the template.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ0_DatTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
				=> new global::Uno.UI.HotDesign.Toolbox.__Resources.__Generic_c096586f54cc1cdaea025897269d8374.__ResDicΞ0_DatTem().Build(__owner, __settings);

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ1_DatTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
				=> new global::Uno.UI.HotDesign.Toolbox.__Resources.__Generic_c096586f54cc1cdaea025897269d8374.__ResDicΞ1_DatTem().Build(__owner, __settings);

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ2_DatTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
				=> new global::Uno.UI.HotDesign.Toolbox.__Resources.__Generic_c096586f54cc1cdaea025897269d8374.__ResDicΞ2_DatTem().Build(__owner, __settings);

			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ4_StyΞ0_Set_ValΞ0_ConTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
				=> new global::Uno.UI.HotDesign.Toolbox.__Resources.__Generic_c096586f54cc1cdaea025897269d8374.__ResDicΞ4_StyΞ0_Set_ValΞ0_ConTem().Build(__owner, __settings);

			/// <summary>
			/// Static, so a single NameScope is shared by every provider instance.
			/// </summary>
			private static global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

			internal static class TemplateBuilderSlots
			{
				public static global::Microsoft.UI.Xaml.NewFrameworkTemplateBuilder First;

				public static global::Microsoft.UI.Xaml.NewFrameworkTemplateBuilder Second;

				public static global::Microsoft.UI.Xaml.NewFrameworkTemplateBuilder Third;

				public static global::Microsoft.UI.Xaml.NewFrameworkTemplateBuilder Fourth;
			}
		}
	}
}
