/*
 * An empty EntityData subclass with no fields, properties or method overrides.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "RaceShared")]
	[Guid("85425ce2-3679-3c55-b80c-b0fc14625a32")]
	public class UIInputManagerEntityData : EntityData
	{
	}
}
