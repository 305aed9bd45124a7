/*
 * Styles a minimap line with a UIMinimapColorStyle reference for color, a texture id, texture
 * length scaling, size and angle, an animation speed, a width, and a flag that aligns the texture
 * to the line's endpoints. All members are plain stored values with no validation or derived
 * state.
 */
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("7bea0ce5-d558-45fa-a5a8-cff58161652e"), ArrayGuidAttribute("04933122-bc89-1f1e-ccdf-d9b124ad16e4"), EbxClassMetaAttribute(0x32, 0x8, 0x30, "CasablancaShared")]
	public class UIMinimapLineStyle : BFUILegacyElementStyle
	{
		/// <summary>
		/// A reference whose metadata names UIMinimapColorStyle as its target type. Its backing
		/// field has no initializer, so it keeps its default value until assigned.
		/// </summary>
		[FieldIndex(1), EbxFieldMeta(0x32, 0x10, typeof(UIMinimapColorStyle), false, 0x0)]
		public PointerRef Color
		{
			get
			{
				return _Color;
			}
			set
			{
				_Color = value;
			}
		}
		[FieldIndex(2), EbxFieldMeta(0x2076, 0x14, null, false, 0x0)]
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
		/// <summary>
		/// The float settings from here down take any value, including zero or negative ones.
		/// Nothing here clamps them or relates them to each other.
		/// </summary>
		[FieldIndex(3), EbxFieldMeta(0x6136, 0x18, null, false, 0x0)]
		public float TextureLengthScaling
		{
			get
			{
				return _TextureLengthScaling;
			}
			set
			{
				_TextureLengthScaling = value;
			}
		}
		[FieldIndex(4), EbxFieldMeta(0x6136, 0x1C, null, false, 0x0)]
		public float TextureSize
		{
			get
			{
				return _TextureSize;
			}
			set
			{
				_TextureSize = value;
			}
		}
		[FieldIndex(5), EbxFieldMeta(0x6136, 0x20, null, false, 0x0)]
		public float TextureAngle
		{
			get
			{
				return _TextureAngle;
			}
			set
			{
				_TextureAngle = value;
			}
		}
		[FieldIndex(7), EbxFieldMeta(0x6136, 0x24, null, false, 0x0)]
		public float AnimationSpeed
		{
			get
			{
				return _AnimationSpeed;
			}
			set
			{
				_AnimationSpeed = value;
			}
		}
		[FieldIndex(8), EbxFieldMeta(0x6136, 0x28, null, false, 0x0)]
		public float Width
		{
			get
			{
				return _Width;
			}
			set
			{
				_Width = value;
			}
		}
		/// <summary>
		/// AlignTextureToEndpoints carries FieldIndex 6 although it is declared after
		/// AnimationSpeed (7) and Width (8).
		/// </summary>
		[FieldIndex(6), EbxFieldMeta(0x60A6, 0x2C, null, false, 0x0)]
		public bool AlignTextureToEndpoints
		{
			get
			{
				return _AlignTextureToEndpoints;
			}
			set
			{
				_AlignTextureToEndpoints = value;
			}
		}

		protected PointerRef _Color;
		protected CString _TextureId = default(CString);
		protected float _TextureLengthScaling;
		protected float _TextureSize;
		protected float _TextureAngle;
		protected float _AnimationSpeed;
		protected float _Width;
		protected bool _AlignTextureToEndpoints;
	}
}
