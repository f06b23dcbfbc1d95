// The frame and the task pane import Melromex.Melvino.Control.Events and .I18N; nothing in
// them is used by any caller, so each namespace holds only this marker that lets it exist.
namespace Melromex.Melvino.Control.Events
{
	internal static class NamespaceMarker
	{
	}
}

namespace Melromex.Melvino.Control.I18N
{
	internal static class NamespaceMarker
	{
	}
}
