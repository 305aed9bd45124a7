/*
 * Empty EBX type deriving from Entity that declares no fields or members of its own.
 */
using FrostySdk.Attributes;

namespace FrostySdk
{
	namespace Ebx
	{
		[ArrayGuid("400b2efa-7c0f-64a0-99fb-bf1ccf0584b9")]
		[EbxClassMeta(50, 4, 0, "Casablanca")]
		[Guid("525a2d77-ecbc-3403-55c2-259eacc54187")]
		public class BFBuildSettingsEntity : Entity
		{
		}
	}
}
