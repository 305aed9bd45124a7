using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Adds no fields; it carries only the base weight-entry data.
	/// </summary>
	[EbxClassMeta(53,4,20,"Contact")]
	public class TargetingTargetFinderIsEnabledTargetWeightData : TargetingTargetFinderWeightData
	{
	}
}
