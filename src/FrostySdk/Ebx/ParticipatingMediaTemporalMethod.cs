/*
 * Names two temporal methods, Exponential = 0 and NeighborhoodClip = 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "WorldBase")]
	[GuidAttribute("4c4bb338-fa75-df51-ea5d-31af34b9992a")]
	[TypeInfoGuid("df51fa75-5dea-af31-34b9-992a9a1e1ebe")]
	public enum ParticipatingMediaTemporalMethod
	{
		TemporalMethod_Exponential,
		TemporalMethod_NeighborhoodClip
	}
}
