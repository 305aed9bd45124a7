/*
 * Declares an EBX type with no fields of its own, so everything it stores comes from
 * ServerGameComponent.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "BattleAI")]
	[Guid("451052a3-a79a-9dfd-7b76-a2d64f641192")]
	[ArrayGuid("d28ae837-c3d5-5f10-08ff-3e7f15e6369d")]
	public class IServerAILocoComponent : ServerGameComponent
	{
	}
}
