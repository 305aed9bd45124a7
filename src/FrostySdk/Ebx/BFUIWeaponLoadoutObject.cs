/*
 * Declares a BFUIWeaponObject subtype that adds no fields, identified only by its metadata and
 * GUIDs.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 8, 16, "CasablancaShared")]
	[ArrayGuid("A05C0683-E07F-177A-97AA-19AE66D3D41D")]
	[Guid("D988D9C7-CB6D-865B-5621-D1F4F82D9A29")]
	public class BFUIWeaponLoadoutObject : BFUIWeaponObject
	{
	}
}
