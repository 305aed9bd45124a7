/*
 * Declares an EBX class that adds no members to ClientGameComponentEntityBase.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "CustomizableObject")]
	[Guid("b5f4396f-0e2c-f283-a958-814385557def")]
	public class ClientRenderableEntity : ClientGameComponentEntityBase
	{
	}
}
