/*
 * Builds the element tree of an item template and wires the named parts of its indentation visual
 * states. The BuildScope methods register each visual state or group under its name in the owner's
 * name scope and store it on __that. They hand the Margin and Padding setters for the outer border
 * to a lazy callback instead of adding them at once. Build in __ResDicΞ1_DatTem creates a Grid
 * that holds a ToggleButton, whose content is a TextBlock made of three bound runs, and applies
 * theme resources and data-context bindings. It then hooks Loading and Unloaded handlers and
 * attaches its name scope to the returned root.
 */
namespace Uno.UI.HotDesign.Toolbox.__Resources
{
	/// <summary>
	/// Builder Class
	/// </summary>
	internal partial class @__Generic_c096586f54cc1cdaea025897269d8374
	{
		/// <summary>
		/// Resources resolution class
		/// </summary>
		public partial class @__ResDicΞ0_DatTem
		{
			internal sealed partial class BuildScope
			{
				internal void ApplyIsInSubCategoryState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// The state is registered and stored before its setters exist, so it can be
					// found by name even if the lazy callback has not yet run.
					Owner.__nameScope.RegisterName("IsInSubCategoryState", __p1);
					__that.IsInSubCategoryState = __p1;
					// The lambda is passed to SetVisualStateLazy rather than run here, so the name
					// and both setters are filled in only when that helper invokes it.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						__p1.Name = "IsInSubCategoryState";
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
						{
							// A two-value Thickness string: 36 left and right, 2 top and bottom.
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(Owner._OuterBorderSubject, "Margin"),
							Value = "36,2"
						});
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
						{
							// A four-value Thickness in left, top, right, bottom order: 12 left, 7
							// top, 12 right, 0 bottom.
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(Owner._OuterBorderSubject, "Padding"),
							Value = "12,7,12,0"
						});
					});
				}

				/// <summary>
				/// Gives the outer border the same Margin and Padding as ApplyIsInSubCategoryState,
				/// so either state produces the same indentation.
				/// </summary>
				internal void ApplyIsGroupItemState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					Owner.__nameScope.RegisterName("IsGroupItemState", __p1);
					__that.IsGroupItemState = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						__p1.Name = "IsGroupItemState";
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(Owner._OuterBorderSubject, "Margin"),
							Value = "36,2"
						});
						__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
						{
							Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(Owner._OuterBorderSubject, "Padding"),
							Value = "12,7,12,0"
						});
					});
				}

				/// <summary>
				/// The group gets no setters of its own here; registering it only lets it be looked
				/// up by name and reached through __that.
				/// </summary>
				internal void ApplyIndentationStates(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					Owner.__nameScope.RegisterName("IndentationStates", __p1);
					__that.IndentationStates = __p1;
				}
			}
		}

		/// <summary>
		/// Resources resolution class
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public class @__ResDicΞ1_DatTem
		{
			/// <summary>
			/// Base URI prefix for x:Load relative paths resolutions
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_Generic_c096586f54cc1cdaea025897269d8374 = @"ms-appx:///Uno.UI.HotDesign.Toolbox/";

			/// <summary>
			/// Base URI for resources located with the same assembly as this type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_Generic_c096586f54cc1cdaea025897269d8374 = @"ms-appx:///Uno.UI.HotDesign.Toolbox/Themes/Generic.xaml";

			/// <summary>
			/// Holds a reference to the resource owner
			/// </summary>
			private object __ResourceOwner_1;

			/// <summary>
			/// Reference to the root instance.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance = null;

			/// <summary>
			/// Builds a resource resolved instance
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				// The owner is stored before any element is created.
				this.__ResourceOwner_1 = __ResourceOwner_1;
				global::Microsoft.UI.Xaml.Controls.Grid grid;
				global::Microsoft.UI.Xaml.Controls.UIElementCollection gridChildren;
				global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton toggleButton;
				global::Microsoft.UI.Xaml.Controls.TextBlock label;
				grid = new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					// Each element starts with IsParsing set, and its XamlApply handler later
					// calls CreationComplete on it.
					IsParsing = true/* x:Name */,
					Name = @"ItemGrid",
					CanDrag = false
				};
				// The children collection is kept so the toggle can be added after its handler has
				// configured it.
				gridChildren = grid.Children;
				toggleButton = new global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton()
				{
					IsParsing = true,
					Height = 32.0
				};
				// NoWrap with CharacterEllipsis keeps the label on one line and cuts overflow with
				// an ellipsis instead of growing the 32-high toggle.
				label = new global::Microsoft.UI.Xaml.Controls.TextBlock()
				{
					IsParsing = true,
					HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
					VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
					TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.NoWrap,
					TextTrimming = global::Microsoft.UI.Xaml.TextTrimming.CharacterEllipsis
				};
				// The three runs are added in prefix, match, suffix order and read as one string.
				// For example, "Text", "Bl" and "ock" display as "TextBlock", with only "Bl"
				// taking the match run's brush and weight.
				label.Inlines.Add(Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(new global::Microsoft.UI.Xaml.Documents.Run(), new Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler4(
				(global::Microsoft.UI.Xaml.Documents.Run __p1) =>
				{
					__p1.SetBinding(
						global::Microsoft.UI.Xaml.Documents.Run.TextProperty,
						new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path="DisplayNamePrefix"
						}
					);
				}
				)));
				label.Inlines.Add(Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(new global::Microsoft.UI.Xaml.Documents.Run(), new Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler4(
				(global::Microsoft.UI.Xaml.Documents.Run __p1) =>
				{
					// Only the middle run is kept in _component_0, and it is the only run given
					// this builder's name scope.
					_component_0 = __p1;
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(_component_0, this.__nameScope);
					__p1.SetBinding(
						global::Microsoft.UI.Xaml.Documents.Run.TextProperty,
						new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path="DisplayNameMatch"
						}
					);
					// The match run takes its brush and weight from resource keys, which sets it
					// apart from the two unstyled neighbouring runs.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Documents.TextElement.ForegroundProperty, "AccentTextFillColorTertiaryBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__Generic_c096586f54cc1cdaea025897269d8374.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Documents.TextElement.FontWeightProperty, "HD_LabelStrongFontWeight", false, false, GlobalStaticResources.ResourceDictionarySingleton__Generic_c096586f54cc1cdaea025897269d8374.GetParseContext());
				}
				)));
				label.Inlines.Add(Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(new global::Microsoft.UI.Xaml.Documents.Run(), new Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler4(
				(global::Microsoft.UI.Xaml.Documents.Run __p1) =>
				{
					__p1.SetBinding(
						global::Microsoft.UI.Xaml.Documents.Run.TextProperty,
						new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path="DisplayNameSuffix"
						}
					);
				}
				)));
				// The label is configured by this handler and then becomes the toggle's content.
				toggleButton.Content = Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(label, new Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler5(
				(global::Microsoft.UI.Xaml.Controls.TextBlock __p1) =>
				{
					_component_1 = __p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "HD_LabelSemiBoldMultilineTextBlockStyle", false, false, GlobalStaticResources.ResourceDictionarySingleton__Generic_c096586f54cc1cdaea025897269d8374.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, "TextFillColorPrimaryBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__Generic_c096586f54cc1cdaea025897269d8374.GetParseContext());
					// The base URI is set before CreationComplete, as in the other element
					// handlers.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_c096586f54cc1cdaea025897269d8374);
					__p1.CreationComplete();
				}
				));
				// The toggle is finished in its handler and then appended as the grid's only
				// child.
				gridChildren.Add(Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(toggleButton, new Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler3(
				(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton __p1) =>
				{
					_component_2 = __p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "ToggleButtonExpander", false, false, GlobalStaticResources.ResourceDictionarySingleton__Generic_c096586f54cc1cdaea025897269d8374.GetParseContext());
					__p1.SetBinding(
						global::Microsoft.UI.Xaml.Controls.ToolTipService.ToolTipProperty,
						new global::Microsoft.UI.Xaml.Data.Binding()
						{
							// The tooltip shows CategoryName from the data context, since none of
							// these bindings set a Source.
							Path="CategoryName"
						}
					);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "SubtleFillColorTransparentBrush", true, false, GlobalStaticResources.ResourceDictionarySingleton__Generic_c096586f54cc1cdaea025897269d8374.GetParseContext());
					__p1.SetBinding(
						global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty,
						new global::Microsoft.UI.Xaml.Data.Binding()
						{
							// TwoWay writes a click on the toggle back to IsExpanded on the data
							// context, and changes to IsExpanded update the toggle's checked
							// state.
							Path="IsExpanded",
							Mode=global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay
						}
					);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_c096586f54cc1cdaea025897269d8374);
					__p1.CreationComplete();
				}
				))); __rootInstance = Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(grid, new Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.XamlApplyHandler9(
				(global::Microsoft.UI.Xaml.Controls.Grid __p1) =>
				{
					// Registered under "ItemGrid", the same string given to Name when the grid was
					// created.
					__nameScope.RegisterName("ItemGrid", __p1);
					ItemGrid = __p1;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_c096586f54cc1cdaea025897269d8374);
					__p1.CreationComplete();
				}
				)); if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement __fwElt_1)
				{
					// Loading refreshes the resource bindings of the kept components. Unloaded is
					// routed to __StopTracking.
					__fwElt_1.Loading += __UpdateBindingsAndResources;
					__fwElt_1.Unloaded += __StopTracking;
				}
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __owner_ro)
				{
					// A scope the root already has is kept. Only when there is none does this
					// builder's scope attach and take the root as its Owner.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__owner_ro) is null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__owner_ro, __nameScope);
						__nameScope.Owner = __owner_ro;
					}
		    		// Runs for any DependencyObject root, whether or not the name scope was
		    		// attached above.
		    		global::Uno.UI.FrameworkElementHelper.AddObjectReference(__owner_ro, this);
				}
				// Returns the grid as passed back by XamlApply, the same value stored in
				// __rootInstance.
				return __rootInstance;
			}

			/// <summary>
			/// Typed accessors over the component holders: the setter stores into the holder, and
			/// the getter casts what the holder returns.
			/// </summary>
			private global::Microsoft.UI.Xaml.Documents.Run _component_0
			{
				get { return (global::Microsoft.UI.Xaml.Documents.Run)_component_0_Holder.Instance; }
				set { _component_0_Holder.Instance = value; }
			}

			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_1
			{
				get { return (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_1_Holder.Instance; }
				set { _component_1_Holder.Instance = value; }
			}

			private global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton _component_2
			{
				get { return (global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton)_component_2_Holder.Instance; }
				set { _component_2_Holder.Instance = value; }
			}

			/// <summary>
			/// ItemGrid is kept in an ElementNameSubject rather than a ComponentHolder.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Grid ItemGrid
			{
				get { return (global::Microsoft.UI.Xaml.Controls.Grid)this._ItemGridSubject.ElementInstance; }
				set { this._ItemGridSubject.ElementInstance = value; }
			}

			/// <summary>
			/// One name scope per builder instance, shared by the match run and the root grid.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak: true);

			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ItemGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

			/// <summary>
			/// Update the bindings in this resource and it's dependency resources.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				// Called on Loading to refresh the resource-applied values set in Build on the
				// match run, the label and the toggle.
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0, this._component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_2);
			}

			/// <summary>
			/// Clear references to avoid potential leaks
			/// </summary>
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}

		/// <summary>
		/// Resources resolution class
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public partial class @__ResDicΞ2_DatTem
		{
			/// <summary>
			/// Base URI prefix for x:Load relative paths resolutions
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_Generic_c096586f54cc1cdaea025897269d8374 = @"ms-appx:///Uno.UI.HotDesign.Toolbox/";

			/// <summary>
			/// Base URI for resources located with the same assembly as this type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_Generic_c096586f54cc1cdaea025897269d8374 = @"ms-appx:///Uno.UI.HotDesign.Toolbox/Themes/Generic.xaml";

			/// <summary>
			/// Holds a reference to the resource owner
			/// </summary>
			private object __ResourceOwner_1;

			/// <summary>
			/// Reference to the root instance.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
		}
	}
}
