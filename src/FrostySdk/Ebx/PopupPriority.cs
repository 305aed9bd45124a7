/*
 * Popup priorities, where Catastrophic has the lowest value, 0, and Lesser the highest, 3.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[EbxClassMeta(24714, 4, 4, "WSShared")]
	[Guid("ce7522f5-3636-7116-61d0-447def47ca46")]
	public enum PopupPriority
	{
		PopupPriority_Catastrophic,
		PopupPriority_Error,
		PopupPriority_Normal,
		PopupPriority_Lesser
	}
}
