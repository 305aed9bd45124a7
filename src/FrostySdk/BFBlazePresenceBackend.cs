/*
 * Empty EBX type adding nothing to BlazePresenceBackend, so its instance Guid handling comes from
 * PresenceBackend.
 */
using FrostySdk.Attributes;

namespace FrostySdk
{
	namespace Ebx
	{
		[ArrayGuid("533309d9-35a0-4435-b206-159dfef141f1")]
		[EbxClassMeta(50, 4, 0, "Casablanca")]
		[Guid("c2d3c994-245e-f05c-3797-917fced3ebe2")]
		public class BFBlazePresenceBackend : BlazePresenceBackend
		{
		}
	}
}
