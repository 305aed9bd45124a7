/*
 * Declares two simulation settings, default as 0 and keyframed as 1, with Ebx metadata and a Guid.
 */
#pragma warning disable CS1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Entity")]
	[Guid("042ceb55-28cb-7187-844d-45dddbcfd418")]
	public enum TransformSpaceSimulationSetting
	{
		TransformSpaceSimulationSetting_Default = 0,
		TransformSpaceSimulationSetting_Keyframed = 1
	}
}
