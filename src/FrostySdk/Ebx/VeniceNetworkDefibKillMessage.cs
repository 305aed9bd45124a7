/*
 * Empty message type described only by its class metadata and Guid.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 0, "Casablanca")]
	[Guid("bcfdc6a4-bb6b-da8d-d6ef-ebed3514add4")]
	public class VeniceNetworkDefibKillMessage
	{
	}
}
