/*
 * Empty message class carrying nothing beyond its class metadata and Guid.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 0, "Casablanca")]
	[Guid("806724c6-40d8-f60e-ccd1-cbb1b716bc2b")]
	public class VeniceNetworkSetSquadCustomNameMessage
	{
	}
}
