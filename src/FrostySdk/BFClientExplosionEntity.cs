/*
 * Empty EBX type deriving from ClientExplosionEntity with no fields of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk
{
	namespace Ebx
	{
		[ArrayGuid("fa6ab9f7-7f4f-b59f-25d7-a937fd6cfbe2")]
		[EbxClassMeta(50, 4, 0, "Casablanca")]
		[Guid("58ff842d-3939-6a55-1e8a-3eaefb8f4d70")]
		public class BFClientExplosionEntity : ClientExplosionEntity
		{
		}
	}
}
