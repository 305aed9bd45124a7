/*
 * Holds the changeable state of a blended vector-shape draw command: rectangle, colour, blend
 * value, repeat layout, dynamic shape parameters and a flag byte. The nested UIRepeatParams and
 * UIVectorShapeDynamicParams are created with each instance and can be swapped through their
 * setters. Equals and GetHashCode cover the same six fields, so equal states hash alike as long as
 * the nested types keep that rule too.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 16, 80, "WS")]
	[Guid("dc68ed9e-3b7a-541f-9a30-403e95fddc5b")]
	public class UIDrawBlendedVectorShapeCommandDynamicState
	{
		protected Vec4 _Rect = new Vec4();
		protected Vec4 _Color = new Vec4();
		protected UIRepeatParams _RepeatParams = new UIRepeatParams();
		protected float _BlendValue;
		protected UIVectorShapeDynamicParams _DynamicVectorShapeParams = new UIVectorShapeDynamicParams();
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

		[EbxFieldMeta(18468, 32, null, false, 0)]
		[FieldIndex(2)]
		public UIRepeatParams RepeatParams
		{
			get
			{
				return _RepeatParams;
			}
			set
			{
				_RepeatParams = value;
			}
		}

		[EbxFieldMeta(24886, 68, null, false, 0)]
		[FieldIndex(0)]
		public float BlendValue
		{
			get
			{
				return _BlendValue;
			}
			set
			{
				_BlendValue = value;
			}
		}

		[EbxFieldMeta(18468, 72, null, false, 0)]
		[FieldIndex(1)]
		public UIVectorShapeDynamicParams DynamicVectorShapeParams
		{
			get
			{
				return _DynamicVectorShapeParams;
			}
			set
			{
				_DynamicVectorShapeParams = value;
			}
		}

		[EbxFieldMeta(24774, 76, null, false, 0)]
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

		/// <summary>
		/// Compares the fields one by one and stops at the first mismatch. Because float == is
		/// false for NaN, a state whose BlendValue is NaN never equals anything, itself included.
		/// object.Equals lets either nested object be null without throwing.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || obj is UIDrawBlendedVectorShapeCommandDynamicState == false)
				return false;
			UIDrawBlendedVectorShapeCommandDynamicState b = (UIDrawBlendedVectorShapeCommandDynamicState)obj;
			// The nested parameter objects are compared through their overridden Equals.
			return Rect == b.Rect && Color == b.Color && object.Equals(RepeatParams, b.RepeatParams) && BlendValue == b.BlendValue && object.Equals(DynamicVectorShapeParams, b.DynamicVectorShapeParams) && FieldFlagChanged0 == b.FieldFlagChanged0;
		}

		/// <summary>
		/// Folds each field in the listed order. The hash starts at FNV1Hash.Init, and for every
		/// field it becomes hash * FNV1Hash.Prime XOR that field's hash. The unchecked block makes
		/// the multiply wrap on overflow instead of throwing, and reordering these lines changes
		/// every resulting value.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = unchecked(hash * FNV1Hash.Prime) ^ Rect.GetHashCode();
			hash = unchecked(hash * FNV1Hash.Prime) ^ Color.GetHashCode();
			hash = unchecked(hash * FNV1Hash.Prime) ^ RepeatParams.GetHashCode();
			hash = unchecked(hash * FNV1Hash.Prime) ^ BlendValue.GetHashCode();
			hash = unchecked(hash * FNV1Hash.Prime) ^ DynamicVectorShapeParams.GetHashCode();
			hash = unchecked(hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			return hash;
		}
	}
}
