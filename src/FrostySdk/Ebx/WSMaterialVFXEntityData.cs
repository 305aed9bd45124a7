/*
 * Declares a CasablancaShared material-based effect entity type that adds no fields to
 * MaterialBasedEffectEntityData and differs only in its attributes.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 288, "CasablancaShared")]
	[ArrayGuid("8ad700d6-06b6-ad6c-f25a-6ea0330bc2d9")]
	[Guid("f9c045cb-a29d-3a25-8f99-d850cc0cf474")]
	public class WSMaterialVFXEntityData : MaterialBasedEffectEntityData
	{
	}
}
