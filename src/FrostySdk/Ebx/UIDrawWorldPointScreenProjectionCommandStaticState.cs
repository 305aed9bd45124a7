/*
 * Holds one Vec4, four Vec2, four floats, a UIBlendMode, a ushort and two bools, each behind a
 * plain get/set property over a protected field with no checks on the value. Equals and
 * GetHashCode give the class value semantics over all thirteen properties, using one property
 * order and the same FNV-style folding as UIDrawWorldPointScreenProjectionCommandDynamicState.
 * Because both read mutable properties, an instance must not be changed while it sits as a key in
 * a hashed collection.
 */
using System;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 16, 80, "RaceUICoreCommon")]
	[Guid("0428741a-8d14-8453-3768-74d5a7c82a87")]
	public class UIDrawWorldPointScreenProjectionCommandStaticState
	{
		[EbxFieldMeta(26660, 0, null, false, 0)]
		[FieldIndex(0)]
		public Vec4 ArrowUvRect {
			get
			{
				return _ArrowUvRect;
			}
			set
			{
				_ArrowUvRect = value;
			}
		}

		[EbxFieldMeta(26660, 16, null, false, 0)]
		[FieldIndex(1)]
		public Vec2 ArrowSize {
			get
			{
				return _ArrowSize;
			}
			set
			{
				_ArrowSize = value;
			}
		}

		[EbxFieldMeta(26660, 24, null, false, 0)]
		[FieldIndex(2)]
		public Vec2 ArrowTransformPivot {
			get
			{
				return _ArrowTransformPivot;
			}
			set
			{
				_ArrowTransformPivot = value;
			}
		}

		[EbxFieldMeta(26660, 32, null, false, 0)]
		[FieldIndex(4)]
		public Vec2 IconSize {
			get
			{
				return _IconSize;
			}
			set
			{
				_IconSize = value;
			}
		}

		[EbxFieldMeta(26660, 40, null, false, 0)]
		[FieldIndex(5)]
		public Vec2 IconTransformPivot {
			get
			{
				return _IconTransformPivot;
			}
			set
			{
				_IconTransformPivot = value;
			}
		}

		/// <summary>
		/// This property has FieldIndex 3 though it is declared sixth, and the four properties from
		/// BlendMode down carry 11, 12, 9 and 10, so the index is fixed per property rather than by
		/// position; move the attribute with its property.
		/// </summary>
		[EbxFieldMeta(24886, 48, null, false, 0)]
		[FieldIndex(3)]
		public float ArrowDistanceFromAnchor {
			get
			{
				return _ArrowDistanceFromAnchor;
			}
			set
			{
				_ArrowDistanceFromAnchor = value;
			}
		}

		[EbxFieldMeta(24886, 52, null, false, 0)]
		[FieldIndex(6)]
		public float ClampRadiusX {
			get
			{
				return _ClampRadiusX;
			}
			set
			{
				_ClampRadiusX = value;
			}
		}

		[EbxFieldMeta(24886, 56, null, false, 0)]
		[FieldIndex(7)]
		public float ClampRadiusY {
			get
			{
				return _ClampRadiusY;
			}
			set
			{
				_ClampRadiusY = value;
			}
		}

		[EbxFieldMeta(24886, 60, null, false, 0)]
		[FieldIndex(8)]
		public float ClampIndentBottom {
			get
			{
				return _ClampIndentBottom;
			}
			set
			{
				_ClampIndentBottom = value;
			}
		}

		[EbxFieldMeta(24714, 64, null, false, 0)]
		[FieldIndex(11)]
		public UIBlendMode BlendMode {
			get
			{
				return _BlendMode;
			}
			set
			{
				_BlendMode = value;
			}
		}

		[EbxFieldMeta(24806, 68, null, false, 0)]
		[FieldIndex(12)]
		public ushort FieldFlagChanged0 {
			get
			{
				return _FieldFlagChanged0;
			}
			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		[EbxFieldMeta(24742, 70, null, false, 0)]
		[FieldIndex(9)]
		public bool UseEllipse {
			get
			{
				return _UseEllipse;
			}
			set
			{
				_UseEllipse = value;
			}
		}

		[EbxFieldMeta(24742, 71, null, false, 0)]
		[FieldIndex(10)]
		public bool OnlyShowWhenOffScreen {
			get
			{
				return _OnlyShowWhenOffScreen;
			}
			set
			{
				_OnlyShowWhenOffScreen = value;
			}
		}

		/// <summary>
		/// Only the vector fields get constructed starting values; the floats start at 0, the bools
		/// at false and _BlendMode at the enum's zero value.
		/// </summary>
		protected Vec4 _ArrowUvRect = new Vec4();
		protected Vec2 _ArrowSize = new Vec2();
		protected Vec2 _ArrowTransformPivot = new Vec2();
		protected Vec2 _IconSize = new Vec2();
		protected Vec2 _IconTransformPivot = new Vec2();
		protected float _ArrowDistanceFromAnchor;
		protected float _ClampRadiusX;
		protected float _ClampRadiusY;
		protected float _ClampIndentBottom;
		protected UIBlendMode _BlendMode;
		protected ushort _FieldFlagChanged0;
		protected bool _UseEllipse;
		protected bool _OnlyShowWhenOffScreen;

		/// <summary>
		/// Null and objects outside this type's hierarchy give false, while a subclass instance can
		/// compare equal when all thirteen properties match. The four floats compare with ==, so a
		/// NaN in any of them makes an instance unequal even to itself.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is UIDrawWorldPointScreenProjectionCommandStaticState))
			{
				return false;
			}

			UIDrawWorldPointScreenProjectionCommandStaticState o = (UIDrawWorldPointScreenProjectionCommandStaticState)obj;
			return (ArrowUvRect == o.ArrowUvRect) && (ArrowSize == o.ArrowSize) && (ArrowTransformPivot == o.ArrowTransformPivot) && (IconSize == o.IconSize) &&
				(IconTransformPivot == o.IconTransformPivot) &&
				(ArrowDistanceFromAnchor == o.ArrowDistanceFromAnchor) &&
				(ClampRadiusX == o.ClampRadiusX) &&
				(ClampRadiusY == o.ClampRadiusY) &&
				(ClampIndentBottom == o.ClampIndentBottom) &&
				(BlendMode == o.BlendMode) &&
				(FieldFlagChanged0 == o.FieldFlagChanged0) &&
				(UseEllipse == o.UseEllipse) &&
				(OnlyShowWhenOffScreen == o.OnlyShowWhenOffScreen);
		}

		/// <summary>
		/// Folds all thirteen properties in Equals order, each step multiplying by FNV1Hash.Prime
		/// with unchecked wraparound and then XORing in one property hash. Since a bool hashes to 1
		/// or 0, toggling OnlyShowWhenOffScreen, the last term, flips only the lowest bit of the
		/// result.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ ArrowUvRect.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ArrowSize.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ArrowTransformPivot.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IconSize.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IconTransformPivot.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ArrowDistanceFromAnchor.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ClampRadiusX.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ClampRadiusY.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ClampIndentBottom.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ BlendMode.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ UseEllipse.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ OnlyShowWhenOffScreen.GetHashCode();
			return hash;
		}
	}
}
