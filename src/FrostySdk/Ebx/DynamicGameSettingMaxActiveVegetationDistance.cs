/*
 * Reuses DynamicFloatGameSetting unchanged: its value is the inherited float Value, with no range
 * or sign check applied.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "GameShared")]
	[Guid("471ee391-ba4a-7a23-fbeb-ba3717e1a6b6")]
	[ArrayGuid("fd386731-ee5c-fc13-e362-f24b85d107d4")]
	public class DynamicGameSettingMaxActiveVegetationDistance : DynamicFloatGameSetting
	{
	}
}
