/*
 * Adds nothing to UIObjectStatsDescription, so it inherits that type's three stat-key reference
 * lists unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "CasablancaShared")]
	[Guid("a2d77d98-03d6-c8ad-cd82-ebb117196553")]
	[ArrayGuid("2a5fb27a-c2a7-f7db-d7e5-1644e3c41623")]
	public class UIEquipmentStatsDescription : UIObjectStatsDescription
	{
	}
}
