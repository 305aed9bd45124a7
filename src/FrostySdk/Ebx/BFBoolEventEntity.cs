/*
 * Empty EBX type extending BoolEntity with no fields of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("f3b22249-d481-2f9f-01c4-26a064f7826c")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("a6e6eaf3-7679-f5b4-c395-eb72975e2e37")]
	public class BFBoolEventEntity : BoolEntity
	{
	}
}
