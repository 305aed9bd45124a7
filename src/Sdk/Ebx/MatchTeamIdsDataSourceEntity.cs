/*
 * Declares an empty Entity subclass that carries only class metadata attributes.
 */
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TORMETROGameModes")]
	[GuidAttribute("f98a2cfc-3379-cba8-9233-82c658ed18aa")]
	[HashAttribute(1831409527)]
	public class MatchTeamIdsDataSourceEntity : Entity
	{
	}
}
