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
	[Guid("80ba84f3-7995-af3b-f07a-9d3d88d22354")]
	public class GatewayServerPingGatewayRequestMessageBase 
	{
	}
}
