/*
 * Builds the parts of the toolbox view's template: a tab bar that switches between a controls list
 * and a templates list, two ItemsRepeater lists fed by bound collections, and a "no results" panel
 * with an icon and text. Each ComponentHandlers setup method receives one element as it is
 * created. It stores the element in a numbered component slot, registers named elements in the
 * shared NameScope, applies styles and brushes by resource key, and calls CreationComplete last.
 * The StaticHandlers methods bind StateTrigger.IsActive to boolean paths that drive the visual
 * states. __UpdateBindingsAndResources later re-applies resource bindings to the stored slots, so
 * it reaches only elements whose setup method has already run.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Numerics;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Uno.Toolkit.UI;
using Uno.UI.HotDesign.Xaml.Interactivity;
using Uno.UI.HotDesign.Xaml.Interactions.Core;
using Uno.UI.Xaml;
using Microsoft.Extensions.Logging;

#pragma warning disable 169 // State field is not currently used

namespace Uno.UI.HotDesign.Toolbox.__Resources
{
	internal partial class __Generic_c096586f54cc1cdaea025897269d8374
	{
		public partial class __ResDicΞ4_StyΞ0_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// One name scope per template instance. The setup methods register ToolboxTabBar,
			/// ToolboxTabs, ControlsItemsRepeater, TemplatesItemsRepeater and NoResultFoundGrid
			/// here. The InvokeCommandAction and the Run are not registered; instead this scope is
			/// attached to them with SetNameScope, so name lookups from them resolve against the
			/// same set of names.
			/// </summary>
			private NameScope __nameScope = new NameScope();
			/// <summary>
			/// One holder per numbered component slot, 0 through 10, each constructed with isWeak:
			/// true; the slot number matches the _component_N field that the setup methods assign.
			/// </summary>
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			private Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);
			/// <summary>
			/// Each ElementNameSubject stands for one named element. A binding can take the subject
			/// itself as its ElementName, as the tab selection command does with
			/// _ToolboxTabBarSubject. The element is supplied later through the matching property
			/// setter below.
			/// </summary>
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _ControlsItemsRepeaterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _ControlsTabStateSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _NoControlsResultsSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _NoResultFoundGridSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _ResultsSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _ResultsStateSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _TemplatesEnabledStateSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _TemplatesItemsRepeaterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _TemplatesNotEnabledStateSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _TemplatesStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _TemplatesTabStateSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _ToolboxTabBarSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _ToolboxTabsSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _ToolboxTabsStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();

			/// <summary>
			/// Typed view over the subject: the setter publishes the element and the getter casts
			/// ElementInstance back, so storing an object of another type would make the getter
			/// throw InvalidCastException.
			/// </summary>
			private Microsoft.UI.Xaml.VisualState TemplatesTabState { get => (Microsoft.UI.Xaml.VisualState)_TemplatesTabStateSubject.ElementInstance; set => _TemplatesTabStateSubject.ElementInstance = value; }

			/// <summary>
			/// Set in SetupTabBar before the tab selection command is set up, so the subject used
			/// by the command parameter binding already holds the tab bar.
			/// </summary>
			private Uno.Toolkit.UI.TabBar ToolboxTabBar { get => (Uno.Toolkit.UI.TabBar)_ToolboxTabBarSubject.ElementInstance; set => _ToolboxTabBarSubject.ElementInstance = value; }

			/// <summary>
			/// Set in SetupToolboxTabs together with the name registration, so lookups by name and
			/// through this property give the same Grid.
			/// </summary>
			private Microsoft.UI.Xaml.Controls.Grid ToolboxTabs { get => (Microsoft.UI.Xaml.Controls.Grid)_ToolboxTabsSubject.ElementInstance; set => _ToolboxTabsSubject.ElementInstance = value; }

			/// <summary>
			/// Typed access to the visual state group that holds the tab states; it reads and
			/// writes only the subject.
			/// </summary>
			private Microsoft.UI.Xaml.VisualStateGroup ToolboxTabsStates { get => (Microsoft.UI.Xaml.VisualStateGroup)_ToolboxTabsStatesSubject.ElementInstance; set => _ToolboxTabsStatesSubject.ElementInstance = value; }


			/// <summary>
			/// Items panel template for the tab bar. Each call creates a new nested template object
			/// and delegates to its Build, so every panel that is materialized gets its own builder
			/// state rather than sharing one.
			/// </summary>
			private static Microsoft.UI.Xaml.UIElement Build_ResDicΞ4_StyΞ0_Set_ValΞ0_ConTemΞ0_SeaConConΞ0_GriΞ0_GriΞ0_TabBar_ItePanΞ0_ItePanTem(object __owner, Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			=> new global::Uno.UI.HotDesign.Toolbox.__Resources.__Generic_c096586f54cc1cdaea025897269d8374.__ResDicΞ4_StyΞ0_Set_ValΞ0_ConTemΞ0_SeaConConΞ0_GriΞ0_GriΞ0_TabBar_ItePanΞ0_ItePanTem().Build(__owner, __settings);


			/// <summary>
			/// All state comes from the field initializers above, so the constructor has no work to
			/// do.
			/// </summary>
			public __ResDicΞ4_StyΞ0_Set_ValΞ0_ConTem() { }
			/// <summary>
			/// Has the (FrameworkElement, object) shape of an event handler. It walks the component
			/// slots 0 through 10 and asks BindingHelper to re-apply each slot's resource bindings,
			/// so elements styled by resource key pick up changed resources.
			/// </summary>
			private void __UpdateBindingsAndResources(FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
				// _component_9 is a Run inside the no-result TextBlock _component_10, so the Run's
				// resource bindings are refreshed with the TextBlock as context. The TextBlock
				// then gets its own refresh on the next line; keep both calls and keep this order.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9, _component_10);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10);
			}

			private void __StopTracking(object s, RoutedEventArgs e)
			{
			}

			/// <summary>
			/// Holds the binding setup that needs no per-template state, so the single shared
			/// Instance serves every template built from this class.
			/// </summary>
			[System.Serializable]
			internal sealed class StaticHandlers
			{
				/// <summary>
				/// Shared instance used for all templates; the class holds no instance fields, so
				/// sharing it carries no state between templates.
				/// </summary>
				public static readonly global::Uno.UI.HotDesign.Toolbox.__Resources.__Generic_c096586f54cc1cdaea025897269d8374.__ResDicΞ4_StyΞ0_Set_ValΞ0_ConTem.StaticHandlers Instance = new global::Uno.UI.HotDesign.Toolbox.__Resources.__Generic_c096586f54cc1cdaea025897269d8374.__ResDicΞ4_StyΞ0_Set_ValΞ0_ConTem.StaticHandlers();

				public static Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler15 CachedHandler15First;

				public static Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler15 CachedHandler15Second;

				public static Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler9 CachedHandler9;

				public static Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler20 CachedHandler20;

				public static Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler12 CachedHandler12First;

				public static Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler12 CachedHandler12Second;

				public static Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler12 CachedHandler12Third;

				public static Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler12 CachedHandler12Fourth;

				public static Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler7 CachedHandler7;

				public static Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler21 CachedHandler21;

				/// <summary>
				/// The binding sets only Path, with no Source or ElementName, so it reads
				/// TemplatesEnabled from the trigger's default binding source; the trigger is
				/// active, and its state applies, while that value is true.
				/// </summary>
				internal void BindTemplatesEnabled(global::Microsoft.UI.Xaml.StateTrigger __p1)
				{
					__p1.SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new Microsoft.UI.Xaml.Data.Binding
					{
						Path = "TemplatesEnabled",
					}
					);
				}

				/// <summary>
				/// Activates its state while HasNoResults is true, for example when a search leaves
				/// both lists empty and the no-result panel should show.
				/// </summary>
				internal void BindHasNoResults(global::Microsoft.UI.Xaml.StateTrigger __p1)
				{
					__p1.SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new Microsoft.UI.Xaml.Data.Binding
					{
						Path = "HasNoResults",
					}
					);
				}

				/// <summary>
				/// Activates its state while ControlsVisible is true; as with the other triggers,
				/// the path is matched by name at run time, so renaming the bound member stops the
				/// state without a build error.
				/// </summary>
				internal void BindControlsVisible(global::Microsoft.UI.Xaml.StateTrigger __p1)
				{
					__p1.SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new Microsoft.UI.Xaml.Data.Binding
					{
						Path = "ControlsVisible",
					}
					);
				}

				/// <summary>
				/// Activates its state while TemplatesVisible is true, and works the same way as
				/// the ControlsVisible trigger.
				/// </summary>
				internal void BindTemplatesVisible(global::Microsoft.UI.Xaml.StateTrigger __p1)
				{
					__p1.SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new Microsoft.UI.Xaml.Data.Binding
					{
						Path = "TemplatesVisible",
					}
					);
				}
			}

			internal sealed partial class ComponentHandlers
			{
				/// <summary>
				/// Template instance whose component slots and named properties the setup methods
				/// write.
				/// </summary>
				public global::Uno.UI.HotDesign.Toolbox.__Resources.__Generic_c096586f54cc1cdaea025897269d8374.__ResDicΞ4_StyΞ0_Set_ValΞ0_ConTem __that;

				/// <summary>
				/// Template instance whose name scope and element subjects the setup methods use
				/// when they register names and build ElementName bindings.
				/// </summary>
				public global::Uno.UI.HotDesign.Toolbox.__Resources.__Generic_c096586f54cc1cdaea025897269d8374.__ResDicΞ4_StyΞ0_Set_ValΞ0_ConTem Owner;

				/// <summary>
				/// Filled lazily in SetupTabBar with ??=, so the delegate for
				/// SetupTabSelectionCommand is created once per ComponentHandlers object and reused
				/// for later tab bars.
				/// </summary>
				public Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler7 InvokeCommandActionHandler;

				public Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler11 CachedHandler11First;

				public Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler11 CachedHandler11Second;

				public Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler13 CachedHandler13First;

				public Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler11 CachedHandler11Third;

				public Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler11 CachedHandler11Fourth;

				public Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler13 CachedHandler13Second;

				public Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler11 CachedHandler11Fifth;

				public Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler11 CachedHandler11Sixth;

				public Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler13 CachedHandler13Third;

				/// <summary>
				/// Stores slot 0 and applies HD_BodyTextBlockStyle as a static resource
				/// (isThemeResourceExtension: false) from this dictionary's parse context. It then
				/// sets the base URI and calls CreationComplete last, after every property is in
				/// place.
				/// </summary>
				internal void SetupControlsTabText(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
				{
					__that._component_0 = __p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "HD_BodyTextBlockStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_c096586f54cc1cdaea025897269d8374.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_c096586f54cc1cdaea025897269d8374);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Same steps as the controls tab text, for slot 1.
				/// </summary>
				internal void SetupTemplatesTabText(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
				{
					__that._component_1 = __p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "HD_BodyTextBlockStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_c096586f54cc1cdaea025897269d8374.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_c096586f54cc1cdaea025897269d8374);
					__p1.CreationComplete();
				}

				internal void SetupTabBar(global::Uno.Toolkit.UI.TabBar __p1)
				{
					__that._component_2 = __p1;
					Owner.__nameScope.RegisterName("ToolboxTabBar", __p1);
					__that.ToolboxTabBar = __p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "HD_LiteNavTabBarStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_c096586f54cc1cdaea025897269d8374.GetParseContext());
					// The event is found by its name string, so the value must match an event on
					// TabBar exactly; a wrong name does not fail to compile.
					global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior selectionChangedTrigger = new global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior
					{
						EventName = "SelectionChanged",
					};
					global::Uno.UI.HotDesign.Xaml.Interactivity.BehaviorCollection behaviors = global::Uno.UI.HotDesign.Xaml.Interactivity.Interaction.GetBehaviors(__p1);
					// The InvokeCommandAction is set up through SetupTabSelectionCommand and added
					// to the trigger's actions before the trigger is added to the tab bar's
					// behaviors on the next line.
					selectionChangedTrigger.Actions.Add(Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(new global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction(), InvokeCommandActionHandler ??= SetupTabSelectionCommand));
					behaviors.Add(selectionChangedTrigger);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_c096586f54cc1cdaea025897269d8374);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Stores slot 3 and attaches the template's name scope to the action, so its
				/// ElementName binding resolves here. Command binds to
				/// ToolboxTabSelectedIndexChangedCommand and the parameter to the tab bar's
				/// zero-based SelectedIndex; picking the second tab passes 1.
				/// </summary>
				internal void SetupTabSelectionCommand(global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction __p1)
				{
					__that._component_3 = __p1;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, Owner.__nameScope);
					__p1.SetBinding(global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "ToolboxTabSelectedIndexChangedCommand",
					}
					);
					__p1.SetBinding(global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction.CommandParameterProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "SelectedIndex",
						ElementName = Owner._ToolboxTabBarSubject,
					}
					);
				}

				/// <summary>
				/// Stores slot 4 and registers the Grid as "ToolboxTabs". The border brush is
				/// applied as a theme resource (isThemeResourceExtension: true), so it follows
				/// theme changes, unlike the static styles used for the text.
				/// </summary>
				internal void SetupToolboxTabs(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					__that._component_4 = __p1;
					Owner.__nameScope.RegisterName("ToolboxTabs", __p1);
					__that.ToolboxTabs = __p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, "HD_BorderStrokeSolidBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_c096586f54cc1cdaea025897269d8374.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_c096586f54cc1cdaea025897269d8374);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Stores slot 5, registers the repeater by name and binds ItemsSource to
				/// ToolboxControlItems. The item template comes from the ToolboxTemplateSelector
				/// resource, the same key the templates repeater uses, so both lists choose their
				/// item templates the same way.
				/// </summary>
				internal void SetupControlsRepeater(global::Microsoft.UI.Xaml.Controls.ItemsRepeater __p1)
				{
					__that._component_5 = __p1;
					Owner.__nameScope.RegisterName("ControlsItemsRepeater", __p1);
					__that.ControlsItemsRepeater = __p1;
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemsSourceProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "ToolboxControlItems",
					}
					);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemTemplateProperty, "ToolboxTemplateSelector", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_c096586f54cc1cdaea025897269d8374.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_c096586f54cc1cdaea025897269d8374);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Mirrors SetupControlsRepeater for slot 6, binding ItemsSource to
				/// ToolboxTemplateItems instead.
				/// </summary>
				internal void SetupTemplatesRepeater(global::Microsoft.UI.Xaml.Controls.ItemsRepeater __p1)
				{
					__that._component_6 = __p1;
					Owner.__nameScope.RegisterName("TemplatesItemsRepeater", __p1);
					__that.TemplatesItemsRepeater = __p1;
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemsSourceProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "ToolboxTemplateItems",
					}
					);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemTemplateProperty, "ToolboxTemplateSelector", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_c096586f54cc1cdaea025897269d8374.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_c096586f54cc1cdaea025897269d8374);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Stores slot 7. The icon geometry comes from the static resource
				/// HR_Icon_Search_Big, while its foreground uses a theme resource so the colour
				/// tracks the theme.
				/// </summary>
				internal void SetupSearchIcon(global::Microsoft.UI.Xaml.Controls.PathIcon __p1)
				{
					__that._component_7 = __p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, Microsoft.UI.Xaml.Controls.PathIcon.DataProperty, "HR_Icon_Search_Big", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_c096586f54cc1cdaea025897269d8374.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "SystemFillColorCriticalBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_c096586f54cc1cdaea025897269d8374.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_c096586f54cc1cdaea025897269d8374);
					__p1.CreationComplete();
				}

				/// <summary>
				/// Stores slot 8 and sets the border's background from a theme resource, so it
				/// changes with the theme as the icon foreground does.
				/// </summary>
				internal void SetupNoResultIconBorder(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					__that._component_8 = __p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "SystemFillColorCriticalBackgroundBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_c096586f54cc1cdaea025897269d8374.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_c096586f54cc1cdaea025897269d8374);
					__p1.CreationComplete();
				}

				/// <summary>
				/// A Run is a text element rather than a FrameworkElement, so it gets neither a
				/// base URI nor CreationComplete. It stores slot 9, takes the template's name scope
				/// and gets its font weight from HD_TitleFontWeight.
				/// </summary>
				internal void SetupClearInputRun(global::Microsoft.UI.Xaml.Documents.Run __p1)
				{
					__that._component_9 = __p1;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_9, Owner.__nameScope);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, Microsoft.UI.Xaml.Documents.TextElement.FontWeightProperty, "HD_TitleFontWeight", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_c096586f54cc1cdaea025897269d8374.GetParseContext());
				}

				/// <summary>
				/// Stores slot 10, the TextBlock that contains the Run, and applies
				/// HD_TitleStrongTextBlockStyle before completing creation.
				/// </summary>
				internal void SetupNoResultText(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
				{
					__that._component_10 = __p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "HD_TitleStrongTextBlockStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_c096586f54cc1cdaea025897269d8374.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_c096586f54cc1cdaea025897269d8374);
					__p1.CreationComplete();
				}

				/// <summary>
				/// The StackPanel is registered under the name "NoResultFoundGrid", which is what
				/// name lookups use. It is not stored in a component slot, so
				/// __UpdateBindingsAndResources does not refresh it.
				/// </summary>
				internal void SetupNoResultFoundPanel(global::Microsoft.UI.Xaml.Controls.StackPanel __p1)
				{
					Owner.__nameScope.RegisterName("NoResultFoundGrid", __p1);
					__that.NoResultFoundGrid = __p1;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_c096586f54cc1cdaea025897269d8374);
					__p1.CreationComplete();
				}
			}
		}
	}
}
