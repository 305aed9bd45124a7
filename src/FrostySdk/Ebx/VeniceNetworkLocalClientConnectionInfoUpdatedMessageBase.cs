/*
 * Empty message class with no members, carrying only its class metadata and Guid.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 255, 0, "Casablanca")]
	[Guid("f03bae22-5988-d451-5c7f-b37c801c4927")]
	public class VeniceNetworkLocalClientConnectionInfoUpdatedMessageBase
	{
	}
}
