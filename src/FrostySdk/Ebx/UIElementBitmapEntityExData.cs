/*
 * Describes a bitmap element on top of UIWidgetsElementEntityData, using field indexes 16 to 20.
 * It holds a UV rectangle, a texture ID, a dynamic texture ID, a texture resource reference and a
 * blend mode. The properties appear in ascending order of the second EbxFieldMeta argument rather
 * than by field index, so UVRect (index 17) comes before TextureId (index 16).
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 0x10, 0x100, "Contact")]
	public class UIElementBitmapEntityExData : UIWidgetsElementEntityData
	{
		/// <summary>
		/// UVRect starts as a new Vec4, so a fresh object never holds null here; the setter stores
		/// whatever is assigned.
		/// </summary>
		protected Vec4 _UVRect = new Vec4();
		protected CString _TextureId = default(CString);
		protected CString _DynamicTextureId = default(CString);
		protected PointerRef _TextureResource;
		protected UIBlendMode _BlendMode;

		[EbxFieldMeta(0xD029, 224, null, false, 0)]
		[FieldIndex(17)]
		public Vec4 UVRect
		{
			get
			{
				return _UVRect;
			}
			set
			{
				_UVRect = value;
			}
		}

		[EbxFieldMeta(0x407D, 240, null, false, 0)]
		[FieldIndex(16)]
		public CString TextureId
		{
			get
			{
				return _TextureId;
			}
			set
			{
				_TextureId = value;
			}
		}

		[EbxFieldMeta(0x407D, 244, null, false, 0)]
		[FieldIndex(18)]
		public CString DynamicTextureId
		{
			get
			{
				return _DynamicTextureId;
			}
			set
			{
				_DynamicTextureId = value;
			}
		}

		/// <summary>
		/// Its attribute passes null where other references in these classes name a target type.
		/// </summary>
		[EbxFieldMeta(0x35, 248, null, false, 0)]
		[FieldIndex(19)]
		public PointerRef TextureResource
		{
			get
			{
				return _TextureResource;
			}
			set
			{
				_TextureResource = value;
			}
		}

		[EbxFieldMeta(0xC089, 252, null, false, 0)]
		[FieldIndex(20)]
		public UIBlendMode BlendMode
		{
			get
			{
				return _BlendMode;
			}
			set
			{
				_BlendMode = value;
			}
		}
	}
}
