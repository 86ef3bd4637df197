// Stand-in for the designer host's side that the toolbox calls (the host's own library can't be
// had): the tool-window base class, where sent messages and user notices go, analytics, and type
// lookup. The host registers the handlers and supplies the analytics service.
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Logging.Abstractions;
using Uno.UI.HotDesign.Messages;
using Uno.UI.RemoteControl;

namespace Uno.UI.HotDesign
{
	public static class PredefinedMessages
	{
		public const string ToolboxCannotBeAppliedInTemplate = "This toolbox item cannot be inserted into or applied to the current selection.";
	}

	public static class TypeExtensions
	{
		/// <summary>The type with this full name among the loaded assemblies, or null when none holds it.</summary>
		public static Type? GetTypeFromTypeName(string typeName)
			=> AppDomain.CurrentDomain.GetAssemblies().Select(assembly => assembly.GetType(typeName)).FirstOrDefault(type => type is not null);
	}
}

namespace Uno.UI.HotDesign.Client
{
	public enum Tools
	{
		ToolBox,
	}

	/// <summary>A tool window's view model: the host routes it the messages it names.</summary>
	public abstract class BaseToolWindowViewModel : global::CommunityToolkit.Mvvm.ComponentModel.ObservableObject
	{
		protected abstract Tools Tool { get; }

		public virtual string[] SupportedMessageNames => [];

		public virtual Task ProcessMessage(IHotDesignMessage message) => Task.CompletedTask;
	}

	/// <summary>Hands what a tool window sends to the handlers the host registered.</summary>
	public static class BrokerRegistration
	{
		private static Action<IMessage>? _messageHandler;
		private static Action<string>? _userInformationHandler;

		public static void Register(Action<IMessage> messageHandler, Action<string> userInformationHandler)
		{
			_messageHandler = messageHandler;
			_userInformationHandler = userInformationHandler;
		}

		public static void SendMessage(IMessage message) => _messageHandler?.Invoke(message);

		public static void SendUserInformationMessage(string message) => _userInformationHandler?.Invoke(message);
	}
}

namespace Uno.UI.HotDesign.Logic.Abstractions
{
	public enum AnalyticsEvent
	{
		ToolboxInsertedSelectedItem,
		ToolboxSearched,
	}

	/// <summary>Supplied by the host.</summary>
	public interface IAnalyticsService
	{
		void TrackEvent(AnalyticsEvent analyticsEvent, (string Name, object Value) property);
	}
}

namespace Uno.Extensions
{
	/// <summary>Stand-in for the logging extension point: loggers come from a factory the host may set.</summary>
	public static class LogExtensions
	{
		public static ILoggerFactory LoggerFactory { get; set; } = NullLoggerFactory.Instance;

		public static ILogger Log<T>(this T source) => LoggerFactory.CreateLogger(typeof(T));
	}
}
