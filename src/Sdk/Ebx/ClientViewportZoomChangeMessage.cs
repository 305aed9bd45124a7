/*
 * Declares a member-less class identified only by its class metadata, GUID and hash attributes.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 8, 0, "GameplayClientServer")]
	[Guid("abbd93a6-f19b-94cb-f223-9c225cee6cd7")]
	[Hash(171895316)]
	public class ClientViewportZoomChangeMessage
	{
	}
}
