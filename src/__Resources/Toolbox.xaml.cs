/*
 * Sets up the named parts of a template row as each element is created: a toggle button that
 * expands a group, a run showing the DisplayNameMatch text, a text block for the node, and a
 * border that runs a command when double tapped. Each Apply method keeps its element in a
 * _component_ field of __that. The button, text block and border are also registered by name in
 * Owner's name scope and set on same-named properties, while the run and the action get that name
 * scope attached directly. Bindings without an ElementName resolve against the row's DataContext.
 * ApplyOuterBorder reaches ApplyDoubleTappedCommand through a handler that is created once and
 * then reused.
 */
namespace Uno.UI.HotDesign.Toolbox.__Resources
{
	internal partial class __Generic_c096586f54cc1cdaea025897269d8374
	{
		public partial class __ResDicΞ0_DatTem
		{
			internal sealed partial class BuildScope
			{
				// Source ToggleButton 
				internal void ApplyGroupExpander(Microsoft.UI.Xaml.Controls.Primitives.ToggleButton __p1)
				{
					// The button fills slot 0 and is registered as GroupExpander, so ElementName
					// lookups in this template can find it.
					__that._component_0 = __p1;
					Owner.__nameScope.RegisterName("GroupExpander", __p1);
					__that.GroupExpander = __p1;
					// The style is looked up as a plain resource, unlike the Background brush
					// below, which is flagged as a theme resource.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "ToggleButtonExpander", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_c096586f54cc1cdaea025897269d8374.GetParseContext());
					__p1.SetBinding(Microsoft.UI.Xaml.Controls.ToolTipService.ToolTipProperty, new Microsoft.UI.Xaml.Data.Binding(){Path = "DisplayName"}
					);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "SubtleFillColorTransparentBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_c096586f54cc1cdaea025897269d8374.GetParseContext());
					// In TwoWay mode, checking or unchecking the button writes IsExpanded back to
					// the row's item, and the item's IsExpanded also drives the button.
					__p1.SetBinding(Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty, new Microsoft.UI.Xaml.Data.Binding(){Path = "IsExpanded", Mode = Microsoft.UI.Xaml.Data.BindingMode.TwoWay}
					);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_c096586f54cc1cdaea025897269d8374);
					// CreationComplete comes last, after the style, bindings and base URI are set.
					__p1.CreationComplete();
				}

				// Source Run 
				internal void ApplyDisplayNameMatchRun(Microsoft.UI.Xaml.Documents.Run __p1)
				{
					// Slot 1 holds the run; it is not registered by name.
					__that._component_1 = __p1;
					Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_1, Owner.__nameScope);
					// The run shows DisplayNameMatch rather than DisplayName, in the accent
					// tertiary foreground with the HD_LabelStrongFontWeight weight.
					__p1.SetBinding(Microsoft.UI.Xaml.Documents.Run.TextProperty, new Microsoft.UI.Xaml.Data.Binding(){Path = "DisplayNameMatch"}
					);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Documents.TextElement.ForegroundProperty, "AccentTextFillColorTertiaryBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_c096586f54cc1cdaea025897269d8374.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Documents.TextElement.FontWeightProperty, "HD_LabelStrongFontWeight", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_c096586f54cc1cdaea025897269d8374.GetParseContext());
				}

				// Source TextBlock 
				internal void ApplyNodeTextBlock(Microsoft.UI.Xaml.Controls.TextBlock __p1)
				{
					// The text block fills slot 2 and is registered as NodeTextBlock.
					__that._component_2 = __p1;
					Owner.__nameScope.RegisterName("NodeTextBlock", __p1);
					__that.NodeTextBlock = __p1;
					// It shows the same DisplayName tooltip as the group expander.
					__p1.SetBinding(Microsoft.UI.Xaml.Controls.ToolTipService.ToolTipProperty, new Microsoft.UI.Xaml.Data.Binding(){Path = "DisplayName"}
					);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "HD_BodyTextBlockStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_c096586f54cc1cdaea025897269d8374.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_c096586f54cc1cdaea025897269d8374);
					__p1.CreationComplete();
				}

				// Source Border 
				internal void ApplyOuterBorder(Microsoft.UI.Xaml.Controls.Border __p1)
				{
					// The border fills slot 3 and is registered as OuterBorder before its
					// behaviors are built.
					__that._component_3 = __p1;
					Owner.__nameScope.RegisterName("OuterBorder", __p1);
					__that.OuterBorder = __p1;
					// The border brush is flagged as a theme resource, like the button's
					// Background.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "ControlStrokeColorDefaultBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_c096586f54cc1cdaea025897269d8374.GetParseContext());
					global::Uno.UI.HotDesign.Xaml.Interactivity.BehaviorCollection behaviors = global::Uno.UI.HotDesign.Xaml.Interactivity.Interaction.GetBehaviors(__p1);
					// The trigger listens for the border's DoubleTapped event by name.
					global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior doubleTappedTrigger = new global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior(){EventName = "DoubleTapped"}
					;
					// The action is configured through ApplyDoubleTappedCommand before it is added
					// to the trigger, so its command binding exists by the time the trigger is
					// attached. The handler is cached in DoubleTappedCommandHandler, in this row's own scope.
					global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction invokeCommandAction = Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(
						new global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction(),
						DoubleTappedCommandHandler ??= new Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler7(ApplyDoubleTappedCommand));
					// The action goes into the trigger's Actions list before the trigger joins the
					// border's behaviors, so the trigger is complete when it is attached.
					doubleTappedTrigger.Actions.Add(invokeCommandAction);
					behaviors.Add(doubleTappedTrigger);
					// The base URI and CreationComplete follow the same order as in the other
					// element methods.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_c096586f54cc1cdaea025897269d8374);
					__p1.CreationComplete();
				}

				// Source InvokeCommandAction 
				internal void ApplyDoubleTappedCommand(global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction __p1)
				{
					// Slot 4 holds the action, so all five parts of the row are kept on __that.
					__that._component_4 = __p1;
					// An action is not a FrameworkElement and is not registered by name here, so it
					// is given the template's name scope directly; without it, ElementName lookups
					// from the action would not resolve.
					Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_4, Owner.__nameScope);
					// The command is taken from the DataContext of the element named by
					// Owner._RootSubject, not from the item's own DataContext, because each item's
					// DataContext is its node while DoubleTappedCommand belongs to the panel.
					__p1.SetBinding(global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction.CommandProperty, new Microsoft.UI.Xaml.Data.Binding(){Path = "DataContext.DoubleTappedCommand", ElementName = Owner._RootSubject}
					);
				}
			}
		}
	}
}
