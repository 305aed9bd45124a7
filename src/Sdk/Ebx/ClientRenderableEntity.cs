/*
 * Declares ClientRenderableEntity, an empty ClientGameComponentEntityBase subclass that carries
 * only Ebx metadata.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 4, 0x0, "CustomizableObject")]
	[Guid("b5f4396f-0e2c-f283-a958-814385557def")]
	[Hash(1981234375)]
	public class ClientRenderableEntity : ClientGameComponentEntityBase
	{
	}
}
