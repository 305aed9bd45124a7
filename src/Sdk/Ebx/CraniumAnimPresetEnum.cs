/*
 * Lists four animation presets numbered 0 to 3, followed by a Count member equal to 4, the number
 * of presets.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "CraniumShared")]
	[Guid("8c94a580-4004-6a0c-45ee-084248a90cbd")]
	[Hash(353377026)]
	public enum CraniumAnimPresetEnum : int
	{
		CraniumAnimPreset_Idle = 0,
		CraniumAnimPreset_FaceRom = 1,
		CraniumAnimPreset_BodyRom = 2,
		CraniumAnimPreset_ShowTeeth = 3,
		CraniumAnimPreset_Count = 4,
	}
}
