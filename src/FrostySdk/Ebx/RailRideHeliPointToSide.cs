/*
 * Sides RailRideHeli can point to, valued implicitly as Front 0, Left 1 and Right 2.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "RailRideHeli")]
	[Guid("06bb2e91-2e91-00b8-7c1f-04bbdb916ca3")]
	public enum RailRideHeliPointToSide
	{
		Front,
		Left,
		Right
	}
}
