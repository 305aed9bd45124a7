/*
 * Realms client, server, both, none and pipeline; None is 3, not 0, so an unset value reads as
 * Client.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("28dcb4ef-5bd4-486b-2026-6a72bfef29f7")]
	[EbxClassMeta(24709, 0, 4, "Core")]
	[Guid("ee253dc4-b4ef-28dc-d45b-6b4820266a72")]
	public enum Realm
	{
		Realm_Client = 0,
		Realm_Server = 1,
		Realm_ClientAndServer = 2,
		Realm_None = 3,
		Realm_Pipeline = 4
	}
}
