/*
 * Lists the wheel physics modes: wptNormal 0, wptFollow 1 and wptStatic 2.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("5f0b2539-d0df-dbdf-ce15-140ba1846ad4")]
	[EbxClassMetaAttribute(24709, 1, 4, "GameplaySim")]
	public enum WheelPhysicsType
	{
		wptNormal,
		wptFollow,
		wptStatic
	}
}
