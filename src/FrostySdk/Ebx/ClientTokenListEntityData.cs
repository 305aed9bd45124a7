/*
 * Empty EntityData subclass; unlike the token equip and lookup data classes, it declares no
 * fields.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "WSShared")]
	[Guid("fa1b2b7a-b957-dadf-ca70-ed134e924290")]
	public class ClientTokenListEntityData : EntityData
	{
	}
}
