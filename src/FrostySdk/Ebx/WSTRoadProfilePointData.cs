/*
 * Adds no members; all its data is inherited from WSTSplineControlPointData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("20e6d6bf-c142-fa67-e9f0-e844fbe3c495")]
	[EbxClassMetaAttribute(50, 16, 80, "WorldSplinesShared")]
	public class WSTRoadProfilePointData : WSTSplineControlPointData
	{
	}
}
