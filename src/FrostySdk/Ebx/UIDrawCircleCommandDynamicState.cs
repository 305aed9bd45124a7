/*
 * Holds the changeable state of a circle draw: rectangle and colour as Vec4, radius, line width
 * and glow width as floats, and a flag byte. With no nested objects, Equals and GetHashCode
 * compare and hash these six fields directly.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 16, 48, "WS")]
	[Guid("cc09e982-8ee7-f1b6-40f1-544ab780610d")]
	public class UIDrawCircleCommandDynamicState
	{
		protected Vec4 _Rect = new Vec4();
		protected Vec4 _Color = new Vec4();
		protected float _Radius;
		protected float _LineWidth;
		protected float _GlowWidth;
		protected byte _FieldFlagChanged0;
		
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
		public Vec4 Color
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

		[EbxFieldMeta(24886, 32, null, false, 0)]
		[FieldIndex(0)]
		public float Radius
		{
			get
			{
				return _Radius;
			}
			set
			{
				_Radius = value;
			}
		}

		[EbxFieldMeta(24886, 36, null, false, 0)]
		[FieldIndex(1)]
		public float LineWidth
		{
			get
			{
				return _LineWidth;
			}
			set
			{
				_LineWidth = value;
			}
		}

		[EbxFieldMeta(24886, 40, null, false, 0)]
		[FieldIndex(2)]
		public float GlowWidth
		{
			get
			{
				return _GlowWidth;
			}
			set
			{
				_GlowWidth = value;
			}
		}

		[EbxFieldMeta(24774, 44, null, false, 0)]
		[FieldIndex(5)]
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

		public override bool Equals(object obj)
		{
			if (obj == null || obj is UIDrawCircleCommandDynamicState == false)
				return false;
			UIDrawCircleCommandDynamicState b = (UIDrawCircleCommandDynamicState)obj;
			// All six fields must match. The three floats use ==, so 0f equals -0f, while a NaN in
			// any of them makes the whole result false.
			return Rect == b.Rect && Color == b.Color && Radius == b.Radius && LineWidth == b.LineWidth && GlowWidth == b.GlowWidth && FieldFlagChanged0 == b.FieldFlagChanged0;
		}

		/// <summary>
		/// Six-step fold where hash = hash * FNV1Hash.Prime ^ field hash, for Rect, Color, Radius,
		/// LineWidth, GlowWidth and FieldFlagChanged0 in that order. It runs unchecked so
		/// wraparound is allowed.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = unchecked(hash * FNV1Hash.Prime) ^ Rect.GetHashCode();
			hash = unchecked(hash * FNV1Hash.Prime) ^ Color.GetHashCode();
			hash = unchecked(hash * FNV1Hash.Prime) ^ Radius.GetHashCode();
			hash = unchecked(hash * FNV1Hash.Prime) ^ LineWidth.GetHashCode();
			hash = unchecked(hash * FNV1Hash.Prime) ^ GlowWidth.GetHashCode();
			hash = unchecked(hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			return hash;
		}
	}
}
