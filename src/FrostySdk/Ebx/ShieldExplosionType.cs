/*
 * Shield explosion shapes, with None as 0 (the default) and Spherical as 1.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 4, 4, "JalreToShared")]
	[Guid("c8a94e57-9ef2-ccd9-7e14-b2af9267e59f")]
	public enum ShieldExplosionType
	{
		ShieldExplosionType_None,
		ShieldExplosionType_Spherical
	}
}
