/*
 * Class with no base and no members, known only through its attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("5a1e3483-a049-bf87-a209-dcf30dc1c32f")]
	public class SquadControlEntityRequestJoinOnlineIdMessage
	{
	}
}
