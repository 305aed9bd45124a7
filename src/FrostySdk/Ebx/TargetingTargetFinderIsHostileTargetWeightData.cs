using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Has no fields of its own; it relies on the base weight data.
	/// </summary>
	[EbxClassMeta(53,4,20,"Contact")]
	public class TargetingTargetFinderIsHostileTargetWeightData : TargetingTargetFinderWeightData
	{
	}
}
