/*
 * Holds two parallel sets of texture settings, one named Base and one named Blend, each with a
 * Vec4 UV rect modifier, a clamp flag, a UITextureSource, a texture id and a dynamic texture id.
 * On top of these it keeps a BFUIBitmapBlend with its float value, a UIBlendMode with an override
 * flag, a ZOrder, and the KeepSourceScale and UseColorAsOverlay flags. Every member is a plain
 * get/set property, so the class only stores values and relates none of them to another.
 */
using System;
using System.Runtime.CompilerServices;
using Frosty.Hash;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 384, "CasablancaShared")]
	[Guid("52fb4864-5371-ae8e-1c4a-fa64f61080bb")]
	[ArrayGuid("68520f5c-646e-9454-1716-6f27d9a50240")]
	public class BFUIElementBitmapBlendEntityData : BFUIElementEntityData
	{
		/// <summary>
		/// This field and the two UITextureSource fields are initialised with new at construction,
		/// not left at their default; assigning the property replaces the whole value.
		/// </summary>
		protected Vec4 _UVRectBaseModifier = new Vec4();

		protected Vec4 _UVRectBlendModifier = new Vec4();

		protected UITextureSource _TextureSourceBase = new UITextureSource();

		protected UITextureSource _TextureSourceBlend = new UITextureSource();

		protected BFUIBitmapBlend _BitmapBlend;

		protected float _BitmapBlendValue;

		protected CString _TextureIdBase;

		protected CString _TextureIdBlend;

		protected CString _DynamicTextureIdBase;

		protected CString _DynamicTextureIdBlend;

		protected UIBlendMode _BlendMode;

		protected int _ZOrder;

		protected bool _UVRectBaseClamp;

		protected bool _UVRectBlendClamp;

		protected bool _KeepSourceScale;

		protected bool _UseColorAsOverlay;

		protected bool _OverrideBlendMode;

		/// <summary>
		/// Declaration order is not FieldIndex order: the Vec4 modifiers are numbered 20 and 21 yet
		/// declared first, while BitmapBlend, numbered 16, is declared fifth; the second
		/// EbxFieldMeta value, by contrast, rises with declaration order from 272 to 372.
		/// </summary>
		[FieldIndex(20)]
		[EbxFieldMeta(53289, 272u, null, false, 0)]
		public Vec4 UVRectBaseModifier
		{
			get
			{
				return _UVRectBaseModifier;
			}
			set
			{
				_UVRectBaseModifier = value;
			}
		}

		[FieldIndex(21)]
		[EbxFieldMeta(53289, 288u, null, false, 0)]
		public Vec4 UVRectBlendModifier
		{
			get
			{
				return _UVRectBlendModifier;
			}
			set
			{
				_UVRectBlendModifier = value;
			}
		}

		/// <summary>
		/// The texture sources are numbered 24 and 25, after the clamp flags at 22 and 23 even
		/// though they are declared before them.
		/// </summary>
		[FieldIndex(24)]
		[EbxFieldMeta(32809, 304u, null, false, 0)]
		public UITextureSource TextureSourceBase
		{
			get
			{
				return _TextureSourceBase;
			}
			set
			{
				_TextureSourceBase = value;
			}
		}

		[FieldIndex(25)]
		[EbxFieldMeta(32809, 320u, null, false, 0)]
		public UITextureSource TextureSourceBlend
		{
			get
			{
				return _TextureSourceBlend;
			}
			set
			{
				_TextureSourceBlend = value;
			}
		}

		/// <summary>
		/// BitmapBlend and its float BitmapBlendValue are separate properties, and this class does
		/// nothing to keep them consistent with each other.
		/// </summary>
		[EbxFieldMeta(24714, 336u, null, false, 0)]
		[FieldIndex(16)]
		public BFUIBitmapBlend BitmapBlend
		{
			get
			{
				return _BitmapBlend;
			}
			set
			{
				_BitmapBlend = value;
			}
		}

		[FieldIndex(17)]
		[EbxFieldMeta(24886, 340u, null, false, 0)]
		public float BitmapBlendValue
		{
			get
			{
				return _BitmapBlendValue;
			}
			set
			{
				_BitmapBlendValue = value;
			}
		}

		[EbxFieldMeta(8310, 344u, null, false, 0)]
		[FieldIndex(18)]
		public CString TextureIdBase
		{
			get
			{
				return _TextureIdBase;
			}
			set
			{
				_TextureIdBase = value;
			}
		}

		[FieldIndex(19)]
		[EbxFieldMeta(8310, 348u, null, false, 0)]
		public CString TextureIdBlend
		{
			get
			{
				return _TextureIdBlend;
			}
			set
			{
				_TextureIdBlend = value;
			}
		}

		/// <summary>
		/// The dynamic ids (26, 27) are stored alongside TextureIdBase and TextureIdBlend (18, 19);
		/// nothing here chooses between them, so both kinds can be set at once.
		/// </summary>
		[FieldIndex(26)]
		[EbxFieldMeta(8310, 352u, null, false, 0)]
		public CString DynamicTextureIdBase
		{
			get
			{
				return _DynamicTextureIdBase;
			}
			set
			{
				_DynamicTextureIdBase = value;
			}
		}

		[FieldIndex(27)]
		[EbxFieldMeta(8310, 356u, null, false, 0)]
		public CString DynamicTextureIdBlend
		{
			get
			{
				return _DynamicTextureIdBlend;
			}
			set
			{
				_DynamicTextureIdBlend = value;
			}
		}

		/// <summary>
		/// BlendMode and OverrideBlendMode are independent fields, and this class stores the two
		/// without relating them.
		/// </summary>
		[FieldIndex(31)]
		[EbxFieldMeta(24714, 360u, null, false, 0)]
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

		/// <summary>
		/// ZOrder is a signed int with no bounds check, so negative values are kept as given.
		/// </summary>
		[EbxFieldMeta(24822, 364u, null, false, 0)]
		[FieldIndex(32)]
		public int ZOrder
		{
			get
			{
				return _ZOrder;
			}
			set
			{
				_ZOrder = value;
			}
		}

		/// <summary>
		/// The five flags from here on are declared in FieldIndex order 22, 23, 28, 29, 30 and
		/// packed at consecutive metadata values 368 to 372.
		/// </summary>
		[FieldIndex(22)]
		[EbxFieldMeta(24742, 368u, null, false, 0)]
		public bool UVRectBaseClamp
		{
			get
			{
				return _UVRectBaseClamp;
			}
			set
			{
				_UVRectBaseClamp = value;
			}
		}

		[FieldIndex(23)]
		[EbxFieldMeta(24742, 369u, null, false, 0)]
		public bool UVRectBlendClamp
		{
			get
			{
				return _UVRectBlendClamp;
			}
			set
			{
				_UVRectBlendClamp = value;
			}
		}

		[EbxFieldMeta(24742, 370u, null, false, 0)]
		[FieldIndex(28)]
		public bool KeepSourceScale
		{
			get
			{
				return _KeepSourceScale;
			}
			set
			{
				_KeepSourceScale = value;
			}
		}

		/// <summary>
		/// UseColorAsOverlay and OverrideBlendMode also appear, with the same first EbxFieldMeta
		/// value, in BFUIElementBitmapMaskEntityData.
		/// </summary>
		[EbxFieldMeta(24742, 371u, null, false, 0)]
		[FieldIndex(29)]
		public bool UseColorAsOverlay
		{
			get
			{
				return _UseColorAsOverlay;
			}
			set
			{
				_UseColorAsOverlay = value;
			}
		}

		[EbxFieldMeta(24742, 372u, null, false, 0)]
		[FieldIndex(30)]
		public bool OverrideBlendMode
		{
			get
			{
				return _OverrideBlendMode;
			}
			set
			{
				_OverrideBlendMode = value;
			}
		}
	}
}
