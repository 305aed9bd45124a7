/*
 * Holds the editable settings of a portrait-generating entity: a render-texture pointer for
 * debugging, a 2D texture size, a portrait id and an image count. Each property reads or writes
 * its protected backing field with no checks.
 */
using FrostySdk;
using System;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 0x8, 40, "FootballShared")]
	[TypeInfoGuid("424aa21d-cfc2-b0a4-8042-8a3399497db2")]
	[Guid("ad154d6d-a21d-424a-c2cf-a4b080428a33")]
	public class FaceMorphPortraitGeneratorData : EntityData
	{
		[EbxFieldMeta(49, 32, typeof(RenderTextureAsset), false, 0)]
		[Hash(1949288706)]
		[FieldIndex(2)]
		public PointerRef DebugTexture
		{
			get => _DebugTexture; 
			set => _DebugTexture = value;
		}

		[EbxFieldMeta(34, 40, null, false, 0)]
		[Hash(1270605268)]
		[FieldIndex(3)]
		public Vec2 TextureSize
		{
			get => _TextureSize; 
			set => _TextureSize = value;
		}

		[EbxFieldMeta(24819, 48, null, false, 0)]
		[Hash(-2038383762)]
		[FieldIndex(4)]
		public int PortraitId
		{
			get => _PortraitId; 
			set => _PortraitId = value;
		}

		/// <summary>
		/// FieldIndex 1 puts ImagesToRun first in that ordering even though it is declared last.
		/// Declaration order follows the rising second EbxFieldMeta value (32, 40, 48, 52).
		/// </summary>
		[EbxFieldMeta(24819, 52, null, false, 0)]
		[Hash(1082513200)]
		[FieldIndex(1)]
		public int ImagesToRun
		{
			get => _ImagesToRun; 
			set => _ImagesToRun = value;
		}

		protected Vec2 _TextureSize = new Vec2();
		protected PointerRef _DebugTexture;
		protected int _ImagesToRun;
		protected int _PortraitId;
	}
}
