/*
 * Builds the element tree for one item of a data template. The tree is a draggable 36-pixel Grid
 * holding a collapsed ToggleButton and a Border that wraps a single-line TextBlock made of three
 * Runs. Build creates each element child-first, passes it and a handler taken from a fresh
 * BuildScope through the XamlApply extension, and then wires Loading and Unloaded handlers and a
 * name scope onto the root. Named elements are read and written through ElementNameSubject fields,
 * and indexed components through weak ComponentHolders. The Loading handler refreshes resource
 * bindings for every component field, so it only takes effect on a root returned by Build, which
 * is where it is subscribed.
 */
namespace Uno.UI.HotDesign.Toolbox.__Resources
{
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
	internal partial class __Generic_c096586f54cc1cdaea025897269d8374
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public partial class __ResDicΞ0_DatTem
		{
			/// <summary>
			/// Base URI prefix for the package; the constant below is this same prefix followed by
			/// the theme file's relative path, so both must change together.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_Generic_c096586f54cc1cdaea025897269d8374 = "ms-appx:///Uno.UI.HotDesign.Toolbox/";

			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_Generic_c096586f54cc1cdaea025897269d8374 = "ms-appx:///Uno.UI.HotDesign.Toolbox/Themes/Generic.xaml";

			/// <summary>
			/// Set by Build from its parameter of the same name. The parameter shadows this field,
			/// which is why Build assigns through this.
			/// </summary>
			object __ResourceOwner_1;

			/// <summary>
			/// Overwritten on every Build call, so one template instance only refers to the tree it
			/// built most recently.
			/// </summary>
			global::Microsoft.UI.Xaml.UIElement __rootInstance;

			/// <summary>
			/// Returns the Grid root after its whole subtree exists. Children are attached to
			/// parents before the root's own handler runs, so that handler sees the finished tree.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				// Each Build gets its own scope that points back to this template through both
				// Owner and __that. Handlers such as ApplyGroupExpander are bound to this scope
				// instance, so trees from separate Build calls do not share handler targets.
				var __scope = new BuildScope();
				__scope.Owner = this;
				__scope.__that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;

				// With CanDrag set, the whole row can start a drag. Its fixed Height of 36 fixes
				// the vertical space left for the Border below.
				var itemGrid = new global::Microsoft.UI.Xaml.Controls.Grid
				{
					IsParsing = true,
					Name = "ItemGrid",
					CanDrag = true,
					Height = 36d,
				};

				// Starts Collapsed and is 2 pixels shorter than the Grid (34 vs 36). No row or
				// column is set on either child, so both share the Grid's single cell.
				var groupExpander = new global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton
				{
					IsParsing = true,
					Name = "GroupExpander",
					Height = 34d,
					Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
				};
				// The XamlApply result is what gets added, so the handler runs on the button
				// before it enters the Grid.
				itemGrid.Children.Add(Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(groupExpander, new Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler3(__scope.ApplyGroupExpander)));

				// Vertical space traced through: 36 Grid height − 2 − 2 margin = 32, then − 1 − 1
				// border − 7 top padding − 0 bottom = 23 pixels for the text. Horizontally the
				// text loses 24 + 46 margin + 1 + 1 border + 12 + 12 padding = 96 pixels of the
				// row width.
				var outerBorder = new global::Microsoft.UI.Xaml.Controls.Border
				{
					IsParsing = true,
					Name = "OuterBorder",
					BorderThickness = new global::Microsoft.UI.Xaml.Thickness(1d),
					CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(4d),
					Padding = new global::Microsoft.UI.Xaml.Thickness(12d, 7d, 12d, 0d),
					Margin = new global::Microsoft.UI.Xaml.Thickness(24d, 2d, 46d, 2d),
				};

				// NoWrap with CharacterEllipsis keeps the name on one line and cuts it with an
				// ellipsis once it exceeds the 96-pixel-narrower space.
				var nodeTextBlock = new global::Microsoft.UI.Xaml.Controls.TextBlock
				{
					IsParsing = true,
					Name = "NodeTextBlock",
					TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.NoWrap,
					TextTrimming = global::Microsoft.UI.Xaml.TextTrimming.CharacterEllipsis,
				};
				// The three Runs are added in display order: prefix, middle, suffix. This first
				// one binds Text to DisplayNamePrefix; a Binding with only a Path resolves against
				// the inherited DataContext.
				nodeTextBlock.Inlines.Add(Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(new global::Microsoft.UI.Xaml.Documents.Run(), new Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler4(__p1 =>
				{
					__p1.SetBinding(global::Microsoft.UI.Xaml.Documents.Run.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "DisplayNamePrefix"});
				})));
				// The middle Run gets no inline binding; it is set up only by the scope's
				// ApplyDisplayNameMatchRun handler.
				nodeTextBlock.Inlines.Add(Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(new global::Microsoft.UI.Xaml.Documents.Run(), new Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler4(__scope.ApplyDisplayNameMatchRun)));
				// Third Run, bound to DisplayNameSuffix the same way as the prefix Run.
				nodeTextBlock.Inlines.Add(Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(new global::Microsoft.UI.Xaml.Documents.Run(), new Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler4(__p2 =>
				{
					__p2.SetBinding(global::Microsoft.UI.Xaml.Documents.Run.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "DisplayNameSuffix"});
				})));

				// The TextBlock is placed in the Border only after all three Runs exist.
				outerBorder.Child = Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(nodeTextBlock, new Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler5(__scope.ApplyNodeTextBlock));
				// Added after the ToggleButton, so in the shared cell the Border is drawn above
				// it.
				itemGrid.Children.Add(Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(outerBorder, new Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler6(__scope.ApplyOuterBorder)));

				// The root goes through its handler last, after both children are in place.
				__rootInstance = Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(itemGrid, new Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler9(__scope.ApplyItemGrid));

				// The root is always the Grid built above, so the cast succeeds here. The null
				// check only matters if the root handler's result were not a FrameworkElement.
				global::Microsoft.UI.Xaml.FrameworkElement s = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
				if (s is not null)
				{
					// Subscribing to Loading rather than Loaded lets resource bindings refresh
					// before the element is shown, and again on each later load of the same root.
					s.Loading += __UpdateBindingsAndResources;
					// Paired with Loading so that the tree reacts to both ends of its visual
					// lifetime.
					s.Unloaded += __StopTracking;
				}
				// Gives the root a name scope for its named elements.
				global::Microsoft.UI.Xaml.DependencyObject scopeOwner = __rootInstance;
				if (scopeOwner is not null)
				{
					// An existing name scope on the root is kept as is. In that case __nameScope
					// stays unattached and its Owner is not set.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(scopeOwner) is null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(scopeOwner, __nameScope);
						__nameScope.Owner = scopeOwner;
					}
					// Registers this template instance on the root element through the library
					// helper.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(scopeOwner, this);
				}
				return __rootInstance;
			}

			/// <summary>
			/// Each holder is weak, as in the other templates, so the components stay alive through
			/// the row's tree and not through the template instance.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			/// <summary>
			/// Typed view over the holder. The cast throws InvalidCastException if the holder holds
			/// another type. An empty holder, or one whose weak target has gone, returns null,
			/// since casting null to a reference type is allowed. The seven properties below follow
			/// the same pattern.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton _component_0
			{
				get { return (global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton)_component_0_Holder.Instance; }
				set { _component_0_Holder.Instance = value; }
			}

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			private global::Microsoft.UI.Xaml.Documents.Run _component_1
			{
				get { return (global::Microsoft.UI.Xaml.Documents.Run)_component_1_Holder.Instance; }
				set { _component_1_Holder.Instance = value; }
			}

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_2
			{
				get { return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_2_Holder.Instance; }
				set { _component_2_Holder.Instance = value; }
			}

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			private global::Microsoft.UI.Xaml.Controls.Border _component_3
			{
				get { return (global::Microsoft.UI.Xaml.Controls.Border)_component_3_Holder.Instance; }
				set { _component_3_Holder.Instance = value; }
			}

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			/// <summary>
			/// The eight indexed components are, by index: ToggleButton, Run, TextBlock, Border,
			/// InvokeCommandAction, Grid and two Setters.
			/// </summary>
			private global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction _component_4
			{
				get { return (global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction)_component_4_Holder.Instance; }
				set { _component_4_Holder.Instance = value; }
			}

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			private global::Microsoft.UI.Xaml.Controls.Grid _component_5
			{
				get { return (global::Microsoft.UI.Xaml.Controls.Grid)_component_5_Holder.Instance; }
				set { _component_5_Holder.Instance = value; }
			}

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			private global::Microsoft.UI.Xaml.Setter _component_6
			{
				get { return (global::Microsoft.UI.Xaml.Setter)_component_6_Holder.Instance; }
				set { _component_6_Holder.Instance = value; }
			}

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			private global::Microsoft.UI.Xaml.Setter _component_7
			{
				get { return (global::Microsoft.UI.Xaml.Setter)_component_7_Holder.Instance; }
				set { _component_7_Holder.Instance = value; }
			}

			/// <summary>
			/// Named-element properties keep their element in the matching Subject field, not in a
			/// plain field. The getter's cast applies to whatever the subject currently holds.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton GroupExpander
			{
				get { return (global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton)_GroupExpanderSubject.ElementInstance; }
				set { _GroupExpanderSubject.ElementInstance = value; }
			}

			/// <summary>
			/// The named states are split into four VisualStateGroup properties (GroupHeaderStates,
			/// IndentationStates, OverStates, PressedStates) and eight VisualState properties, all
			/// stored the same way.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState GroupHeaderState
			{
				get { return (global::Microsoft.UI.Xaml.VisualState)_GroupHeaderStateSubject.ElementInstance; }
				set { _GroupHeaderStateSubject.ElementInstance = value; }
			}

			private global::Microsoft.UI.Xaml.VisualStateGroup GroupHeaderStates
			{
				get { return (global::Microsoft.UI.Xaml.VisualStateGroup)_GroupHeaderStatesSubject.ElementInstance; }
				set { _GroupHeaderStatesSubject.ElementInstance = value; }
			}

			private global::Microsoft.UI.Xaml.VisualStateGroup IndentationStates
			{
				get { return (global::Microsoft.UI.Xaml.VisualStateGroup)_IndentationStatesSubject.ElementInstance; }
				set { _IndentationStatesSubject.ElementInstance = value; }
			}

			private global::Microsoft.UI.Xaml.VisualState IsGroupItemState
			{
				get { return (global::Microsoft.UI.Xaml.VisualState)_IsGroupItemStateSubject.ElementInstance; }
				set { _IsGroupItemStateSubject.ElementInstance = value; }
			}

			private global::Microsoft.UI.Xaml.VisualState IsInSubCategoryState
			{
				get { return (global::Microsoft.UI.Xaml.VisualState)_IsInSubCategoryStateSubject.ElementInstance; }
				set { _IsInSubCategoryStateSubject.ElementInstance = value; }
			}

			private global::Microsoft.UI.Xaml.Controls.Grid ItemGrid
			{
				get { return (global::Microsoft.UI.Xaml.Controls.Grid)_ItemGridSubject.ElementInstance; }
				set { _ItemGridSubject.ElementInstance = value; }
			}

			private global::Microsoft.UI.Xaml.Controls.TextBlock NodeTextBlock
			{
				get { return (global::Microsoft.UI.Xaml.Controls.TextBlock)_NodeTextBlockSubject.ElementInstance; }
				set { _NodeTextBlockSubject.ElementInstance = value; }
			}

			private global::Microsoft.UI.Xaml.VisualState NotGroupHeaderState
			{
				get { return (global::Microsoft.UI.Xaml.VisualState)_NotGroupHeaderStateSubject.ElementInstance; }
				set { _NotGroupHeaderStateSubject.ElementInstance = value; }
			}

			private global::Microsoft.UI.Xaml.Controls.Border OuterBorder
			{
				get { return (global::Microsoft.UI.Xaml.Controls.Border)_OuterBorderSubject.ElementInstance; }
				set { _OuterBorderSubject.ElementInstance = value; }
			}

			private global::Microsoft.UI.Xaml.VisualStateGroup OverStates
			{
				get { return (global::Microsoft.UI.Xaml.VisualStateGroup)_OverStatesSubject.ElementInstance; }
				set { _OverStatesSubject.ElementInstance = value; }
			}

			private global::Microsoft.UI.Xaml.VisualState PointerNotOver
			{
				get { return (global::Microsoft.UI.Xaml.VisualState)_PointerNotOverSubject.ElementInstance; }
				set { _PointerNotOverSubject.ElementInstance = value; }
			}

			private global::Microsoft.UI.Xaml.VisualState PointerOver
			{
				get { return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance; }
				set { _PointerOverSubject.ElementInstance = value; }
			}

			private global::Microsoft.UI.Xaml.VisualState PointerPressed
			{
				get { return (global::Microsoft.UI.Xaml.VisualState)_PointerPressedSubject.ElementInstance; }
				set { _PointerPressedSubject.ElementInstance = value; }
			}

			private global::Microsoft.UI.Xaml.VisualState PointerUnpressed
			{
				get { return (global::Microsoft.UI.Xaml.VisualState)_PointerUnpressedSubject.ElementInstance; }
				set { _PointerUnpressedSubject.ElementInstance = value; }
			}

			private global::Microsoft.UI.Xaml.VisualStateGroup PressedStates
			{
				get { return (global::Microsoft.UI.Xaml.VisualStateGroup)_PressedStatesSubject.ElementInstance; }
				set { _PressedStatesSubject.ElementInstance = value; }
			}

			/// <summary>
			/// Runs on every Loading of the root and refreshes resource bindings on each of the
			/// eight component fields in index order. Each argument is whatever its weak holder
			/// returns at that moment.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1, _component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
			}

			/// <summary>
			/// Subscribed to Unloaded in Build; its body is empty, so unloading the row runs no
			/// code here.
			/// </summary>
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}

			/// <summary>
			/// Binds the action's Command to StartDraggingCommand on the DataContext, which lines
			/// up with the row's CanDrag setting.
			/// </summary>
			private static void ApplyStartDraggingCommandBinding(global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction action)
			{
				action.SetBinding(global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "StartDraggingCommand"});
			}

			/// <summary>
			/// A Binding with no Path targets the DataContext object itself, so TargetObject
			/// becomes the item the row displays.
			/// </summary>
			private static void ApplyTargetObjectBinding(global::Uno.UI.HotDesign.Xaml.Interactions.Core.ChangePropertyAction action)
			{
				action.SetBinding(global::Uno.UI.HotDesign.Xaml.Interactions.Core.ChangePropertyAction.TargetObjectProperty, new global::Microsoft.UI.Xaml.Data.Binding());
			}

			/// <summary>
			/// A StateTrigger applies its state while IsActive is true, so this state follows the
			/// item's IsPointerOver value. The helpers below do the same for pressed, group-header,
			/// sub-category and group-item flags.
			/// </summary>
			private static void ApplyIsPointerOverTrigger(global::Microsoft.UI.Xaml.StateTrigger trigger)
			{
				trigger.SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "IsPointerOver"});
			}

			private static void ApplyIsPointerPressedTrigger(global::Microsoft.UI.Xaml.StateTrigger trigger)
			{
				trigger.SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "IsPointerPressed"});
			}

			private static void ApplyIsGroupHeaderTrigger(global::Microsoft.UI.Xaml.StateTrigger trigger)
			{
				trigger.SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "IsGroupHeader"});
			}

			private static void ApplyIsInSubCategoryTrigger(global::Microsoft.UI.Xaml.StateTrigger trigger)
			{
				trigger.SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "IsInSubCategory"});
			}

			private static void ApplyIsGroupItemTrigger(global::Microsoft.UI.Xaml.StateTrigger trigger)
			{
				trigger.SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "IsGroupItem"});
			}

			/// <summary>
			/// One name scope per template instance. It is attached only when the root has none,
			/// per the check in Build.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

			/// <summary>
			/// Each subject is readonly and created with the template instance, so the property
			/// backed by it keeps the same subject across Build calls.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _GroupExpanderSubject = 
			new global::Microsoft.UI.Xaml.Data.ElementNameSubject()
			;

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _GroupHeaderStateSubject = 
			new global::Microsoft.UI.Xaml.Data.ElementNameSubject()
			;

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _GroupHeaderStatesSubject = 
			new global::Microsoft.UI.Xaml.Data.ElementNameSubject()
			;

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IndentationStatesSubject = 
			new global::Microsoft.UI.Xaml.Data.ElementNameSubject()
			;

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IsGroupItemStateSubject = 
			new global::Microsoft.UI.Xaml.Data.ElementNameSubject()
			;

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _IsInSubCategoryStateSubject = 
			new global::Microsoft.UI.Xaml.Data.ElementNameSubject()
			;

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _ItemGridSubject = 
			new global::Microsoft.UI.Xaml.Data.ElementNameSubject()
			;

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NodeTextBlockSubject = 
			new global::Microsoft.UI.Xaml.Data.ElementNameSubject()
			;

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NotGroupHeaderStateSubject = 
			new global::Microsoft.UI.Xaml.Data.ElementNameSubject()
			;

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _OuterBorderSubject = 
			new global::Microsoft.UI.Xaml.Data.ElementNameSubject()
			;

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _OverStatesSubject = 
			new global::Microsoft.UI.Xaml.Data.ElementNameSubject()
			;

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerNotOverSubject = 
			new global::Microsoft.UI.Xaml.Data.ElementNameSubject()
			;

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = 
			new global::Microsoft.UI.Xaml.Data.ElementNameSubject()
			;

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerPressedSubject = 
			new global::Microsoft.UI.Xaml.Data.ElementNameSubject()
			;

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerUnpressedSubject = 
			new global::Microsoft.UI.Xaml.Data.ElementNameSubject()
			;

			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedStatesSubject = 
			new global::Microsoft.UI.Xaml.Data.ElementNameSubject()
			;

			/// <summary>
			/// The only subject built with arguments, a true flag and the name "Root". The others
			/// all use the parameterless constructor.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = 
				new global::Microsoft.UI.Xaml.Data.ElementNameSubject(true, "Root")
			;

			internal sealed partial class BuildScope
			{
				/// <summary>
				/// Both back-references are set to the same template by Build. Scope handlers can
				/// reach the template's fields through either one.
				/// </summary>
				public __ResDicΞ0_DatTem __that;

				public __ResDicΞ0_DatTem Owner;

				/// <summary>
				/// Handler slots grouped by delegate type: XamlApplyHandler7 for the double-tap
				/// command, 11 for single visual states, 13 for state groups, and 1 for the two
				/// setters.
				/// </summary>
				public Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler7 DoubleTappedCommandHandler;

				public Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler11 PointerNotOverHandler;

				public Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler1 PointerOverSetterHandler;

				public Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler11 PointerOverHandler;

				/// <summary>
				/// One group handler per VisualStateGroup, matching the four group properties:
				/// OverStates, PressedStates, GroupHeaderStates and IndentationStates.
				/// </summary>
				public Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler13 OverStatesHandler;

				public Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler11 PointerUnpressedHandler;

				public Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler1 PointerPressedSetterHandler;

				public Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler11 PointerPressedHandler;

				public Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler13 PressedStatesHandler;

				public Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler11 NotGroupHeaderStateHandler;

				public Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler11 GroupHeaderStateHandler;

				public Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler13 GroupHeaderStatesHandler;

				public Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler11 IsInSubCategoryStateHandler;

				public Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler11 IsGroupItemStateHandler;

				/// <summary>
				/// The IndentationStates group handler goes with the IsInSubCategory and
				/// IsGroupItem state handlers above it.
				/// </summary>
				public Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler13 IndentationStatesHandler;
			}
		}

	}
}
