/*
 * Empty message class carrying nothing beyond its class metadata and Guid.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("602fa93a-9064-3436-ad05-fc91cf99c213")]
	public class VeniceNetworkKickFromSquadMessage
	{
	}
}
