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
	[Guid("01ff1f1f-c7a1-d6e2-ec71-f74441da7bbc")]
	public class GatewayUpdateItemsResponseMessageBase 
	{
	}
}
