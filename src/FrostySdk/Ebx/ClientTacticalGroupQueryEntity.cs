/*
 * Empty subclass of TacticalGroupQueryEntity that carries only its EBX class metadata and GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WS")]
	[Guid("5cc400b2-cd59-8dbc-6f2e-d5c7a3f9435e")]
	public class ClientTacticalGroupQueryEntity : TacticalGroupQueryEntity
	{
	}
}
