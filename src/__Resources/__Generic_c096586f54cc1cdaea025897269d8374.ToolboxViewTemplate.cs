/*
 * Builds the visual tree of a toolbox panel: a search-enabled content control titled "Toolbox"
 * holding a two-row grid, with a collapsed tab strip in the auto-sized top row and a scroll viewer
 * in the star-sized second row, where two item repeaters and a "no results" panel share a single
 * cell. Build stores the resource owner, creates one handler object that points back at this
 * instance, and passes every new element through the XamlApply extension together with a callback,
 * either a named Setup member of that handler or an inline lambda. Once the tree exists, the root
 * is hooked to Loading and Unloaded, given this instance's name scope if it has none, and tied
 * back to this object. The typed properties at the end reach elements and visual states through
 * holder and subject objects instead of plain fields.
 */
#pragma warning disable 

namespace Uno.UI.HotDesign.Toolbox.__Resources
{
	internal partial class __Generic_c096586f54cc1cdaea025897269d8374
	{
		public partial class __ResDicΞ4_StyΞ0_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Returns the root SearchContentControl, which is kept in __rootInstance so the wiring
			/// blocks after construction and the caller all work on the same object; __settings is
			/// not read in this body.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(
				object __ResourceOwner_1,
				global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				// Copies the owner onto the instance field of the same name; inside this method
				// the parameter shadows that field, so the ItemsPanelTemplate below receives the
				// parameter value.
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// One handler object serves every named callback below, and both __that and Owner
				// point at this instance, so all Setup members share this builder's state.
				var __handlers = new ComponentHandlers { __that = this, Owner = this };
				// Elements are built bottom-up in nested initializers: each child is fully
				// constructed and passed through XamlApply before its parent's initializer
				// finishes assigning it.
				__rootInstance = Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(new global::Uno.UI.HotDesign.Controls.SearchContentControl()
				{
					// Every initializer in this tree sets IsParsing = true before any other
					// property, and each inline callback ends with CreationComplete().
					IsParsing = true,
					Title = "Toolbox",
					Content = Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
					{
						// Row 0 is Auto and row 1 is Star, so the tab strip takes only its
						// measured height and the scroll viewer gets all remaining space; MinWidth
						// 150 keeps the panel from collapsing narrower than that.
						IsParsing = true,
						Name = "Root",
						MinWidth = 150d,
						RowDefinitions =
						{
							new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Auto) },
							new global::Microsoft.UI.Xaml.Controls.RowDefinition() { Height = new global::Microsoft.UI.Xaml.GridLength(1d, global::Microsoft.UI.Xaml.GridUnitType.Star) },
						},
						Children =
						{
							Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
							{
								// Only the bottom edge gets a border (left, top, right, bottom =
								// 0, 0, 0, 1). Because the grid starts collapsed, the Auto row
								// measures to zero height and the scroll viewer fills the panel
								// until the grid is made visible.
								IsParsing = true,
								Name = "ToolboxTabs",
								BorderThickness = new global::Microsoft.UI.Xaml.Thickness(0d, 0d, 0d, 1d),
								Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
								Children =
								{
									Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(new global::Uno.Toolkit.UI.TabBar()
									{
										// Height 40 fixes the strip's row height once it is
										// visible. SelectedIndex 0 picks the first entry in Items,
										// the "Controls" tab, and the items panel comes from a
										// template whose builder delegate is the Build_ method
										// named on the ItemsPanel line.
										IsParsing = true,
										Name = "ToolboxTabBar",
										HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left,
										BorderThickness = new global::Microsoft.UI.Xaml.Thickness(0d),
										Background = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent),
										Margin = new global::Microsoft.UI.Xaml.Thickness(0d, 0d),
										Height = 40d,
										SelectedIndex = 0,
										Padding = new global::Microsoft.UI.Xaml.Thickness(0d),
										CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(0d),
										HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left,
										ItemsPanel = new global::Microsoft.UI.Xaml.Controls.ItemsPanelTemplate(__ResourceOwner_1, new global::Microsoft.UI.Xaml.NewFrameworkTemplateBuilder(Build_ResDicΞ4_StyΞ0_Set_ValΞ0_ConTemΞ0_SeaConConΞ0_GriΞ0_GriΞ0_TabBar_ItePanΞ0_ItePanTem)),
										Items =
										{
											Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(new global::Uno.Toolkit.UI.TabBarItem()
											{
												// Both tabs use a fixed Width of 67, so together
												// they need 134 px, which fits inside the 150 px
												// MinWidth of Root without the strip overflowing.
												IsParsing = true,
												Padding = new global::Microsoft.UI.Xaml.Thickness(0d),
												Width = 67d,
												Content = Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()
												{
													// The 3 px top margin shifts the label down inside
													// the 40 px tab; SetupControlsTabText gets this
													// TextBlock after its initializer runs.
													IsParsing = true,
													Text = "Controls",
													HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
													VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
													TextAlignment = global::Microsoft.UI.Xaml.TextAlignment.Center,
													Margin = new global::Microsoft.UI.Xaml.Thickness(0d, 3d, 0d, 0d),
												}, __handlers.SetupControlsTabText),
											}, _ => {
												// Same closing pair as the other inline callbacks:
												// the base URI is set first and CreationComplete is
												// called last, once the element's properties are in
												// place.
												global::Uno.UI.FrameworkElementHelper.SetBaseUri(_, __baseUri_Generic_c096586f54cc1cdaea025897269d8374);
												_.CreationComplete();
											}),
											Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(new global::Uno.Toolkit.UI.TabBarItem()
											{
												IsParsing = true,
												Padding = new global::Microsoft.UI.Xaml.Thickness(0d),
												Width = 67d,
												Content = Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()
												{
													// Mirrors the Controls label exactly except for its
													// text and its callback, SetupTemplatesTabText, so
													// layout changes to one tab label usually need
													// repeating here.
													IsParsing = true,
													Text = "Templates",
													HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
													VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
													TextAlignment = global::Microsoft.UI.Xaml.TextAlignment.Center,
													Margin = new global::Microsoft.UI.Xaml.Thickness(0d, 3d, 0d, 0d),
												}, __handlers.SetupTemplatesTabText),
											}, _ => {
												// Identical completion step to the first TabBarItem.
												global::Uno.UI.FrameworkElementHelper.SetBaseUri(_, __baseUri_Generic_c096586f54cc1cdaea025897269d8374);
												_.CreationComplete();
											}),
										},
									}, __handlers.SetupTabBar),
								},
							}, __handlers.SetupToolboxTabs),
							Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(new global::Microsoft.UI.Xaml.Controls.ScrollViewer()
							{
								// Wrapping the content grid in a ScrollViewer lets long item lists
								// scroll inside the star-sized row instead of pushing past the
								// panel's bottom edge.
								IsParsing = true,
								Content = Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
								{
									// No rows or columns are defined, so every child lands in the
									// single cell and the children overlap; their Visibility alone
									// decides what shows.
									IsParsing = true,
									Children =
									{
										Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(new global::Microsoft.UI.Xaml.Controls.ItemsRepeater()
										{
											// Both item lists and the no-result panel sit in the
											// same grid cell, one on top of the other, and all
											// start collapsed. At most one of them is meant to be
											// visible at a time, and the states referenced by
											// ResultsState and ToolboxTabsStates are what choose it.
											IsParsing = true,
											Name = "ControlsItemsRepeater",
											HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left,
											Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
										}, __handlers.SetupControlsRepeater),
										Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(new global::Microsoft.UI.Xaml.Controls.ItemsRepeater()
										{
											// No ItemsSource or layout is assigned in this
											// initializer; apart from these four properties, the
											// repeater is configured only by whatever
											// SetupTemplatesRepeater does with it.
											IsParsing = true,
											Name = "TemplatesItemsRepeater",
											HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left,
											Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
										}, __handlers.SetupTemplatesRepeater),
										Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(new global::Microsoft.UI.Xaml.Controls.StackPanel()
										{
											// A vertical stack of an icon badge above a message,
											// shown in the same cell as the repeaters when a
											// search leaves nothing to list.
											IsParsing = true,
											Name = "NoResultFoundGrid",
											Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Vertical,
											Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
											Children =
											{
												Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
												{
													// The badge is a 48 by 48 square with 16 px rounded
													// corners; with 24 px above and 8 px below, it takes
													// 80 px of height before the message text starts.
													IsParsing = true,
													Width = 48d,
													Height = 48d,
													Margin = new global::Microsoft.UI.Xaml.Thickness(0d, 24d, 0d, 8d),
													CornerRadius = new global::Microsoft.UI.Xaml.CornerRadius(16d),
													HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
													Child = Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(new global::Microsoft.UI.Xaml.Controls.PathIcon()
													{
														// No path data is set here, so the icon's shape
														// depends on SetupSearchIcon.
														IsParsing = true,
														HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
														VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
													}, __handlers.SetupSearchIcon),
												}, __handlers.SetupNoResultIconBorder),
												Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()
												{
													// The inlines read as two lines: the first sentence,
													// an empty run, a LineBreak, another empty run, then
													// "Clear input and try again". Only that last run
													// gets a callback, SetupClearInputRun, so it can be
													// handled apart from the rest of the text.
													IsParsing = true,
													HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
													HorizontalTextAlignment = global::Microsoft.UI.Xaml.TextAlignment.Center,
													Inlines =
													{
														new global::Microsoft.UI.Xaml.Documents.Run() { Text = "No matching results found." },
														new global::Microsoft.UI.Xaml.Documents.Run() { Text = "" },
														new global::Microsoft.UI.Xaml.Documents.LineBreak(),
														new global::Microsoft.UI.Xaml.Documents.Run() { Text = "" },
														Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(new global::Microsoft.UI.Xaml.Documents.Run() { Text = "Clear input and try again" }, __handlers.SetupClearInputRun),
													},
												}, __handlers.SetupNoResultText),
											},
										}, __handlers.SetupNoResultFoundPanel),
									},
								}, _ => {
									// Completion step for the content grid inside the scroll
									// viewer.
									global::Uno.UI.FrameworkElementHelper.SetBaseUri(_, __baseUri_Generic_c096586f54cc1cdaea025897269d8374);
									_.CreationComplete();
								}),
							}, _ => {
								// Row 1 places the scroll viewer in the Star row; without it, the
								// viewer would default to row 0 and overlap the tab strip.
								global::Microsoft.UI.Xaml.Controls.Grid.SetRow(_, 1);
								global::Uno.UI.FrameworkElementHelper.SetBaseUri(_, __baseUri_Generic_c096586f54cc1cdaea025897269d8374);
								_.CreationComplete();
							}),
						},
					}, ApplyRootGrid),
				}, _ => {
					// SearchQuery is bound TwoWay to SearchTerm on the data context with the
					// PropertyChanged trigger, so the source is updated on every change of the
					// query rather than when the field loses focus.
					_.SetBinding(global::Uno.UI.HotDesign.Controls.SearchContentControl.SearchQueryProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "SearchTerm", Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay, UpdateSourceTrigger = global::Microsoft.UI.Xaml.Data.UpdateSourceTrigger.PropertyChanged});
					// Attaches a behavior that listens for LostFocus on the search control and
					// runs the actions collected in _1.Actions.
					global::Uno.UI.HotDesign.Xaml.Interactivity.Interaction.GetBehaviors(_).Add(
					Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(new global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior()
					{
						EventName = "LostFocus",
					}, _1 => {
						_1.Actions.Add(
							Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(new global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction()
							, _2 => {
								// The command is bound rather than set, so it follows
								// SearchLostFocusCommand on whatever data context the control has
								// when focus is lost.
								_2.SetBinding(global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "SearchLostFocusCommand" });
							}));
					}));
					// The root's completion step runs only after its binding and behavior are
					// attached.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(_, __baseUri_Generic_c096586f54cc1cdaea025897269d8374);
					_.CreationComplete();
				}
				);
				{
					// The as-cast yields null if the root is not a FrameworkElement, and the guard
					// then skips the Loading and Unloaded hooks instead of throwing.
					var rootInstance = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
					if (rootInstance != null)
					{
						// __UpdateBindingsAndResources runs on each Loading and __StopTracking on
						// each Unloaded, so an element loaded more than once gets the pair again
						// every time.
						rootInstance.Loading += __UpdateBindingsAndResources;
						rootInstance.Unloaded += __StopTracking;
					}
				}
				{
					var __rootInstance_CF_c096586f54cc1cdaea025897269d8374 = __rootInstance;
					if (__rootInstance_CF_c096586f54cc1cdaea025897269d8374 != null)
					{
						// An existing name scope on the root is kept as it is; only when none is
						// present does this instance's __nameScope become the root's scope, with
						// its Owner pointing back at the root.
						if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance_CF_c096586f54cc1cdaea025897269d8374) == null)
						{
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance_CF_c096586f54cc1cdaea025897269d8374, __nameScope);
							__nameScope.Owner = __rootInstance_CF_c096586f54cc1cdaea025897269d8374;
						}
						// Registers this builder object as a reference on the root element; this
						// runs whether or not a new name scope was assigned above.
						global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance_CF_c096586f54cc1cdaea025897269d8374, this);
					}
				}
				// The same instance the wiring blocks above operated on is returned.
				return __rootInstance;
			}
	
			/// <summary>
			/// Each _component_ property wraps a holder's Instance with a cast on read, so a holder
			/// that holds an object of another type throws InvalidCastException on access rather
			/// than returning null. Declaration order is by string order of the names, which is why
			/// _component_10 follows _component_1.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0 { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_1 { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_10 { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_10_Holder.Instance; set => _component_10_Holder.Instance = value; }
			/// <summary>
			/// The TabBar behind the tab strip, reachable here only through its holder.
			/// </summary>
			private global::Uno.Toolkit.UI.TabBar _component_2 { get => (global::Uno.Toolkit.UI.TabBar)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
			private global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction _component_3 { get => (global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction)_component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Controls.Grid _component_4 { get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_4_Holder.Instance; set => _component_4_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Controls.ItemsRepeater _component_5 { get => (global::Microsoft.UI.Xaml.Controls.ItemsRepeater)_component_5_Holder.Instance; set => _component_5_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Controls.ItemsRepeater _component_6 { get => (global::Microsoft.UI.Xaml.Controls.ItemsRepeater)_component_6_Holder.Instance; set => _component_6_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Controls.PathIcon _component_7 { get => (global::Microsoft.UI.Xaml.Controls.PathIcon)_component_7_Holder.Instance; set => _component_7_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Controls.Border _component_8 { get => (global::Microsoft.UI.Xaml.Controls.Border)_component_8_Holder.Instance; set => _component_8_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Documents.Run _component_9 { get => (global::Microsoft.UI.Xaml.Documents.Run)_component_9_Holder.Instance; set => _component_9_Holder.Instance = value; }
			/// <summary>
			/// Named elements and visual states are read and written through each subject's
			/// ElementInstance, with the same cast-on-read rule as the holder properties above.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.ItemsRepeater ControlsItemsRepeater { get => (global::Microsoft.UI.Xaml.Controls.ItemsRepeater)_ControlsItemsRepeaterSubject.ElementInstance; set => _ControlsItemsRepeaterSubject.ElementInstance = value; }
			/// <summary>
			/// None of the VisualState and VisualStateGroup properties here is assigned anywhere in
			/// Build.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState ControlsTabState { get => (global::Microsoft.UI.Xaml.VisualState)_ControlsTabStateSubject.ElementInstance; set => _ControlsTabStateSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualState NoControlsResults { get => (global::Microsoft.UI.Xaml.VisualState)_NoControlsResultsSubject.ElementInstance; set => _NoControlsResultsSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.StackPanel NoResultFoundGrid { get => (global::Microsoft.UI.Xaml.Controls.StackPanel)_NoResultFoundGridSubject.ElementInstance; set => _NoResultFoundGridSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualState Results { get => (global::Microsoft.UI.Xaml.VisualState)_ResultsSubject.ElementInstance; set => _ResultsSubject.ElementInstance = value; }
			/// <summary>
			/// ResultsState is one of the groups named in the comment above the
			/// ControlsItemsRepeater initializer.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualStateGroup ResultsState { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_ResultsStateSubject.ElementInstance; set => _ResultsStateSubject.ElementInstance = value; }
			/// <summary>
			/// Root refers to the two-row grid named "Root", the content of the
			/// SearchContentControl.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Grid Root { get => (global::Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance; set => _RootSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualState TemplatesEnabledState { get => (global::Microsoft.UI.Xaml.VisualState)_TemplatesEnabledStateSubject.ElementInstance; set => _TemplatesEnabledStateSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.Controls.ItemsRepeater TemplatesItemsRepeater { get => (global::Microsoft.UI.Xaml.Controls.ItemsRepeater)_TemplatesItemsRepeaterSubject.ElementInstance; set => _TemplatesItemsRepeaterSubject.ElementInstance = value; }
			private global::Microsoft.UI.Xaml.VisualState TemplatesNotEnabledState { get => (global::Microsoft.UI.Xaml.VisualState)_TemplatesNotEnabledStateSubject.ElementInstance; set => _TemplatesNotEnabledStateSubject.ElementInstance = value; }
			/// <summary>
			/// TemplatesStates is typed as a group, while TemplatesEnabledState and
			/// TemplatesNotEnabledState above it are typed as single states.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualStateGroup TemplatesStates { get => (global::Microsoft.UI.Xaml.VisualStateGroup)_TemplatesStatesSubject.ElementInstance; set => _TemplatesStatesSubject.ElementInstance = value; }
		}
	}
}
