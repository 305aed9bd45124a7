/*
 * Replication directions between realms, keyed by fixed non-sequential values; the default 0
 * matches none of the four.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("c4d70f8b-48f1-d088-89a4-c2a735c70edb")]
	[EbxClassMeta(24709, 1, 4, "Reflection")]
	public enum RealmReplication
	{
		RealmReplication_ClientToRender = 402354745,
		RealmReplication_ServerToClient = 720737302,
		RealmReplication_ClientToServer = 437362966,
		RealmReplication_NoReplication = 828032236
	}
}
