/*
 * Empty Ebx type tagged "WS" that adds no members to Entity.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("2a254bb7-e999-2e1d-4af8-5fb9a601b4f9")]
	[EbxClassMeta(50, 4, 0, "WS")]
	public class ServerCheckpointHelperEntity : Entity
	{
	}
}
