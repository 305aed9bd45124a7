/*
 * Entity data holding a realm value and a pointer reference to a texture, whose field attribute
 * names TextureAsset as the referenced type. The pointer field is not initialized here, and there
 * is no equality override.
 */
using System;

using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "Emitter")]
	[Guid("c86d0c3b-05b0-3802-08ac-e2eeebc7eb0c")]
	public class EmitterHeightMapData : EntityData
	{
		protected PointerRef _Texture;
		protected Realm _Realm;
		[FieldIndex(2)][Hash(-1130374495)][EbxFieldMeta(49, 32, typeof(TextureAsset), false, 0)] public PointerRef Texture { get => _Texture; set { _Texture = value; } }
		[FieldIndex(1)][Hash(-565938972)][EbxFieldMeta(24709, 40, null, false, 0)] public Realm Realm { get => _Realm; set { _Realm = value; } }
	}

}
