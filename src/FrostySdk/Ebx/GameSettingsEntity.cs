/*
 * Declares an entity type that adds nothing to Entity.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class GameSettingsEntity : Entity
	{
	}
}
