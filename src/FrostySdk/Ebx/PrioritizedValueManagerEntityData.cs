using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Adds no fields to EntityData.
	/// </summary>
	[EbxClassMeta(53, 4, 12, "BWAudio")]
	public class PrioritizedValueManagerEntityData : EntityData
	{
	}
}
