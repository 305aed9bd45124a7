/*
 * Adds no members; everything comes from ClientWeaponStateEntity plus these attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("b85b40b6-8cc4-d601-c47f-ef186f3bcd74")]
	public class WSClientWeaponStateEntity : ClientWeaponStateEntity
	{
	}
}
