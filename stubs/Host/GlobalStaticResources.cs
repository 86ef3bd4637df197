// Stand-in for the resource set-up classes of the libraries the toolbox's generated Initialize
// calls (those libraries can't be had). The toolbox's view looks up a few of their theme brushes
// and text styles; these stand-ins register none, so those lookups find nothing and leave the
// properties as they are (nothing is rendered here). All three members do nothing.
namespace Uno.UI
{
	public abstract class LibraryWithoutResources
	{
		public static void Initialize()
		{
		}

		public static void RegisterDefaultStyles()
		{
		}

		public static void RegisterResourceDictionariesBySource()
		{
		}
	}

	public sealed class GlobalStaticResources : LibraryWithoutResources;
}

namespace SkiaSharp.Views.Windows { public sealed class GlobalStaticResources : Uno.UI.LibraryWithoutResources; }
namespace Uno.Themes.WinUI { public sealed class GlobalStaticResources : Uno.UI.LibraryWithoutResources; }
namespace Uno.Toolkit.UI { public sealed class GlobalStaticResources : Uno.UI.LibraryWithoutResources; }
namespace Uno.UI.HotDesign.Client.Core { public sealed class GlobalStaticResources : Uno.UI.LibraryWithoutResources; }
namespace Uno.UI.HotDesign.CommunityToolkit { public sealed class GlobalStaticResources : Uno.UI.LibraryWithoutResources; }
namespace Uno.UI.HotDesign.Xaml.Interactions { public sealed class GlobalStaticResources : Uno.UI.LibraryWithoutResources; }
namespace Uno.UI.HotDesign.Xaml.Interactivity { public sealed class GlobalStaticResources : Uno.UI.LibraryWithoutResources; }
namespace Uno.UI.Lottie { public sealed class GlobalStaticResources : Uno.UI.LibraryWithoutResources; }
namespace Uno.UI.RemoteControl { public sealed class GlobalStaticResources : Uno.UI.LibraryWithoutResources; }
namespace Uno.UI.Toolkit { public sealed class GlobalStaticResources : Uno.UI.LibraryWithoutResources; }
