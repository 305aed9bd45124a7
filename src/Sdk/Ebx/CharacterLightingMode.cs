/*
 * Defines two int-backed lighting modes, 0 and 1, and carries no TypeInfoGuid attribute.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "WorldBase")]
	[Guid("f365055d-8261-10a3-4dc8-e430b74cb34f")]
	[Hash(873425904)]
	public enum CharacterLightingMode : int
	{
		CharacterLightingMode_Add = 0,
		CharacterLightingMode_Blend = 1,
	}
}
