/*
 * Declares a PresenceBackend subtype for Contact that adds no members of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Contact")]
	public class ArubaPresenceBackend : PresenceBackend
	{
	}
}
