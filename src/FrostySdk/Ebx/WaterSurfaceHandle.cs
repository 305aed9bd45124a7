using System;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// A handle type with no fields, 8-byte aligned.
	/// </summary>
	[EbxClassMeta(36, 8, 0, "WaterInteractBase")]
	[Guid("66b5d5fa-5759-e66c-6811-342039319ddf")]
	public class WaterSurfaceHandle
	{
	}
}
