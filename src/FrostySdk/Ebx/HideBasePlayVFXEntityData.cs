using System;
using System.Runtime.CompilerServices;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
namespace FrostySdk.Ebx
{
	/// <summary>
	/// Adds no fields; it exists so the derived type keeps its own identity over PlayVFXEntityData.
	/// </summary>
	[EbxClassMeta(50, 16, 592, "JalreToShared")]
	[Guid("d6279b53-0d68-8740-2898-8c215068041f")]
	[ArrayGuid("7009f068-b061-31fb-9f14-8d633d334521")]
	public class HideBasePlayVFXEntityData : PlayVFXEntityData
	{
	}
}
