/*
 * Declares an EntityData subtype that adds no fields of its own.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 0x4, 0xc, "Contact")]
	public class DynamicSpawnLinkEntityData : EntityData
	{
	}
}
