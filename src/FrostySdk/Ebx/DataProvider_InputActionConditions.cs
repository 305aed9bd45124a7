/*
 * Lists seven input-action conditions numbered 0 to 6 with no count member; a default-initialized
 * field yields IsDown.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "DataProviders")]
	[Guid("a5648a2d-664d-eea3-2495-ea6cf8bc5424")]
	public enum DataProvider_InputActionConditions
	{
		InputAction_IsDown = 0,
		InputAction_BeenDown = 1,
		InputAction_WentDown = 2,
		InputAction_IsUp = 3,
		InputAction_WentUp = 4,
		InputAction_WentUpAfterTime = 5,
		InputAction_WentUpBeforeTime = 6
	}
}
