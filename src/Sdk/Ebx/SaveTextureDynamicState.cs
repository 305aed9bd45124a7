/*
 * Member-free type whose only content is its class metadata attributes.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 1, 0, "TormetroRendering")]
	[Hash(947194582)]
	[Guid("8670b9e8-8af1-ec6c-4346-265ce7f36ab4")]
	public class SaveTextureDynamicState
	{
	}
}
