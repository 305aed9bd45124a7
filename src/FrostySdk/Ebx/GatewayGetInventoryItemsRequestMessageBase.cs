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
	[Guid("4435e51b-4ce3-8421-63d2-71f857b74572")]
	public class GatewayGetInventoryItemsRequestMessageBase 
	{
	}
}
