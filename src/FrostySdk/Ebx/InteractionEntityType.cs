/*
 * Six interaction entity kinds valued 0 to 5, with IET_None at zero, so an unset field reads as
 * none.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "CasablancaShared")]
	[Guid("2de7f9aa-baae-59d6-b7f4-f40d3bea7d9c")]
	[ArrayGuid("1605974a-fca5-5f63-53b9-741439c1ffaa")]
	public enum InteractionEntityType
	{
		IET_None,
		IET_RushCrateArm,
		IET_RushCrateDisarm,
		IET_ObliterationDropOffArm,
		IET_CTFFlag,
		IET_DoorBarge
	}
}
