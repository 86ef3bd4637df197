/*
 * Window extension whose SetWindowIcon body is empty, so calling it does nothing.
 */
using Microsoft.UI.Xaml;
using System.ComponentModel;

namespace Uno.UI.HotDesign.Toolbox;

[EditorBrowsable(EditorBrowsableState.Never)]
public static class WindowExtensions
{
	public static void SetWindowIcon(this Window window)
	{
	}

}
