/*
 * Enum of output value types: Bool is 0, Int is 1 and Float is 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "FootballShared")]
	[TypeInfoGuid("a042d8a7-b117-0ecc-2aad-414988384098")]
	[GuidAttribute("77096cbc-d8a7-a042-17b1-cc0e2aad4149")]
	public enum OutputTypeId
	{
		Bool,
		Int,
		Float
	}
}
