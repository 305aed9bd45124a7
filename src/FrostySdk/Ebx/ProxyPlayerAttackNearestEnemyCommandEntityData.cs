/*
 * Declares a proxy player command type that adds no fields to ProxyPlayerCommandEntityData.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 20, "WSShared")]
	[Guid("48d3bfb7-9776-e245-a737-5af3cdc7e767")]
	public class ProxyPlayerAttackNearestEnemyCommandEntityData : ProxyPlayerCommandEntityData
	{
	}
}
