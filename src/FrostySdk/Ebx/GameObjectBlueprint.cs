/*
 * Declares a game object blueprint type that adds no members to ObjectBlueprint, only its own
 * class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ EbxClassMeta( 53, 4, 48, "Contact" ) ]
	public class GameObjectBlueprint : ObjectBlueprint
	{
	}
}
