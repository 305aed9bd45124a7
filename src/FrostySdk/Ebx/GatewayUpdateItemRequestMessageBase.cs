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
	[Guid("0ca34a3b-fcd1-c437-c715-88102cd363c0")]
	public class GatewayUpdateItemRequestMessageBase 
	{
	}
}
