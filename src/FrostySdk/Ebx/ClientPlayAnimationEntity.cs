/*
 * Declares a memberless EBX entity class whose behaviour all comes from Entity.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "GameplayAnimation")]
	[Guid("f4c8ed3b-48f7-62bc-aa16-28c893dc7592")]
	public class ClientPlayAnimationEntity : Entity
	{
	}
}
