/*
 * Declares a BFUIWeaponClassObject subtype that adds no fields, identified only by its metadata
 * and GUIDs.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 8, 16, "CasablancaShared")]
	[Guid("4F4306C2-F207-3A92-1638-992310FE54AA")]
	[ArrayGuid("2F57F2E1-408B-45A5-D421-AD9BF637C42F")]
	public class BFUIWeaponObject : BFUIWeaponClassObject
	{
	}
}
