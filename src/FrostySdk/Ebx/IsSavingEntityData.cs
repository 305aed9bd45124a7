/*
 * Declares an EBX type derived from EntityData that adds no fields, so only its attributes set it
 * apart.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("ecb914b3-a12e-2b6f-7af5-a3e958c0b1e7")]
	[ArrayGuid("4a6179fa-63d8-e9bb-f8fc-b1dfed124235")]
	public class IsSavingEntityData : EntityData
	{
	}
}
