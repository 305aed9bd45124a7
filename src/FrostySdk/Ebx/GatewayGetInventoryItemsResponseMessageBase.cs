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
	[Guid("cfdcaa0d-78b0-4df4-90e0-46c8fa56d9e6")]
	public class GatewayGetInventoryItemsResponseMessageBase 
	{
	}
}
