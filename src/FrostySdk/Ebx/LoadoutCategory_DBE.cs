/*
 * Nine loadout categories numbered 0 to 8 in declaration order; GearOnly sits at 0, so a
 * default-initialized value reads as GearOnly, while Invalid is last at 8.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[Guid("41848754-e04c-a127-922b-9631cc197a63")]
	[TypeInfoGuid("a127e04c-2b92-3196-cc19-7a634e760bb6")]
	public enum LoadoutCategory_DBE
	{
		LoadoutCategory_GearOnly,
		LoadoutCategory_UniformOnly,
		LoadoutCategory_AvatarFull,
		LoadoutCategory_Combined,
		LoadoutCategory_Head,
		LoadoutCategory_Base,
		LoadoutCategory_CoachApparel,
		LoadoutCategory_Casual,
		LoadoutCategory_Invalid
	}
}
