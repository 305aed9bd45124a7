/*
 * Picks where damage is indicated from; a default-initialized field yields GiverPlayer.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "ExampleGameplayShared")]
	[Guid("c65a32ec-08bc-0c75-37ed-305c26ecefaf")]
	public enum DamageIndicationType
	{
		DamageIndicationType_GiverPlayer = 0,
		DamageIndicationType_ExplosionCenter = 1
	}
}
