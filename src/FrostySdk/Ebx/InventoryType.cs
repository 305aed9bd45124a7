/*
 * Seven inventory item kinds valued 0 to 6, with IT_None at zero, the value any unset field of
 * this type holds.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "CasablancaShared")]
	[Guid("213b0fbc-ac7b-e639-d795-293f933ba5d1")]
	[ArrayGuid("fd192a9b-517a-b9a9-d9f0-1a963f86539d")]
	public enum InventoryType
	{
		IT_None,
		IT_LightIndicator,
		IT_LaserIndicator,
		IT_Magnifier,
		IT_CantedSight,
		IT_LaserLightCombo,
		IT_ZoomToggle
	}
}
