/*
 * An Entity subtype for the pause menu data providers that adds no members.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class RemnantInterfacePauseMenuUIDataProvidersEntity : Entity
	{
	}
}
