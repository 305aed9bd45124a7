/*
 * Describes a generated texture's stored settings: a compressed render format, width, height, mip
 * count and a compress flag. Each is bound by its EbxFieldMeta position and Hash to its serialized
 * slot.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	// NOTE! All types need to match their corresponding members exactly (position, value type, and array type).
	[TypeInfoGuid("793f594a-2697-953e-cfc9-6ae1dcef7805"), EbxClassMeta(EbxFieldType.Struct, 8, 40, "RuntimeGeneratedTexturesShared")]
	[Guid("99d1d79a-594a-793f-9726-3e95cfc96ae1")]
	public class GeneratedTextureEntityAbstractData : EntityData
	{
		protected RenderFormat _CompressedFormat;
		protected int _Width;
		protected int _Height;
		protected int _MipMapCount;
		protected bool _Compress;

		[EbxFieldMeta(EbxFieldType.Enum, 32), Hash(-162911173)][FieldIndex(5)]
		public RenderFormat CompressedFormat { get => _CompressedFormat; set => _CompressedFormat = value; }
		/// <summary>
		/// Width, Height and MipMapCount are signed 32-bit values laid out four bytes apart at 36,
		/// 40 and 44. Their setters store any value unchanged, zero or negative included.
		/// </summary>
		[EbxFieldMeta(EbxFieldType.Int32, 36), Hash(-323082323)][FieldIndex(1)]
		public int Width { get => _Width; set => _Width = value; }
		[EbxFieldMeta(EbxFieldType.Int32, 40), Hash(-180015182)][FieldIndex(2)]
		public int Height { get => _Height; set => _Height = value; }
		[EbxFieldMeta(EbxFieldType.Int32, 44), Hash(-1014342527)][FieldIndex(3)]
		public int MipMapCount { get => _MipMapCount; set => _MipMapCount = value; }
		[EbxFieldMeta(EbxFieldType.Boolean, 48), Hash(1407927617)][FieldIndex(4)]
		public bool Compress { get => _Compress; set => _Compress = value; }
	}
}
