/*
 * Runs a caller-supplied callback on an object of one of the listed UI types and then returns that
 * same object, so property setup can happen inside an object-creation expression and the
 * configured object still flows on to whatever assignment or collection encloses it. Every method
 * has the same two-step body: invoke the handler with the instance, then return the instance. Each
 * overload is paired with its own single-parameter delegate type declared at the end of the class.
 * The receiver's static type selects the overload, which in turn fixes the parameter type the
 * callback sees. No state is kept between calls.
 */
using System.Runtime.CompilerServices;

namespace Uno.UI.HotDesign.Toolbox
{
	/// <summary>
	/// Being internal and static, these extension methods are reachable only inside this assembly,
	/// and they apply to any code that brings the Uno.UI.HotDesign.Toolbox namespace into scope.
	/// </summary>
	internal static class Generic_c096586f54cc1cdaea025897269d8374XamlApplyExtensions
	{
		/// <summary>
		/// The inlining hint lets the JIT fold this tiny wrapper into its caller, so wrapping every
		/// object of a large tree adds no extra call frame; it does not change what the method
		/// does.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static ToolboxTemplateSelector Generic_c096586f54cc1cdaea025897269d8374_XamlApply(this ToolboxTemplateSelector instance, XamlApplyHandler0 handler)
		{
			// The handler runs synchronously before the return, so every property it sets is
			// already in place when the caller gets the object back. A null handler makes this
			// invocation throw NullReferenceException. A null instance is handed straight to the
			// handler, because an extension method can be called on a null reference.
			handler(instance);
			// Returning the receiver rather than nothing is what allows chaining: the value of the
			// whole call is the same object the handler just configured.
			return instance;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Setter Generic_c096586f54cc1cdaea025897269d8374_XamlApply(this global::Microsoft.UI.Xaml.Setter instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			// Example: new Setter() followed by this call with x => x.Value = v first creates the
			// Setter, lets the lambda set Value, and then yields that very Setter reference, since
			// Setter is a class.
			return instance;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Style Generic_c096586f54cc1cdaea025897269d8374_XamlApply(this global::Microsoft.UI.Xaml.Style instance, XamlApplyHandler2 handler)
		{
			handler(instance);
			return instance;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton Generic_c096586f54cc1cdaea025897269d8374_XamlApply(this global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton instance, XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Documents.Run Generic_c096586f54cc1cdaea025897269d8374_XamlApply(this global::Microsoft.UI.Xaml.Documents.Run instance, XamlApplyHandler4 handler)
		{
			handler(instance);
			return instance;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.TextBlock Generic_c096586f54cc1cdaea025897269d8374_XamlApply(this global::Microsoft.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Border Generic_c096586f54cc1cdaea025897269d8374_XamlApply(this global::Microsoft.UI.Xaml.Controls.Border instance, XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction Generic_c096586f54cc1cdaea025897269d8374_XamlApply(this global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction instance, XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior Generic_c096586f54cc1cdaea025897269d8374_XamlApply(this global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior instance, XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// Extension lookup uses the receiver's compile-time type, and each overload names one
		/// concrete class such as Grid, so a Grid held in a variable typed only as Panel or
		/// FrameworkElement matches no overload here.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.Grid Generic_c096586f54cc1cdaea025897269d8374_XamlApply(this global::Microsoft.UI.Xaml.Controls.Grid instance, XamlApplyHandler9 handler)
		{
			handler(instance);
			return instance;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Uno.UI.HotDesign.Xaml.Interactions.Core.ChangePropertyAction Generic_c096586f54cc1cdaea025897269d8374_XamlApply(this global::Uno.UI.HotDesign.Xaml.Interactions.Core.ChangePropertyAction instance, XamlApplyHandler10 handler)
		{
			handler(instance);
			return instance;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.VisualState Generic_c096586f54cc1cdaea025897269d8374_XamlApply(this global::Microsoft.UI.Xaml.VisualState instance, XamlApplyHandler11 handler)
		{
			handler(instance);
			return instance;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.StateTrigger Generic_c096586f54cc1cdaea025897269d8374_XamlApply(this global::Microsoft.UI.Xaml.StateTrigger instance, XamlApplyHandler12 handler)
		{
			handler(instance);
			return instance;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.VisualStateGroup Generic_c096586f54cc1cdaea025897269d8374_XamlApply(this global::Microsoft.UI.Xaml.VisualStateGroup instance, XamlApplyHandler13 handler)
		{
			handler(instance);
			return instance;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.RowDefinition Generic_c096586f54cc1cdaea025897269d8374_XamlApply(this global::Microsoft.UI.Xaml.Controls.RowDefinition instance, XamlApplyHandler14 handler)
		{
			handler(instance);
			return instance;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Uno.Toolkit.UI.TabBarItem Generic_c096586f54cc1cdaea025897269d8374_XamlApply(this global::Uno.Toolkit.UI.TabBarItem instance, XamlApplyHandler15 handler)
		{
			handler(instance);
			return instance;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Uno.Toolkit.UI.TabBar Generic_c096586f54cc1cdaea025897269d8374_XamlApply(this global::Uno.Toolkit.UI.TabBar instance, XamlApplyHandler16 handler)
		{
			handler(instance);
			return instance;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.ItemsRepeater Generic_c096586f54cc1cdaea025897269d8374_XamlApply(this global::Microsoft.UI.Xaml.Controls.ItemsRepeater instance, XamlApplyHandler17 handler)
		{
			handler(instance);
			return instance;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.PathIcon Generic_c096586f54cc1cdaea025897269d8374_XamlApply(this global::Microsoft.UI.Xaml.Controls.PathIcon instance, XamlApplyHandler18 handler)
		{
			handler(instance);
			return instance;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.StackPanel Generic_c096586f54cc1cdaea025897269d8374_XamlApply(this global::Microsoft.UI.Xaml.Controls.StackPanel instance, XamlApplyHandler19 handler)
		{
			handler(instance);
			return instance;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Microsoft.UI.Xaml.Controls.ScrollViewer Generic_c096586f54cc1cdaea025897269d8374_XamlApply(this global::Microsoft.UI.Xaml.Controls.ScrollViewer instance, XamlApplyHandler20 handler)
		{
			handler(instance);
			return instance;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Uno.UI.HotDesign.Controls.SearchContentControl Generic_c096586f54cc1cdaea025897269d8374_XamlApply(this global::Uno.UI.HotDesign.Controls.SearchContentControl instance, XamlApplyHandler21 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// Supporting another type means adding both an overload shaped like this one and a
		/// matching delegate below it; the two lists must stay in step, because each overload's
		/// signature names its delegate type directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static global::Uno.UI.HotDesign.CommunityToolkit.Controls.UniformGrid Generic_c096586f54cc1cdaea025897269d8374_XamlApply(this global::Uno.UI.HotDesign.CommunityToolkit.Controls.UniformGrid instance, XamlApplyHandler22 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// Each delegate returns void, so a callback can only change the object it receives. Any
		/// value a lambda expression produces is discarded, and the method always returns the
		/// original instance, never a replacement.
		/// </summary>
		public delegate void XamlApplyHandler0(ToolboxTemplateSelector instance);
		public delegate void XamlApplyHandler1(global::Microsoft.UI.Xaml.Setter instance);
		public delegate void XamlApplyHandler2(global::Microsoft.UI.Xaml.Style instance);
		public delegate void XamlApplyHandler3(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton instance);
		public delegate void XamlApplyHandler4(global::Microsoft.UI.Xaml.Documents.Run instance);
		public delegate void XamlApplyHandler5(global::Microsoft.UI.Xaml.Controls.TextBlock instance);
		public delegate void XamlApplyHandler6(global::Microsoft.UI.Xaml.Controls.Border instance);
		public delegate void XamlApplyHandler7(global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction instance);
		public delegate void XamlApplyHandler8(global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior instance);
		public delegate void XamlApplyHandler9(global::Microsoft.UI.Xaml.Controls.Grid instance);
		public delegate void XamlApplyHandler10(global::Uno.UI.HotDesign.Xaml.Interactions.Core.ChangePropertyAction instance);
		public delegate void XamlApplyHandler11(global::Microsoft.UI.Xaml.VisualState instance);
		public delegate void XamlApplyHandler12(global::Microsoft.UI.Xaml.StateTrigger instance);
		public delegate void XamlApplyHandler13(global::Microsoft.UI.Xaml.VisualStateGroup instance);
		public delegate void XamlApplyHandler14(global::Microsoft.UI.Xaml.Controls.RowDefinition instance);
		public delegate void XamlApplyHandler15(global::Uno.Toolkit.UI.TabBarItem instance);
		public delegate void XamlApplyHandler16(global::Uno.Toolkit.UI.TabBar instance);
		public delegate void XamlApplyHandler17(global::Microsoft.UI.Xaml.Controls.ItemsRepeater instance);
		public delegate void XamlApplyHandler18(global::Microsoft.UI.Xaml.Controls.PathIcon instance);
		public delegate void XamlApplyHandler19(global::Microsoft.UI.Xaml.Controls.StackPanel instance);
		public delegate void XamlApplyHandler20(global::Microsoft.UI.Xaml.Controls.ScrollViewer instance);
		public delegate void XamlApplyHandler21(global::Uno.UI.HotDesign.Controls.SearchContentControl instance);
		/// <summary>
		/// If a handler throws, the exception propagates out of the matching method unchanged and
		/// no object is returned, so a partly configured UniformGrid never reaches the caller's
		/// expression.
		/// </summary>
		public delegate void XamlApplyHandler22(global::Uno.UI.HotDesign.CommunityToolkit.Controls.UniformGrid instance);
	}
}
