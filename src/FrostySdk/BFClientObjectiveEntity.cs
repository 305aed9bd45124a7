/*
 * Empty EBX type deriving from Entity with nothing declared beyond the class attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk
{
	namespace Ebx
	{
		[ArrayGuid("d94b7dd0-38c0-e1b5-241c-b64e00812a69")]
		[EbxClassMeta(50, 4, 0, "Casablanca")]
		[Guid("7d29de1b-f3ad-d6c7-1c5a-cfc9faeb7362")]
		public class BFClientObjectiveEntity : Entity
		{
		}
	}
}
