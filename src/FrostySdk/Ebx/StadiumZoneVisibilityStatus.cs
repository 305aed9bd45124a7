/*
 * Defines which stadium zones are visible, as an ebx enum.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	[Guid("a6589aba-a1e0-6cf9-53e9-bc65dcc84c70")]
	[Hash(-1453425760)]
	public enum StadiumZoneVisibilityStatus
	{
		/// <summary>
		/// Implicit numbering gives 0 to 3 in declaration order, so reordering members changes the
		/// stored values.
		/// </summary>
		StadiumZoneVisibilityStatus_Visibility_All,
		StadiumZoneVisibilityStatus_Visibility_Just_North,
		StadiumZoneVisibilityStatus_Visibility_Just_South,
		StadiumZoneVisibilityStatus_Visibility_None
	}
}
