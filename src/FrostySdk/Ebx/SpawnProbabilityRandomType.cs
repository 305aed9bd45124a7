/*
 * Names two spawn probability random types, PerInstance 0 and PerEffect 1; PerInstance is the
 * default.
 */
using System.Diagnostics.CodeAnalysis;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("1b15d1ea-ffba-cc71-d70c-04869cfb3ae1"), EbxClassMeta(24709, 0, 4, "Entity"), GuidAttribute("6cb73787-d1ea-1b15-baff-71ccd70c0486")]
	public enum SpawnProbabilityRandomType
	{
		SpawnProbabilityRandomType_PerInstance,
		SpawnProbabilityRandomType_PerEffect
	}
}
