/*
 * Entity type that declares no members of its own; everything it has comes from Entity.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("e09bada2-068b-cc97-8ce4-008df0b7ffcd")]
	[ArrayGuid("66c886a1-ddaf-b002-b009-36f92c90e6d6")]
	public class UIMapVotingDataProviderEntity : Entity
	{
	}
}
