/*
 * Marks a debug menu entry as a plain item at 0 or a toggle at 1.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("ac99ab42-6f20-8f92-451d-39fb8292cc02")]
	[EbxClassMeta(24709, 0, 4, "GameplaySim")]
	[Guid("e71009ba-ab42-ac99-206f-928f451d39fb")]
	public enum DebugMenuItemType
	{
		DmitItem = 0,
		DmitToggle = 1
	}
}
