using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Empty runtime entity type.
	/// </summary>
	[GuidAttribute("3bb17166-9369-9bf8-0854-0b9c002c63ed")]
	[EbxClassMetaAttribute(49, 4, 0, "Football")]
	public class PlayerCelebrationEntity : Entity
	{
	}
}
