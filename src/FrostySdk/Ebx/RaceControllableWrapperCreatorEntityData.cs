/*
 * Declares controllable wrapper creator data that adds no fields to EntityData;
 * InstanceRaceControllableWrapperCreatorEntityData derives from it.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 4, 12, "RaceShared")]
	[Guid("5ff5d1bc-2aca-de48-6e8d-99bbf4ca6a86")]
	public class RaceControllableWrapperCreatorEntityData : EntityData {
	}
}
