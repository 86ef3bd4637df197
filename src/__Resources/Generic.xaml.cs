/*
 * Builds in code the visual tree of one data template: a Grid named ItemGrid holding a
 * ToggleButton whose content is a TextBlock made of three Runs bound to DisplayNamePrefix,
 * DisplayNameMatch and DisplayNameSuffix. Build creates the elements, sets their layout, applies
 * static and theme resources through ResourceResolverSingleton, wires the bindings and stores the
 * elements in ComponentHolder-backed properties. Those properties are read again by
 * __UpdateBindingsAndResources, which runs on each Loading of the root, so Build must have run
 * first. The toggle's IsChecked is two-way bound to IsExpanded, and its tooltip shows
 * CategoryName.
 */
#pragma warning disable
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using System.Numerics;
using System.Runtime.CompilerServices;
using Uno.UI;
using Uno.UI.Toolkit;
namespace Uno.UI.HotDesign.Toolbox.__Resources
{
	internal partial class __Generic_c096586f54cc1cdaea025897269d8374
	{
		public partial class __ResDicΞ2_DatTem
		{
			/// <summary>
			/// Creates the Grid, the ToggleButton and the TextBlock up front, then finishes them
			/// from the inside out: the Runs, then the label as button content, then the button as
			/// grid child, and last the grid as root. Each element's XamlApply callback ends with
			/// CreationComplete, which pairs with the IsParsing flag set right after the element is
			/// constructed. It returns the Grid, after hooking its load events and name scope.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				// The owner is stored before any element is created.
				this.__ResourceOwner_1 = __ResourceOwner_1;
				global::Microsoft.UI.Xaml.Controls.Grid itemGridElement;
				global::Microsoft.UI.Xaml.Controls.UIElementCollection itemGridChildren;
				global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton expanderButton;
				global::Microsoft.UI.Xaml.Controls.TextBlock labelTextBlock;
				itemGridElement = new global::Microsoft.UI.Xaml.Controls.Grid();
				// The element stays flagged as parsing until CreationComplete runs at the end of
				// its callback below.
				itemGridElement.IsParsing = true;
				itemGridElement.Name = "ItemGrid";
				itemGridElement.CanDrag = false;
				itemGridElement.Padding = new global::Microsoft.UI.Xaml.Thickness(0.0);
				itemGridChildren = itemGridElement.Children;
				expanderButton = new global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton();
				expanderButton.IsParsing = true;
				// Fixed 32-pixel row height for the expander toggle.
				expanderButton.Height = 32.0;
				expanderButton.Padding = new global::Microsoft.UI.Xaml.Thickness(0.0);
				expanderButton.Margin = new global::Microsoft.UI.Xaml.Thickness(0.0);
				labelTextBlock = new global::Microsoft.UI.Xaml.Controls.TextBlock();
				labelTextBlock.IsParsing = true;
				labelTextBlock.HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch;
				labelTextBlock.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top;
				labelTextBlock.TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.NoWrap;
				labelTextBlock.TextTrimming = global::Microsoft.UI.Xaml.TextTrimming.CharacterEllipsis;
				// Left 32, top -3 shift the label inside the button content. With NoWrap and
				// CharacterEllipsis, a long name is cut off with an ellipsis instead of wrapping
				// onto a second line.
				labelTextBlock.Margin = new global::Microsoft.UI.Xaml.Thickness(32.0, -3.0, 0.0, 0.0);
				// The three Runs are added in order: prefix, match, suffix. Bound values "My",
				// "Butt" and "on" read as "MyButton", with only "Butt" in the accent brush and
				// strong weight.
				labelTextBlock.Inlines.Add(Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(
					new global::Microsoft.UI.Xaml.Documents.Run(),
					__p1 =>
					{
						__p1.SetBinding(
							global::Microsoft.UI.Xaml.Documents.Run.TextProperty,
							new global::Microsoft.UI.Xaml.Data.Binding() { Path = "DisplayNamePrefix" }
						);
					}
				));
				labelTextBlock.Inlines.Add(Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(
					new global::Microsoft.UI.Xaml.Documents.Run(),
					__p1 =>
					{
						// Only the middle Run is kept as a component and given the template's name
						// scope, because it alone carries resources that need refreshing on load.
						_component_0 = __p1;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_0, __nameScope);
						__p1.SetBinding(
							global::Microsoft.UI.Xaml.Documents.Run.TextProperty,
							new global::Microsoft.UI.Xaml.Data.Binding() { Path = "DisplayNameMatch" }
						);
						// The accent foreground is applied as a theme resource, while the font
						// weight below is applied as a plain static resource.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Documents.TextElement.ForegroundProperty, "AccentTextFillColorTertiaryBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.HotDesign.Toolbox.GlobalStaticResources.ResourceDictionarySingleton__Generic_c096586f54cc1cdaea025897269d8374.GetParseContext());
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Documents.TextElement.FontWeightProperty, "HD_LabelStrongFontWeight", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.UI.HotDesign.Toolbox.GlobalStaticResources.ResourceDictionarySingleton__Generic_c096586f54cc1cdaea025897269d8374.GetParseContext());
					}
				));
				labelTextBlock.Inlines.Add(Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(
					new global::Microsoft.UI.Xaml.Documents.Run(),
					__p1 =>
					{
						__p1.SetBinding(
							global::Microsoft.UI.Xaml.Documents.Run.TextProperty,
							new global::Microsoft.UI.Xaml.Data.Binding() { Path = "DisplayNameSuffix" }
						);
					}
				));
				// The label's style is applied before its Foreground. A local Foreground set
				// afterwards takes precedence over any Foreground the style sets.
				expanderButton.Content = Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(
					labelTextBlock,
					__p1 =>
					{
						_component_1 = __p1;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "HD_BodyTextBlockStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.UI.HotDesign.Toolbox.GlobalStaticResources.ResourceDictionarySingleton__Generic_c096586f54cc1cdaea025897269d8374.GetParseContext());
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "TextFillColorPrimaryBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.HotDesign.Toolbox.GlobalStaticResources.ResourceDictionarySingleton__Generic_c096586f54cc1cdaea025897269d8374.GetParseContext());
						// Gives the label the Generic.xaml base URI.
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_c096586f54cc1cdaea025897269d8374);
						__p1.CreationComplete();
					}
				);
				// The button gets the ToggleButtonExpander style first, so the local Background
				// and bindings set afterwards override the style's values.
				itemGridChildren.Add(Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(
					expanderButton,
					__p1 =>
					{
						_component_2 = __p1;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "ToggleButtonExpander", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.UI.HotDesign.Toolbox.GlobalStaticResources.ResourceDictionarySingleton__Generic_c096586f54cc1cdaea025897269d8374.GetParseContext());
						__p1.SetBinding(
							global::Microsoft.UI.Xaml.Controls.ToolTipService.ToolTipProperty,
							new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CategoryName" }
						);
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "SubtleFillColorTransparentBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.HotDesign.Toolbox.GlobalStaticResources.ResourceDictionarySingleton__Generic_c096586f54cc1cdaea025897269d8374.GetParseContext());
						// TwoWay, so clicking the toggle writes the new checked state back to
						// IsExpanded on the data item, and changes to IsExpanded update the
						// toggle.
						__p1.SetBinding(
							global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty,
							new global::Microsoft.UI.Xaml.Data.Binding() { Path = "IsExpanded", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay }
						);
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_c096586f54cc1cdaea025897269d8374);
						__p1.CreationComplete();
					}
				));
				// The root callback registers "ItemGrid" in the name scope and also assigns the
				// ItemGrid property, so the grid can be found both by name lookup and through that
				// property.
				__rootInstance = Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(
					itemGridElement,
					__p1 =>
					{
						_component_3 = __p1;
						__nameScope.RegisterName("ItemGrid", __p1);
						ItemGrid = __p1;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "SubtleFillColorTransparentBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.HotDesign.Toolbox.GlobalStaticResources.ResourceDictionarySingleton__Generic_c096586f54cc1cdaea025897269d8374.GetParseContext());
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_c096586f54cc1cdaea025897269d8374);
						__p1.CreationComplete();
					}
				);
				// Loading refreshes the resource bindings of the stored components each time the
				// root starts loading. Unloaded is routed to __StopTracking.
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement fe)
				{
					fe.Loading += __UpdateBindingsAndResources;
					fe.Unloaded += this.__StopTracking;
				}
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject _rootAsDO)
				{
					// An existing name scope on the root is kept, and this template's scope
					// becomes the root's scope only when none is set.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(_rootAsDO) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(_rootAsDO, __nameScope);
						__nameScope.Owner = _rootAsDO;
					}
					// Registers this builder instance with the root element.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(_rootAsDO, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// The matching Run, stored through a ComponentHolder rather than a plain field.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
			private global::Microsoft.UI.Xaml.Documents.Run _component_0
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Documents.Run)_component_0_Holder.Instance;
				}
				set
				{
					_component_0_Holder.Instance = value;
				}
			}
			/// <summary>
			/// Backing holder for _component_0, created with the instance.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// The label TextBlock, assigned inside the content callback in Build.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_1
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_1_Holder.Instance;
				}
				set
				{
					_component_1_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// The expander ToggleButton, assigned inside its callback in Build.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
			private global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton _component_2
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton)_component_2_Holder.Instance;
				}
				set
				{
					_component_2_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// The root Grid, assigned first in the root callback.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
			private global::Microsoft.UI.Xaml.Controls.Grid _component_3
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Grid)_component_3_Holder.Instance;
				}
				set
				{
					_component_3_Holder.Instance = value;
				}
			}
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// The root Grid exposed by its name, stored in an ElementNameSubject instead of a
			/// plain field.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Grid ItemGrid
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Grid)_ItemGridSubject.ElementInstance;
				}
				set
				{
					_ItemGridSubject.ElementInstance = value;
				}
			}
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ItemGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			/// <summary>
			/// Passes the Run together with its TextBlock in the first call, while the other three
			/// components are refreshed one at a time. The getters return whatever Build stored, so
			/// this relies on Build having filled every holder before Loading fires.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0, this._component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_3);
			}
			/// <summary>
			/// Subscribed to the root's Unloaded event. Its body is empty, so unloading releases
			/// nothing here.
			/// </summary>
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
			/// <summary>
			/// Each template instance gets its own name scope. That scope is shared by the matching
			/// Run and, when the root has no scope yet, by the root.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// The constructor does nothing; all state is set by Build.
			/// </summary>
			public __ResDicΞ2_DatTem()
			{
			}
		}// end of class __ResDicΞ2_DatTem
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming Styles", Justification = "Generated code.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification="Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public partial class __ResDicΞ4_StyΞ0_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// App-package URI prefix for this assembly's resources.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			#pragma warning disable 0169, 0414
			private const string __baseUri_prefix_Generic_c096586f54cc1cdaea025897269d8374 = "ms-appx:///Uno.UI.HotDesign.Toolbox/";
			#pragma warning restore 0169, 0414
			/// <summary>
			/// Full URI of Generic.xaml, built on the prefix above. It is the form passed to
			/// SetBaseUri in Build.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			#pragma warning disable 0169, 0414
			private const string __baseUri_Generic_c096586f54cc1cdaea025897269d8374 = "ms-appx:///Uno.UI.HotDesign.Toolbox/Themes/Generic.xaml";
			#pragma warning restore 0169, 0414
			/// <summary>
			/// The resource owner for this template instance.
			/// </summary>
			private object __ResourceOwner_1;
			/// <summary>
			/// The root element of the built tree.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
		}// end of class __ResDicΞ4_StyΞ0_Set_ValΞ0_ConTem
	}// end of class __Generic_c096586f54cc1cdaea025897269d8374
}
