/*
 * Chooses include, at 0, or exclude, at 1, for a mesh id cull control.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "ExampleGameplayShared")]
	[GuidAttribute("1725ebe3-2b33-1428-43e8-591bdc18a67f")]
	public enum MeshIdControlCullIdType
	{
		MeshIdControlCullIdType_Include = 0,
		MeshIdControlCullIdType_Exclude = 1
	}
}
