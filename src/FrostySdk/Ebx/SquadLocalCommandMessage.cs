/*
 * Empty class with no base type; only its attributes define it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "CasablancaShared")]
	[Guid("a02a5ff3-7a95-2eee-a7a2-a4effc519276")]
	public class SquadLocalCommandMessage
	{
	}
}
