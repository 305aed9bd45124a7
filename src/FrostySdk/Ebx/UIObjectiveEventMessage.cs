/*
 * Empty class with no base type; only its attributes describe it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("234f437a-e679-1abb-6a7b-9463131f92ff")]
	public class UIObjectiveEventMessage
	{
	}
}
