/*
 * Declares a subtype of the controllable wrapper creator data that adds no fields of its own.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 4, 12, "RaceShared")]
	[Guid("fc311e42-da19-7065-f22b-d1ac11936217")]
	public class InstanceRaceControllableWrapperCreatorEntityData : RaceControllableWrapperCreatorEntityData
	{
	}
}
