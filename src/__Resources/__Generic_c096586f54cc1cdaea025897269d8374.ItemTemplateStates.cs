/*
 * Finishes one row grid of a data template: it registers the grid in the owner's name scope, gives
 * it a themed background, attaches pointer and drag event triggers, and installs four visual state
 * groups. The pointer events run ChangePropertyAction instances that write IsPointerOver and
 * IsPointerPressed on a target bound by ApplyTargetObjectBinding. Separate StateTrigger objects
 * select the states. ApplyItemGrid is the entry point, and it hands each state and group to its
 * matching Apply method through a handler delegate. Each Apply method registers the object under
 * its name in Owner.__nameScope and stores it in a field on __that. States that restyle the row
 * build their setters lazily through SetVisualStateLazy.
 */
namespace Uno.UI.HotDesign.Toolbox.__Resources
{
	internal partial class __Generic_c096586f54cc1cdaea025897269d8374
	{
		public partial class __ResDicΞ0_DatTem
		{
			internal sealed partial class BuildScope
			{
				/// <summary>
				/// Works through the grid in a fixed order: name and field stores first, then the
				/// background, the behaviours, the four state groups, the base URI, and
				/// CreationComplete last, once everything else is attached.
				/// </summary>
				internal void ApplyItemGrid(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					// The same grid is stored as _component_5 and as ItemGrid on __that, and
					// registered as "ItemGrid", so a lookup by field or by name reaches one
					// object.
					__that._component_5 = __p1;
					Owner.__nameScope.RegisterName(@"ItemGrid", __p1);
					__that.ItemGrid = __p1;
					// The background is the "SubtleFillColorTransparentBrush" resource. It is
					// applied as a theme resource through this dictionary's parse context, with
					// hot reload turned off for this value.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "SubtleFillColorTransparentBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_c096586f54cc1cdaea025897269d8374.GetParseContext());
					// All five event triggers below go into this one collection, so every behaviour
					// ends up attached to the same grid.
					global::Uno.UI.HotDesign.Xaml.Interactivity.BehaviorCollection _local_20__BehaviorCollection = global::Uno.UI.HotDesign.Xaml.Interactivity.Interaction.GetBehaviors(__p1);
					// Each EventTriggerBehavior names its event as plain text. A typo in EventName
					// is not caught at compile time, and that trigger would not fire as intended.
					global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior _local_21__EventTriggerBehavior = new global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior()
					{
						EventName = "DragStarting",
					};
					// The command binding comes from the template's static Apply method, as do the
					// other action and trigger handlers below; they keep no per-row state.
					_local_21__EventTriggerBehavior.Actions.Add(Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(new global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction(), new Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler7(ApplyStartDraggingCommandBinding)));
					_local_20__BehaviorCollection.Add(_local_21__EventTriggerBehavior);
					// PointerEntered sets IsPointerOver to the string "True" on the target that
					// ApplyTargetObjectBinding binds. The same binding handler is used for all
					// four ChangePropertyAction instances in this method.
					global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior _local_25__EventTriggerBehavior = new global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior()
					{
						EventName = "PointerEntered",
					};
					_local_25__EventTriggerBehavior.Actions.Add(Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(new global::Uno.UI.HotDesign.Xaml.Interactions.Core.ChangePropertyAction()
					{
						PropertyName = "IsPointerOver",
						Value = "True",
					}, new Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler10(ApplyTargetObjectBinding)));
					_local_20__BehaviorCollection.Add(_local_25__EventTriggerBehavior);
					// PointerExited has two actions. It clears IsPointerOver and also
					// IsPointerPressed, so a press that leaves the row before release does not
					// leave the pressed flag set.
					global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior _local_29__EventTriggerBehavior = new global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior()
					{
						EventName = "PointerExited",
					};
					_local_29__EventTriggerBehavior.Actions.Add(Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(new global::Uno.UI.HotDesign.Xaml.Interactions.Core.ChangePropertyAction()
					{
						PropertyName = "IsPointerOver",
						Value = "False",
					}, new Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler10(ApplyTargetObjectBinding)));
					_local_29__EventTriggerBehavior.Actions.Add(Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(new global::Uno.UI.HotDesign.Xaml.Interactions.Core.ChangePropertyAction()
					{
						PropertyName = "IsPointerPressed",
						Value = "False",
					}, new Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler10(ApplyTargetObjectBinding)));
					_local_20__BehaviorCollection.Add(_local_29__EventTriggerBehavior);
					// PointerPressed is the only event that sets IsPointerPressed to "True". Two
					// events clear it: PointerReleased below and PointerExited above.
					global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior _local_32__EventTriggerBehavior = new global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior()
					{
						EventName = "PointerPressed",
					};
					_local_32__EventTriggerBehavior.Actions.Add(Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(new global::Uno.UI.HotDesign.Xaml.Interactions.Core.ChangePropertyAction()
					{
						PropertyName = "IsPointerPressed",
						Value = "True",
					}, new Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler10(ApplyTargetObjectBinding)));
					_local_20__BehaviorCollection.Add(_local_32__EventTriggerBehavior);
					global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior _local_36__EventTriggerBehavior = new global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior()
					{
						EventName = "PointerReleased",
					};
					_local_36__EventTriggerBehavior.Actions.Add(Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(new global::Uno.UI.HotDesign.Xaml.Interactions.Core.ChangePropertyAction()
					{
						PropertyName = "IsPointerPressed",
						Value = "False",
					}, new Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler10(ApplyTargetObjectBinding)));
					_local_20__BehaviorCollection.Add(_local_36__EventTriggerBehavior);
					// The array holds exactly four groups, and slots 0 to 3 are each filled below
					// before it is passed to SetVisualStateGroups. Adding a group means raising
					// this size as well, or the extra assignment throws IndexOutOfRangeException.
					global::Microsoft.UI.Xaml.VisualStateGroup[] _local_51__VisualStateGroup = new global::Microsoft.UI.Xaml.VisualStateGroup[4];

					// In OverStates, PointerNotOver has no trigger and no setters, so it is the
					// plain resting state. PointerOver carries the trigger and the hover border
					// setter.
					global::Microsoft.UI.Xaml.VisualStateGroup _local_52__OverStates = new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "OverStates",
					};
					// State and group handlers are created on first use and cached in fields such
					// as PointerNotOverHandler, so later calls on this BuildScope reuse one
					// delegate. The trigger and binding handlers are built fresh on each call.
					_local_52__OverStates.States.Add(Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "PointerNotOver",
					}, PointerNotOverHandler ?? (PointerNotOverHandler = new Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler11(ApplyPointerNotOver))));
					global::Microsoft.UI.Xaml.VisualState _local_53__PointerOver = new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "PointerOver",
					};
					// The StateTrigger is configured by ApplyIsPointerOverTrigger. When that trigger is
					// active, PointerOver is chosen over PointerNotOver.
					_local_53__PointerOver.StateTriggers.Add(Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger(), new Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler12(ApplyIsPointerOverTrigger)));
					_local_52__OverStates.States.Add(Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(_local_53__PointerOver, PointerOverHandler ?? (PointerOverHandler = new Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler11(ApplyPointerOver))));
					_local_51__VisualStateGroup[0] = Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(_local_52__OverStates, OverStatesHandler ?? (OverStatesHandler = new Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler13(ApplyOverStates)));

					// PressedStates follows the OverStates layout. PointerUnpressed is the bare
					// resting state, and PointerPressed holds both the trigger and the pressed
					// background setter.
					global::Microsoft.UI.Xaml.VisualStateGroup _local_54__PressedStates = new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "PressedStates",
					};
					_local_54__PressedStates.States.Add(Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "PointerUnpressed",
					}, PointerUnpressedHandler ?? (PointerUnpressedHandler = new Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler11(ApplyPointerUnpressed))));
					global::Microsoft.UI.Xaml.VisualState _local_55__PointerPressed = new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "PointerPressed",
					};
					// The StateTrigger is configured by ApplyIsPointerPressedTrigger and selects
					// PointerPressed.
					_local_55__PointerPressed.StateTriggers.Add(Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger(), new Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler12(ApplyIsPointerPressedTrigger)));
					_local_54__PressedStates.States.Add(Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(_local_55__PointerPressed, PointerPressedHandler ?? (PointerPressedHandler = new Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler11(ApplyPointerPressed))));
					_local_51__VisualStateGroup[1] = Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(_local_54__PressedStates, PressedStatesHandler ?? (PressedStatesHandler = new Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler13(ApplyPressedStates)));

					// NotGroupHeaderState has no setters. Leaving GroupHeaderState drops its
					// Visibility setter, and the expander returns to the visibility it has outside
					// any state.
					global::Microsoft.UI.Xaml.VisualStateGroup _local_56__GroupHeaderStates = new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "GroupHeaderStates",
					};
					_local_56__GroupHeaderStates.States.Add(Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "NotGroupHeaderState",
					}, NotGroupHeaderStateHandler ?? (NotGroupHeaderStateHandler = new Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler11(ApplyNotGroupHeaderState))));
					global::Microsoft.UI.Xaml.VisualState _local_57__GroupHeaderState = new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "GroupHeaderState",
					};
					// The StateTrigger is configured by ApplyIsGroupHeaderTrigger. When active,
					// GroupHeaderState shows the expander.
					_local_57__GroupHeaderState.StateTriggers.Add(Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger(), new Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler12(ApplyIsGroupHeaderTrigger)));
					_local_56__GroupHeaderStates.States.Add(Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(_local_57__GroupHeaderState, GroupHeaderStateHandler ?? (GroupHeaderStateHandler = new Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler11(ApplyGroupHeaderState))));
					_local_51__VisualStateGroup[2] = Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(_local_56__GroupHeaderStates, GroupHeaderStatesHandler ?? (GroupHeaderStatesHandler = new Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler13(ApplyGroupHeaderStates)));

					// Unlike the other three groups, both states in IndentationStates carry a
					// trigger, and none is a trigger-less resting state.
					global::Microsoft.UI.Xaml.VisualStateGroup _local_58__IndentationStates = new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "IndentationStates",
					};
					global::Microsoft.UI.Xaml.VisualState _local_59__IsInSubCategoryState = new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "IsInSubCategoryState",
					};
					// The StateTrigger is configured by ApplyIsInSubCategoryTrigger. If it and the
					// IsGroupItemState trigger are active at the same time, the visual state
					// manager picks one by its own precedence rules.
					_local_59__IsInSubCategoryState.StateTriggers.Add(Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger(), new Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler12(ApplyIsInSubCategoryTrigger)));
					_local_58__IndentationStates.States.Add(Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(_local_59__IsInSubCategoryState, IsInSubCategoryStateHandler ?? (IsInSubCategoryStateHandler = new Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler11(ApplyIsInSubCategoryState))));
					global::Microsoft.UI.Xaml.VisualState _local_60__IsGroupItemState = new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "IsGroupItemState",
					};
					_local_60__IsGroupItemState.StateTriggers.Add(Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger(), new Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler12(ApplyIsGroupItemTrigger)));
					_local_58__IndentationStates.States.Add(Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(_local_60__IsGroupItemState, IsGroupItemStateHandler ?? (IsGroupItemStateHandler = new Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler11(ApplyIsGroupItemState))));
					_local_51__VisualStateGroup[3] = Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(_local_58__IndentationStates, IndentationStatesHandler ?? (IndentationStatesHandler = new Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler13(ApplyIndentationStates)));

					// The groups are attached in one assignment, only after every state, trigger
					// and handler is in place.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1, _local_51__VisualStateGroup);
					// The base URI is set before CreationComplete, so it is already on the grid
					// when creation is marked finished.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_c096586f54cc1cdaea025897269d8374);
					__p1.CreationComplete();
				}
				/// <summary>
				/// Registers the state so it can be found by name and stores it on __that. It adds
				/// no setters, which is why this state leaves the border unchanged.
				/// </summary>
				internal void ApplyPointerNotOver(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					Owner.__nameScope.RegisterName("PointerNotOver", __p1);
					__that.PointerNotOver = __p1;
				}
				/// <summary>
				/// Registers and stores the state like the other handlers, then defers its setter
				/// through SetVisualStateLazy. The setter is not built while ApplyItemGrid runs,
				/// only when the lazy action runs.
				/// </summary>
				internal void ApplyPointerOver(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					Owner.__nameScope.RegisterName("PointerOver", __p1);
					__that.PointerOver = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, new global::System.Action(() =>
					{
						// The lazy action sets the name again before adding the setter. This way
						// the state still carries "PointerOver" whenever the action runs.
						__p1.Name = @"PointerOver";
						// The setter writes BorderBrush on Owner._OuterBorderSubject. It is passed
						// through ApplyThemeResourceUpdateValues with the key
						// "HD_HoveredRowBorderBrush" and this dictionary's parse context.
						global::Microsoft.UI.Xaml.Setter _local_4__Setter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new global::Microsoft.UI.Xaml.Setter()
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
								Owner._OuterBorderSubject,
								"BorderBrush"
							),
						},
						"HD_HoveredRowBorderBrush",
						GlobalStaticResources.ResourceDictionarySingleton__Generic_c096586f54cc1cdaea025897269d8374.GetParseContext(),
						true,
						false);
						// The handler is cached in PointerOverSetterHandler and reused. It stores the setter in
						// _component_6 and gives it the row's name scope, so the
						// "_OuterBorderSubject" target resolves within this row and not another.
						__p1.Setters.Add(Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(_local_4__Setter, PointerOverSetterHandler ?? (PointerOverSetterHandler = new Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Setter __setter) =>
						{
							__that._component_6 = __setter;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_6, Owner.__nameScope);
							// Reads the value once by static lookup of the same key that was given
							// to ApplyThemeResourceUpdateValues above, typed as object. The two
							// keys must stay equal, or the initial value and the themed value
							// would differ.
							__setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("HD_HoveredRowBorderBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__Generic_c096586f54cc1cdaea025897269d8374.GetParseContext());
						}))));
					}));
				}
				/// <summary>
				/// Group handlers only register the group under its name and store it on __that.
				/// They add no states or setters.
				/// </summary>
				internal void ApplyOverStates(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					Owner.__nameScope.RegisterName("OverStates", __p1);
					__that.OverStates = __p1;
				}
				/// <summary>
				/// PointerUnpressed is only registered and stored. With no setters, the row's
				/// Background keeps its base value while not pressed.
				/// </summary>
				internal void ApplyPointerUnpressed(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					Owner.__nameScope.RegisterName("PointerUnpressed", __p1);
					__that.PointerUnpressed = __p1;
				}
				/// <summary>
				/// Follows the pattern of ApplyPointerOver, but sets Background instead of
				/// BorderBrush, using the "HD_SelectedRowSolidFillBrush" resource.
				/// </summary>
				internal void ApplyPointerPressed(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					Owner.__nameScope.RegisterName("PointerPressed", __p1);
					__that.PointerPressed = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, new global::System.Action(() =>
					{
						__p1.Name = @"PointerPressed";
						global::Microsoft.UI.Xaml.Setter _local_4__Setter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new global::Microsoft.UI.Xaml.Setter()
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
								Owner._OuterBorderSubject,
								"Background"
							),
						},
						"HD_SelectedRowSolidFillBrush",
						GlobalStaticResources.ResourceDictionarySingleton__Generic_c096586f54cc1cdaea025897269d8374.GetParseContext(),
						true,
						false);
						// This setter has its own cached PointerPressedSetterHandler and is stored
						// in _component_7, so it does not overwrite the hover setter kept in
						// _component_6.
						__p1.Setters.Add(Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(_local_4__Setter, PointerPressedSetterHandler ?? (PointerPressedSetterHandler = new Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Setter __setter) =>
						{
							__that._component_7 = __setter;
							// Without Owner.__nameScope on the setter, its "_OuterBorderSubject"
							// target would have no row scope to resolve against.
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_7, Owner.__nameScope);
							// As with the hover setter, the key here must match the one passed to
							// ApplyThemeResourceUpdateValues above.
							__setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("HD_SelectedRowSolidFillBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__Generic_c096586f54cc1cdaea025897269d8374.GetParseContext());
						}))));
					}));
				}
				/// <summary>
				/// Registers the PressedStates group by name, the same way ApplyOverStates does.
				/// </summary>
				internal void ApplyPressedStates(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					Owner.__nameScope.RegisterName("PressedStates", __p1);
					__that.PressedStates = __p1;
				}
				/// <summary>
				/// NotGroupHeaderState is only registered and stored. It is the resting state of
				/// its group and has no setters.
				/// </summary>
				internal void ApplyNotGroupHeaderState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					Owner.__nameScope.RegisterName("NotGroupHeaderState", __p1);
					__that.NotGroupHeaderState = __p1;
				}
				/// <summary>
				/// Defers a single Visibility setter on Owner._GroupExpanderSubject. Unlike the
				/// pointer setters, it gets no handler, no name scope and no resource lookup.
				/// </summary>
				internal void ApplyGroupHeaderState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					Owner.__nameScope.RegisterName("GroupHeaderState", __p1);
					__that.GroupHeaderState = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, new global::System.Action(() =>
					{
						__p1.Name = @"GroupHeaderState";
						(__p1.Setters).Add(new global::Microsoft.UI.Xaml.Setter()
						{
							// Value is the string "Visible", not a Visibility enum value. The
							// setter is added straight to the state's Setters collection.
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(
								Owner._GroupExpanderSubject,
								"Visibility"
							),
							Value = "Visible",
						}
						);
					}));
				}
				/// <summary>
				/// Stores the last of the four groups. Each group registered here is also the one
				/// placed in the array slot ApplyItemGrid gives it.
				/// </summary>
				internal void ApplyGroupHeaderStates(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					Owner.__nameScope.RegisterName("GroupHeaderStates", __p1);
					__that.GroupHeaderStates = __p1;
				}
			}
		}
	}
}
