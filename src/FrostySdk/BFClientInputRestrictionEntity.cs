/*
 * Empty EBX type deriving from Entity; it declares no fields, so all its data comes from that
 * base.
 */
using FrostySdk.Attributes;

namespace FrostySdk
{
	namespace Ebx
	{
		[ArrayGuid("a407b740-d6c0-7dc0-89ab-f313a9d06d76")]
		[EbxClassMeta(50, 4, 0, "Casablanca")]
		[Guid("e8ea1613-dccf-8f6f-48b9-e96efb68eb1d")]
		public class BFClientInputRestrictionEntity : Entity
		{
		}
	}
}
