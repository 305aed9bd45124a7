/*
 * Holds the per-draw data of a UI stencil mask command: two Vec4 rectangles, an alpha threshold,
 * an invert flag, a texture handle and a flag byte, each behind a property that reads or writes
 * its backing field. Equals compares the rectangles through object.Equals and the scalars with ==,
 * and checks Texture last by reference. GetHashCode folds the same six properties in declaration
 * order.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 16, 48, "LegacyUIClient")]
	[Guid("a2a94bf3-0a37-332c-4a18-84354adc6800")]
	public class UIDrawStencilMaskCommandDynamicState
	{
		protected Vec4 _Rect = new Vec4();

		protected Vec4 _UvRect = new Vec4();

		/// <summary>
		/// This field is compared with float ==, so 0 and -0 count as equal and a NaN threshold
		/// matches nothing, not even itself.
		/// </summary>
		protected float _AlphaThreshold;

		protected byte _FieldFlagChanged0;

		protected bool _InvertTest;

		/// <summary>
		/// Each new instance creates its own handle, and Equals compares handles by reference. Two
		/// freshly built states are therefore unequal unless the same handle object is assigned to
		/// both.
		/// </summary>
		protected TextureResourceHandle _Texture = new TextureResourceHandle();

		[EbxFieldMeta(26658, 0u, null, false, 0)]
		[Hash(-1314335424)]
		[FieldIndex(1)]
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

		[EbxFieldMeta(26658, 16u, null, false, 0)]
		[FieldIndex(3)]
		[Hash(-716295393)]
		public Vec4 UvRect
		{
			get
			{
				return _UvRect;
			}
			set
			{
				_UvRect = value;
			}
		}

		[Hash(-1441534294)]
		[EbxFieldMeta(24883, 32u, null, false, 0)]
		[FieldIndex(4)]
		public float AlphaThreshold
		{
			get
			{
				return _AlphaThreshold;
			}
			set
			{
				_AlphaThreshold = value;
			}
		}

		[FieldIndex(5)]
		[Hash(-673607336)]
		[EbxFieldMeta(24771, 36u, null, false, 0)]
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

		[EbxFieldMeta(24739, 37u, null, false, 0)]
		[Hash(-1310189004)]
		[FieldIndex(0)]
		public bool InvertTest
		{
			get
			{
				return _InvertTest;
			}
			set
			{
				_InvertTest = value;
			}
		}

		[Hash(-1130374495)]
		[FieldIndex(2)]
		[EbxFieldMeta(34, 38u, null, false, 0)]
		public TextureResourceHandle Texture
		{
			get
			{
				return _Texture;
			}
			set
			{
				_Texture = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIDrawStencilMaskCommandDynamicState))
			{
				return false;
			}
			UIDrawStencilMaskCommandDynamicState other = (UIDrawStencilMaskCommandDynamicState)obj;
			// Rect and UvRect use their own Equals; the (object) casts make Texture a reference
			// comparison, so equal handle copies do not compare equal.
			if (object.Equals(Rect, other.Rect) && object.Equals(UvRect, other.UvRect) && AlphaThreshold == other.AlphaThreshold && FieldFlagChanged0 == other.FieldFlagChanged0 && InvertTest == other.InvertTest)
			{
				return (object)Texture == (object)other.Texture;
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Rect and UvRect contribute through their own GetHashCode, which has to agree with
			// the Equals that object.Equals calls for them.
			hash = hash * FNV1Hash.Prime ^ Rect.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ UvRect.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ AlphaThreshold.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ InvertTest.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ Texture.GetHashCode();
			return hash;
		}
	}
}
