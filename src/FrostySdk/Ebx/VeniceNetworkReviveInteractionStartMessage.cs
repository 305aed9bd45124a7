/*
 * Empty message class carrying nothing beyond its class metadata and Guid.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 0, "Casablanca")]
	[Guid("8a0ded25-d52b-5c4d-fba4-8268fccbaecc")]
	public class VeniceNetworkReviveInteractionStartMessage
	{
	}
}
