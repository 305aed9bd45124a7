/*
 * Names grenade token types with explicit values. None is -1, so the six real types keep 0 to 5.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
#pragma warning disable 1591

	[EbxClassMeta(0xC089, 0x4, 0x4, "BattleAIShared")]
	[Guid("f33a52fe-5f26-8e1b-61f7-ca56446f8c5c")]
	[ArrayGuid("cf5482a3-1f48-5626-44c1-dd3fe98e835a")]
	public enum GrenadeTokenType
	{
		GrenadeTokenType_None = -1,
		GrenadeTokenType_Frag = 0,
		GrenadeTokenType_AT = 1,
		GrenadeTokenType_Smoke = 2,
		GrenadeTokenType_Incendiary = 3,
		GrenadeTokenType_Gas = 4,
		GrenadeTokenType_Flash = 5,
		/// <summary>
		/// Count is 6, the number of types from Frag to Flash, with None not counted.
		/// </summary>
		GrenadeTokenType_Count = 6
	}

#pragma warning restore 1591
}
