/*
 * Entity subtype with no members; only its attributes identify it.
 */
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 4, 0, "TORMETROGameModes")]
	[GuidAttribute("351b38fb-3498-f285-c088-afccd09dd230")]
	[HashAttribute(0x8423976C)]
	public class ConvertToLocalControllerEntity : Entity
	{
	}

}
