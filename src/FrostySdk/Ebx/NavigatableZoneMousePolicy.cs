/*
 * Sets how a navigable zone responds to the mouse: ignore, focus on hover, focus while hovering,
 * or focus on click, numbered 0 to 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[EbxClassMeta(24714, 4, 4, "WSShared")]
	[Guid("429827ee-e4dc-4ca3-8480-a5e65267edf6")]
	public enum NavigatableZoneMousePolicy
	{
		NavigatableElementMousePolicy_Ignore,
		NavigatableElementMousePolicy_FocusOnHover,
		NavigatableElementMousePolicy_FocusWhileHovering,
		NavigatableElementMousePolicy_FocusOnClick
	}
}
