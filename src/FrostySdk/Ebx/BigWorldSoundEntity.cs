/*
 * An Entity subclass that adds no fields or members of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "GameClient")]
	public class BigWorldSoundEntity : Entity
	{
	}
}
