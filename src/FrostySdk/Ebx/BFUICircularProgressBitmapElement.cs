/*
 * Registers a bitmap UI element type under its Ebx metadata and GUIDs; it adds no fields and
 * inherits everything through BFUIElementBitmapEntity.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	[Guid("b79bf5b5-159d-d15a-3193-9f0f5157d636"), ArrayGuid("19c2d395-5614-2b2d-9a98-1e6342008992")]
	public class BFUICircularProgressBitmapElement : BFUIElementBitmapEntity
	{
	}
}
