/*
 * Declares an empty class whose only content is its class metadata, GUID and hash attributes.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "GameplayClientServer")]
	[Guid("d47934cf-74c0-0123-5154-d8e2a686d786")]
	[Hash(558715274)]
	public class ClientWantFullscreenMessage
	{
	}
}
