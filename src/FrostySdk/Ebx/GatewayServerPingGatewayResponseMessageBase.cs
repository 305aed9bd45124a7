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
	[Guid("df7c6f1d-c12c-da00-490c-16b0c298403e")]
	public class GatewayServerPingGatewayResponseMessageBase 
	{
	}
}
