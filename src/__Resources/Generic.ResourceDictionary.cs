/*
 * Builds parts of the toolbox's default template, using the Generic.xaml base URI. ApplyRootGrid
 * takes the root Grid and attaches three visual state groups. In each group, StateTriggers are
 * driven by StaticHandlers bindings (TemplatesEnabled, HasNoResults, ControlsVisible,
 * TemplatesVisible), and an active state sets Visibility to Visible on one or more elements. The
 * nested builder class creates a one-row horizontal UniformGrid and ties its own name scope to it.
 * In ApplyRootGrid every group and state is registered by name in __nameScope and kept in a
 * member, and each element gets its base URI before CreationComplete is called.
 */
using global::System;
using global::Microsoft.UI.Xaml;
using global::Uno.UI.Xaml;
using global::Microsoft.UI.Xaml.Data;
using global::Uno.UI;
using global::Uno.UI.Helpers.Xaml;
using global::Microsoft.UI.Xaml.Media;
using global::Uno.UI.Helpers;
namespace Uno.UI.HotDesign.Toolbox.__Resources
{
	internal partial class __Generic_c096586f54cc1cdaea025897269d8374
	{
		public partial class __ResDicΞ4_StyΞ0_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// Expects a Grid that has already been created. It registers the Grid as "Root",
			/// attaches the state groups, and sets the base URI, with CreationComplete called last
			/// so it runs after the groups are attached.
			/// </summary>
			internal void ApplyRootGrid(global::Microsoft.UI.Xaml.Controls.Grid __p1)
			{
				__nameScope.RegisterName("Root", __p1);
				Root = __p1;
				// Within one group at most one state is active, but the three groups act
				// independently. For example, TemplatesTabState and NoControlsResults can be
				// active together, so the templates repeater and the no-results panel show at the
				// same time.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__p1, new global::Microsoft.UI.Xaml.VisualStateGroup[]{
				Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(
					new global::Microsoft.UI.Xaml.VisualStateGroup() /*TemplatesStates*/{Name = "TemplatesStates", States = 
				{
					Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState() /*TemplatesNotEnabledState*/{Name = "TemplatesNotEnabledState"}
						,
						__p1 =>
						{
							// Inside each callback, __p1 is the new state or group passed to it,
							// not the Grid parameter of the method.
							__nameScope.RegisterName("TemplatesNotEnabledState", __p1);
							TemplatesNotEnabledState = __p1;
						})
					
					,
					Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState() /*TemplatesEnabledState*/{Name = "TemplatesEnabledState", StateTriggers = 
						{
							Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger() /* <Anonymous Type> */, StaticHandlers.Instance.BindTemplatesEnabled)
							
						}
						}
						,
						__p1 =>
						{
							__nameScope.RegisterName("TemplatesEnabledState", __p1);
							TemplatesEnabledState = __p1;
							// The setters are added in a callback handed to SetVisualStateLazy,
							// not in the state's initializer. The state's name and trigger exist
							// as soon as the group is built.
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
							{
								__p1.Name = "TemplatesEnabledState";
								// While TemplatesEnabled is false the trigger stays inactive, and
								// the tabs keep the collapsed visibility they were built with.
								__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() /* <Anonymous Type> */{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ToolboxTabsSubject, "Visibility"), Value = "Visible"});
								__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() /* <Anonymous Type> */{Target = null, Value = "0"});
								__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() /* <Anonymous Type> */{Target = null, Value = "0"});
							});
						})
					
				}}
				,
				__p1 =>
				{
					// The inner states' callbacks have already run when this one does, because
					// they are evaluated as arguments before the group's own callback is invoked.
					__nameScope.RegisterName("TemplatesStates", __p1);
					TemplatesStates = __p1;
				})
				, 
				Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(
					new global::Microsoft.UI.Xaml.VisualStateGroup() /*ResultsState*/{Name = "ResultsState", States = 
				{
					Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState() /*Results*/{Name = "Results"}
						,
						__p1 =>
						{
							__nameScope.RegisterName("Results", __p1);
							Results = __p1;
						})
					
					,
					Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState() /*NoControlsResults*/{Name = "NoControlsResults", StateTriggers = 
						{
							Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger() /* <Anonymous Type> */, StaticHandlers.Instance.BindHasNoResults)
							
						}
						}
						,
						__p1 =>
						{
							// Results has no trigger and no setters. When HasNoResults is false,
							// no state in this group changes anything, and the no-results grid
							// keeps the visibility it was built with.
							__nameScope.RegisterName("NoControlsResults", __p1);
							NoControlsResults = __p1;
							// The "nothing found" panel shows while the visible tab has no
							// search results (HasNoResults).
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
							{
								__p1.Name = "NoControlsResults";
								__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() /* <Anonymous Type> */{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_NoResultFoundGridSubject, "Visibility"), Value = "Visible"});
							});
						})
					
				}}
				,
				__p1 =>
				{
					__nameScope.RegisterName("ResultsState", __p1);
					ResultsState = __p1;
				})
				, 
				Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(
					new global::Microsoft.UI.Xaml.VisualStateGroup() /*ToolboxTabsStates*/{Name = "ToolboxTabsStates", States = 
				{
					Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState() /*ControlsTabState*/{Name = "ControlsTabState", StateTriggers = 
						{
							Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger() /* <Anonymous Type> */, StaticHandlers.Instance.BindControlsVisible)
							
						}
						}
						,
						__p1 =>
						{
							// Each tab state has its own trigger, so which repeater is visible
							// follows ControlsVisible and TemplatesVisible separately.
							__nameScope.RegisterName("ControlsTabState", __p1);
							ControlsTabState = __p1;
							// Active while the Controls tab is selected (ControlsVisible).
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
							{
								__p1.Name = "ControlsTabState";
								__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() /* <Anonymous Type> */{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_ControlsItemsRepeaterSubject, "Visibility"), Value = "Visible"});
							});
						})
					
					,
					Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(
						new global::Microsoft.UI.Xaml.VisualState() /*TemplatesTabState*/{Name = "TemplatesTabState", StateTriggers = 
						{
							Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(new global::Microsoft.UI.Xaml.StateTrigger() /* <Anonymous Type> */, StaticHandlers.Instance.BindTemplatesVisible)
							
						}
						}
						,
						__p1 =>
						{
							__nameScope.RegisterName("TemplatesTabState", __p1);
							TemplatesTabState = __p1;
							// Active while the Templates tab is selected (TemplatesVisible).
							global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
							{
								__p1.Name = "TemplatesTabState";
								__p1.Setters.Add(new global::Microsoft.UI.Xaml.Setter() /* <Anonymous Type> */{Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(_TemplatesItemsRepeaterSubject, "Visibility"), Value = "Visible"});
							});
						})
					
				}}
				,
				__p1 =>
				{
					__nameScope.RegisterName("ToolboxTabsStates", __p1);
					ToolboxTabsStates = __p1;
				})
				});
				// The base URI is set before CreationComplete, as it is for the UniformGrid in
				// Build.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_c096586f54cc1cdaea025897269d8374);
				__p1.CreationComplete();
			}
		}

		/// <summary>
		/// CreateNewOnMetadataUpdate makes a metadata update produce a new copy of this type
		/// instead of patching it in place. The other attributes hide the type from editor browsing
		/// and silence two trimming warnings.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessageAttribute("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdateAttribute]
		public class __ResDicΞ4_StyΞ0_Set_ValΞ0_ConTemΞ0_SeaConConΞ0_GriΞ0_GriΞ0_TabBar_ItePanΞ0_ItePanTem
		{
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_Generic_c096586f54cc1cdaea025897269d8374 = "ms-appx:///Uno.UI.HotDesign.Toolbox/";

			/// <summary>
			/// Full URI of the Generic.xaml resource; Build passes it to SetBaseUri for the grid it
			/// creates.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_Generic_c096586f54cc1cdaea025897269d8374 = "ms-appx:///Uno.UI.HotDesign.Toolbox/Themes/Generic.xaml";

			global::System.Object __ResourceOwner_1;
			/// <summary>
			/// The element Build creates and returns; it is kept in a member after Build returns.
			/// </summary>
			global::Microsoft.UI.Xaml.UIElement __rootInstance;

			/// <summary>
			/// Builds a new UniformGrid each time it is called. The settings argument is not read
			/// in this body.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(
				global::System.Object __ResourceOwner_1,
				global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				// The parameter has the same name as the field, so "this." is needed to store it
				// in the field.
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// With Rows fixed at 1 and horizontal orientation, the UniformGrid puts its
				// children in a single row of equal cells; for example, two tab items would each
				// get half the width. IsParsing is set in the initializer, and CreationComplete
				// follows after the base URI is set.
				__rootInstance = Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions.Generic_c096586f54cc1cdaea025897269d8374_XamlApply(
					new global::Uno.UI.HotDesign.CommunityToolkit.Controls.UniformGrid() /*<Anonymous Type>*/{IsParsing = true, Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal, Rows = 1} /*__UniformGrid_1*/
					,
					__p1 =>
					{
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_c096586f54cc1cdaea025897269d8374);
						__p1.CreationComplete();
					})
					;

				global::Microsoft.UI.Xaml.DependencyObject __root = __rootInstance;
				if (__root is not null)
				{
					// A name scope already on the root is kept. Only when the root has none does
					// this builder's scope become its scope, with the root recorded as the scope's
					// owner.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__root) is null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__root, __nameScope);
						__nameScope.Owner = __root;
					}
					// Adds this builder as an object reference on the root, so the builder, with
					// its name scope and fields, stays attached to the element it built.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__root, this);
				}
				// Returns the same instance stored in __rootInstance.
				return __rootInstance;
			}

			/// <summary>
			/// Created once per builder instance, so each grid built by a different instance gets a
			/// separate scope.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
		}
	}
}
