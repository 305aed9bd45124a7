/*
 * Loadout types with Base at 0 and Max at 12, followed by Invalid fixed at 254.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[Guid("acf75d1e-c90a-029d-7cfd-8d132ad28e7f")]
	[TypeInfoGuid("029dc90a-fd7c-138d-2ad2-8e7fb51f246b")]
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	public enum LoadoutType_DBE
	{
		LoadoutType_Base = 0,
		LoadoutType_PlayerOnField,
		/// <summary>
		/// Default shares value 1 with PlayerOnField, and CoachOnField continues from it at 2;
		/// ToString on 1 may return either name.
		/// </summary>
		LoadoutType_Default = 1,
		LoadoutType_CoachOnField,
		LoadoutType_TeamLight,
		LoadoutType_Head,
		LoadoutType_YardLight,
		LoadoutType_TeamDark,
		LoadoutType_Misc,
		LoadoutType_TeamUniform,
		LoadoutType_YardDark,
		LoadoutType_Merged,
		LoadoutType_Casual,
		LoadoutType_Max,
		LoadoutType_Invalid = 254
	}
}
