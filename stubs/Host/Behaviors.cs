// Stand-in for the designer's XAML behaviors library (it can't be had): an element's behavior
// collection, an event trigger that hooks the named event of its element, and the two actions the
// toolbox's view uses.
using System.Globalization;
using System.Reflection;
using System.Windows.Input;
using Microsoft.UI.Xaml;

namespace Uno.UI.HotDesign.Xaml.Interactivity
{
	public interface IAction
	{
		object? Execute(object sender, object? parameter);
	}

	public static class Interaction
	{
		private static readonly DependencyProperty BehaviorsProperty = DependencyProperty.RegisterAttached("Behaviors", typeof(BehaviorCollection), typeof(Interaction));

		/// <summary>The element's one behavior collection, created on first use.</summary>
		public static BehaviorCollection GetBehaviors(DependencyObject element)
		{
			if (element.GetValue(BehaviorsProperty) is not BehaviorCollection behaviors)
			{
				element.SetValue(BehaviorsProperty, behaviors = new BehaviorCollection(element));
			}
			return behaviors;
		}
	}

	/// <summary>Attaches each trigger added to it to the collection's element.</summary>
	public sealed class BehaviorCollection(DependencyObject associatedObject) : DependencyObjectCollection<DependencyObject>
	{
		protected override void InsertItem(int index, DependencyObject item)
		{
			base.InsertItem(index, item);
			(item as Trigger)?.Attach(associatedObject);
		}
	}

	public sealed class ActionCollection : DependencyObjectCollection<DependencyObject>
	{
	}

	public abstract class Trigger : DependencyObject
	{
		public ActionCollection Actions { get; } = new();

		public abstract void Attach(DependencyObject associatedObject);

		/// <summary>Runs every action in order with the sender and the event args.</summary>
		protected void Invoke(object sender, object? args)
		{
			foreach (var action in Actions.OfType<IAction>())
			{
				action.Execute(sender, args);
			}
		}
	}
}

namespace Uno.UI.HotDesign.Xaml.Interactions.Core
{
	using Uno.UI.HotDesign.Xaml.Interactivity;

	/// <summary>Runs its actions when the element raises the event named by EventName.</summary>
	public sealed class EventTriggerBehavior : Trigger
	{
		private static readonly MethodInfo OnEventMethod = typeof(EventTriggerBehavior).GetMethod(nameof(OnEvent), BindingFlags.Instance | BindingFlags.NonPublic)!;

		public string EventName { get; set; } = "";

		public override void Attach(DependencyObject associatedObject)
		{
			var eventInfo = associatedObject.GetType().GetEvent(EventName)
				?? throw new InvalidOperationException($"{associatedObject.GetType().Name} has no event named '{EventName}'.");
			eventInfo.AddEventHandler(associatedObject, Delegate.CreateDelegate(eventInfo.EventHandlerType!, this, OnEventMethod));
		}

		private void OnEvent(object sender, object? args) => Invoke(sender, args);
	}

	public sealed class InvokeCommandAction : DependencyObject, IAction
	{
		public static readonly DependencyProperty CommandProperty = DependencyProperty.Register(nameof(Command), typeof(ICommand), typeof(InvokeCommandAction));
		public static readonly DependencyProperty CommandParameterProperty = DependencyProperty.Register(nameof(CommandParameter), typeof(object), typeof(InvokeCommandAction));

		public ICommand? Command => (ICommand?)GetValue(CommandProperty);

		public object? CommandParameter => GetValue(CommandParameterProperty);

		/// <summary>Runs the command, if it can run, with CommandParameter when set, else the event args.</summary>
		public object? Execute(object sender, object? parameter)
		{
			var argument = CommandParameter ?? parameter;
			if (Command is not { } command || !command.CanExecute(argument))
			{
				return false;
			}
			command.Execute(argument);
			return true;
		}
	}

	public sealed class ChangePropertyAction : DependencyObject, IAction
	{
		public static readonly DependencyProperty TargetObjectProperty = DependencyProperty.Register(nameof(TargetObject), typeof(object), typeof(ChangePropertyAction));

		public string PropertyName { get; set; } = "";

		public object? Value { get; set; }

		public object? TargetObject => GetValue(TargetObjectProperty);

		/// <summary>Sets PropertyName on TargetObject (else the sender), converting Value to the property's type.</summary>
		public object? Execute(object sender, object? parameter)
		{
			var target = TargetObject ?? sender;
			var property = target.GetType().GetProperty(PropertyName)
				?? throw new InvalidOperationException($"{target.GetType().Name} has no property named '{PropertyName}'.");
			var type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
			var value = Value is string text && type != typeof(string)
				? type.IsEnum ? Enum.Parse(type, text) : Convert.ChangeType(text, type, CultureInfo.InvariantCulture)
				: Value;
			property.SetValue(target, value);
			return true;
		}
	}
}
