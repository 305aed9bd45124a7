/*
 * Declares a spectator listener entity type with no fields of its own beyond those of EntityData.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "CasablancaShared")]
	[ArrayGuid("e897b31e-63ff-c685-3157-31145f626218")]
	[Guid("876f42bf-072f-a0f7-e278-78f24b4a1459")]
	public class BFSpectatorListenerEntityData : EntityData
	{
	}
}
