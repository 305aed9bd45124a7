/*
 * A marker type that carries only its EBX class attributes, with no base class, fields or methods.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "CasablancaShared")]
	[Guid("2D16BF61-1B96-2054-6034-C8E008319133")]
	public class UIDeploy3DSelectedSpawnPointChangedMessage
	{
	}
}
