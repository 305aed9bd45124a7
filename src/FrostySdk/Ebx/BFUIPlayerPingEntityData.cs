/*
 * Declares BFUIPlayerPingEntityData as an EntityData subtype that has only its class attributes
 * and no fields of its own.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "CasablancaShared")]
	[Guid("14710c19-8e30-24d5-6703-72901c946b72"), ArrayGuid("08f40feb-34a9-720b-e4aa-4e3f1f5d335d")]
	public class BFUIPlayerPingEntityData : EntityData
	{
	}
}
