/*
 * Holds a rectangle, a default colour, text, a Vec2 size, two flag bytes and three lists (icon
 * texture names, UV rectangles and texture handles) as attribute-tagged properties over protected
 * fields. The list properties pass true as the fourth EbxFieldMeta argument, and the others pass
 * false. Equals and GetHashCode both walk all nine properties in the same order.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 16, 64, "RaceUICoreCommon")]
	[Guid("372292e4-c993-aeea-63d0-7b1444feb6ac")]
	public class UIDrawTextfieldWithIconsCommandDynamicState
	{
		[EbxFieldMeta(26660, 0, null, false, 0)]
		[FieldIndex(3)]
		public Vec4 Rect
		{
			get
			{
				return _Rect;
			}
			set
			{
				_Rect = value;
			}
		}

		[EbxFieldMeta(26660, 16, null, false, 0)]
		[FieldIndex(4)]
		public Vec4 DefaultColor
		{
			get
			{
				return _DefaultColor;
			}
			set
			{
				_DefaultColor = value;
			}
		}

		/// <summary>
		/// The three lists are separate List objects, and nothing in this class keeps their counts
		/// equal.
		/// </summary>
		[EbxFieldMeta(72, 32, null, true, 8310)]
		[FieldIndex(1)]
		public List<CString> IconTextureNames
		{
			get
			{
				return _IconTextureNames;
			}
			set
			{
				_IconTextureNames = value;
			}
		}

		[EbxFieldMeta(72, 36, typeof(Vec4), true, 26660)]
		[FieldIndex(2)]
		public List<Vec4> IconTextureUVRects
		{
			get
			{
				return _IconTextureUVRects;
			}
			set
			{
				_IconTextureUVRects = value;
			}
		}

		[EbxFieldMeta(72, 40, typeof(TextureResourceHandle), true, 36)]
		[FieldIndex(6)]
		public List<TextureResourceHandle> IconTextures
		{
			get
			{
				return _IconTextures;
			}
			set
			{
				_IconTextures = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(26660, 44, null, false, 0)]
		public Vec2 ActualSize
		{
			get
			{
				return _ActualSize;
			}
			set
			{
				_ActualSize = value;
			}
		}

		/// <summary>
		/// Text has FieldIndex 0 even though it is declared seventh. The FieldIndex order runs
		/// Text, IconTextureNames, IconTextureUVRects, Rect, DefaultColor, ActualSize,
		/// IconTextures, then the two flag bytes.
		/// </summary>
		[EbxFieldMeta(8310, 52, null, false, 0)]
		[FieldIndex(0)]
		public CString Text
		{
			get
			{
				return _Text;
			}
			set
			{
				_Text = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(24774, 56, null, false, 0)]
		public byte FieldFlagTeleported0
		{
			get
			{
				return _FieldFlagTeleported0;
			}
			set
			{
				_FieldFlagTeleported0 = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(24774, 57, null, false, 0)]
		public byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		protected Vec4 _Rect = new Vec4();

		protected Vec4 _DefaultColor = new Vec4();

		/// <summary>
		/// GetHashCode calls GetHashCode on each list, so hashing needs all three lists to be
		/// non-null. Each list starts out empty rather than null.
		/// </summary>
		protected List<CString> _IconTextureNames = new List<CString>();

		protected List<Vec4> _IconTextureUVRects = new List<Vec4>();

		protected List<TextureResourceHandle> _IconTextures = new List<TextureResourceHandle>();

		protected Vec2 _ActualSize = new Vec2();

		protected CString _Text = default(CString);

		protected byte _FieldFlagTeleported0;

		protected byte _FieldFlagChanged0;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIDrawTextfieldWithIconsCommandDynamicState))
			{
				return false;
			}
			UIDrawTextfieldWithIconsCommandDynamicState other = (UIDrawTextfieldWithIconsCommandDynamicState)obj;
			// The nine comparisons are joined by &&, so evaluation stops at the first false one,
			// and all nine must hold for true.
			if (Rect == other.Rect && DefaultColor == other.DefaultColor && IconTextureNames == other.IconTextureNames && IconTextureUVRects == other.IconTextureUVRects && IconTextures == other.IconTextures && ActualSize == other.ActualSize && Text == other.Text && FieldFlagTeleported0 == other.FieldFlagTeleported0 && FieldFlagChanged0 == other.FieldFlagChanged0)
			{
				return true;
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ Rect.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ DefaultColor.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ IconTextureNames.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ IconTextureUVRects.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ IconTextures.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ActualSize.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Text.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FieldFlagTeleported0.GetHashCode();
			// Order matters here. Flags (1, 0) give (h x Prime ^ 1) x Prime ^ 0, while (0, 1) give
			// (h x Prime) x Prime ^ 1, because byte hashes equal the byte values.
			return hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
		}
	}
}
