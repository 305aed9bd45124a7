/*
 * Declares a FootballIntegerProvider subclass with no fields of its own, so only its class
 * attributes distinguish it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballDataProviders")]
	[TypeInfoGuid("1da1f573-3275-ef46-bb0a-73155799ed4b"), GuidAttribute("a4712835-f573-1da1-7532-46efbb0a7315")]
	public class GetQuarterNum : FootballIntegerProvider
	{
	}
}
