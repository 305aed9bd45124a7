using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Entity provider type with no fields beyond those of EntityProvider.
	/// </summary>
	[EbxClassMeta(53, 4, 8, "Contact")]
	public class EntityProvider_ReactionHitEntity : EntityProvider
	{
	}
}
