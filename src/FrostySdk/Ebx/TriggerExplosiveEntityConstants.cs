/*
 * Declares an Int32 enum holding a single constant, MaxReplicatedDetonations, equal to 3.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[GuidAttribute("bbd83f46-6557-70c7-d910-1e551d6cee48")]
	[EbxClassMetaAttribute(0x608A, 0x01, 0x04, "JalreToShared")]
	public enum TriggerExplosiveEntityConstants : Int32
	{
		MaxReplicatedDetonations = 3
	}
}
