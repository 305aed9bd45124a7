/*
 * Empty EBX type on ClientPresenceService, inheriting the instance Guid accessors defined in
 * PresenceService.
 */
using FrostySdk.Attributes;

namespace FrostySdk
{
	namespace Ebx
	{
		[ArrayGuid("db6c2520-6213-d08c-02a8-d55ea9ada00e")]
		[EbxClassMeta(50, 4, 0, "Casablanca")]
		[Guid("883653dc-01dd-127a-022d-88e23bcd1c81")]
		public class BFClientBlobService : ClientPresenceService
		{
		}
	}
}
