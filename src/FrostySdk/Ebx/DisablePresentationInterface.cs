/*
 * Memberless Entity subclass whose class attribute names FootballBroadcast.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "FootballBroadcast")]
	[Guid("fad9cde7-66d8-95b9-3e27-c906550906c3")]
	public class DisablePresentationInterface : Entity
	{
	}
}
