/*
 * Declares an empty EBX type with class metadata and a Guid, and no base class, ArrayGuid or
 * members.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 255, 0, "Casablanca")]
	[Guid("4ec53be9-faee-0de6-3a5a-d1b5124b41d5")]
	public class GatewayUpdateItemsRequestMessageBase 
	{
	}
}
