/*
 * Declares a memberless EBX entity class inheriting everything from Entity.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "UIIncubator")]
	[Guid("0d8a6ce2-2e62-6c06-ba76-4b0920b3a5e5")]
	public class ClientQuitGameEntity : Entity
	{
	}
}
