/*
 * Declares a game object entity type that adds no members to GameComponentEntityData beyond class
 * metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ EbxClassMeta( 53, 16, 112, "Contact" ) ]
	public class GameObjectEntityData : GameComponentEntityData
	{
	}
}
