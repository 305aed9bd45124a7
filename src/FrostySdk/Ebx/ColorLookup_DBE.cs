/*
 * Names color slots to look up, with explicit values. NoLookup 0 is the default, team slots run 1
 * to 4, and each uniform slot is its team counterpart plus 4 (TeamTertiary 3, UniformTertiary 7).
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[Guid("a77cee83-14d4-7999-2c41-8b251ca71b80")]
	public enum ColorLookup_DBE
	{
		ColorLookup_NoLookup = 0,
		ColorLookup_TeamPrimary = 1,
		ColorLookup_TeamSecondary = 2,
		ColorLookup_TeamTertiary = 3,
		ColorLookup_TeamQuaternary = 4,
		ColorLookup_UniformPrimary = 5,
		ColorLookup_UniformSecondary = 6,
		ColorLookup_UniformTertiary = 7,
		ColorLookup_UniformQuaternary = 8,
	}
}
