/*
 * Declares a hit-zone element type with no members beyond those of RimeElement.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "RimeElements")]
	[Guid("f77b22c2-3ae7-3994-f436-c92c917f58c6")]
	public class RimeHitZoneElement : RimeElement
	{
	}
}
