/*
 * Realm kinds keyed by fixed, non-sequential 32-bit values; none is 0, so the default matches no
 * member, and since the values carry no order they must match exactly.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("d7f03d34-93c4-e55d-91ea-c1c2a2d20964")]
	[EbxClassMeta(24709, 0, 4, "Reflection")]
	[Guid("d1544bae-3d34-d7f0-c493-5de591eac1c2")]
	public enum RealmEx
	{
		RealmEx_Render = -1689238214,
		Unknown_ba7cc5b9 = -1161149594,
		Unknown_9b7b96f1 = -1970086349,
		Unknown_8df9491b = 49370220,
		RealmEx_None = -1160091238,
		RealmEx_Server = -1732356779,
		RealmEx_Client = -1089497207
	}
}
