/*
 * Registers an EBX type with no fields of its own; its instance Guid handling comes from
 * PresenceBackend.
 */
using FrostySdk.Attributes;

namespace FrostySdk
{
	namespace Ebx
	{
		[ArrayGuid("0a056be1-df36-1324-a89b-0c5860418e71")]
		[EbxClassMeta(50, 4, 0, "Casablanca")]
		[Guid("7396e914-1e59-0a69-936e-0c562b653e85")]
		public class BFBlazeClientGameManager : PresenceBackend
		{
		}
	}
}
