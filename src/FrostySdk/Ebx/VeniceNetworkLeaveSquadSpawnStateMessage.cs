/*
 * Empty message class carrying nothing beyond its class metadata and Guid.
 */
using FrostySdk.Attributes;
using System;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[Guid("294538ef-8435-f024-2afb-f309d871419f")]
	public class VeniceNetworkLeaveSquadSpawnStateMessage
	{
	}
}
