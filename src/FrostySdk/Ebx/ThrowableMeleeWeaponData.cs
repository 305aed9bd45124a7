/*
 * Describes throwable melee weapon data as MeleeWeaponData extended with two float settings. These
 * are a thrown projectile speed modifier at field index 11 and a delay between throws at field
 * index 12.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 16, 96, "CasablancaShared")]
	[Guid("e83ba73a-98d5-3ecb-5497-aee29a67404b")]
	[ArrayGuid("c51f237b-d0ec-9636-3745-0622d8ca53fd")]
	public class ThrowableMeleeWeaponData : MeleeWeaponData
	{
		[EbxFieldMeta(24886, 80, null, false, 0)]
		[FieldIndex(11)]
		public float ThrownProjectileSpeedModifier { get; set; }

		[EbxFieldMeta(24886, 84, null, false, 0)]
		[FieldIndex(12)]
		public float DelayBetweenThrows { get; set; }
	}
}
