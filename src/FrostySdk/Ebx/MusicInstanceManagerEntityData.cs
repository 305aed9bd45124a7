/*
 * An EntityData subtype that declares no fields of its own, only class attributes.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 12, "WS")]
	[Guid("6ee47fc0-3448-5f5f-b4ff-796ad2742dd4")]
	public class MusicInstanceManagerEntityData : EntityData
	{
	}
}
