/*
 * Enum of UV set choices for clusters; unlike the other files its meta carries 0 as second
 * argument and it adds a TypeInfoGuidAttribute.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[TypeInfoGuidAttribute("186cde8d-f475-913f-747c-fa52ce4e9479")]
	[GuidAttribute("367f35a6-de8d-186c-75f4-3f91747cfa52")]
	public enum ClusterNumUvSets
	{
		CLUSTER_NUM_UV_SET_SLEEVE,
		CLUSTER_NUM_UV_SET_SHOULDER,
		CLUSTER_NUM_UV_SET_NONE,
		/// <summary>
		/// Numbered sets are offset by three: UV_SET_n has value n + 3, so UV_SET_0 is 3.
		/// </summary>
		CLUSTER_NUM_UV_SET_0,
		CLUSTER_NUM_UV_SET_1,
		CLUSTER_NUM_UV_SET_2,
		CLUSTER_NUM_UV_SET_3,
		/// <summary>
		/// Equals 7, one past UV_SET_3.
		/// </summary>
		CLUSTER_NUM_UV_SET_MAX
	}
}
