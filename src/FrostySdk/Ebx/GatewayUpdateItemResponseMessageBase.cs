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
	[Guid("ad8262f6-d19a-17b4-aeb9-55608b9ccce2")]
	public class GatewayUpdateItemResponseMessageBase 
	{
	}
}
