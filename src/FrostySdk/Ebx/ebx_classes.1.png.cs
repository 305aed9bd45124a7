/*
 * Carries the layout state of one element as 21 serializable properties: a transform with its
 * pivot, a linear color, a sizing weight and pivot, a blend mode, ten float anchor, offset and
 * authored-size values, two ushort fields and three bool flags. Equals and GetHashCode each read
 * all 21 properties in the same order, so the two stay consistent; a property added to the class
 * has to be added to both, or equal objects could hash differently. Each property passes straight
 * through to its protected backing field, with no validation or change notification.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("f2e962ef-91c6-7d1d-b12a-0b6dfc658bf3")]
	[EbxClassMetaAttribute(18466, 16, 176, "RimeElements")]
	public class RimeElementBaseLayoutData
	{
		/// <summary>
		/// The vector and transform fields start as new instances rather than as their defaults, so
		/// they already hold a value before any setter runs.
		/// </summary>
		protected LinearTransform _Transform = new LinearTransform();
		protected Vec4 _ColorLinear = new Vec4();
		protected Vec3 _TransformPivot = new Vec3();
		protected Vec2 _SizingWeight = new Vec2();
		protected Vec2 _SizingPivot = new Vec2();
		protected RimeBlendMode _BlendMode;
		protected float _OffsetBottom;
		protected float _AnchorTop;
		protected float _OffsetRight;
		protected float _AuthoredHeight;
		protected float _OffsetLeft;
		protected float _AnchorBottom;
		protected float _AnchorLeft;
		protected float _AuthoredWidth;
		protected float _AnchorRight;
		protected float _OffsetTop;
		protected ushort _FieldFlagTeleported0;
		protected ushort _LayoutInfoHandleId;
		protected bool _FitHeightToContent;
		protected bool _FitWidthToContent;
		protected bool _Visible;

		/// <summary>
		/// FieldIndexAttribute numbers do not follow declaration order: Transform is declared first
		/// but carries index 14, while LayoutInfoHandleId, declared near the end, carries 0. The 21
		/// properties use each index from 0 to 20 exactly once, so a new property needs an unused
		/// number, and moving declarations around does not change the numbers.
		/// </summary>
		[EbxFieldMetaAttribute(26658, 0, null, false, 0)]
		[FieldIndexAttribute(14)]
		public LinearTransform Transform { get => _Transform; set => _Transform = value; }

		[EbxFieldMetaAttribute(26658, 64, null, false, 0)]
		[FieldIndexAttribute(1)]
		public Vec4 ColorLinear { get => _ColorLinear; set => _ColorLinear = value; }

		[EbxFieldMetaAttribute(26658, 80, null, false, 0)]
		[FieldIndexAttribute(15)]
		public Vec3 TransformPivot { get => _TransformPivot; set => _TransformPivot = value; }

		[EbxFieldMetaAttribute(26658, 96, null, false, 0)]
		[FieldIndexAttribute(17)]
		public Vec2 SizingWeight { get => _SizingWeight; set => _SizingWeight = value; }

		[EbxFieldMetaAttribute(26658, 104, null, false, 0)]
		[FieldIndexAttribute(16)]
		public Vec2 SizingPivot { get => _SizingPivot; set => _SizingPivot = value; }

		[EbxFieldMetaAttribute(24709, 112, null, false, 0)]
		[FieldIndexAttribute(2)]
		public RimeBlendMode BlendMode { get => _BlendMode; set => _BlendMode = value; }

		[EbxFieldMetaAttribute(24883, 116, null, false, 0)]
		[FieldIndexAttribute(13)]
		public float OffsetBottom { get => _OffsetBottom; set => _OffsetBottom = value; }

		[EbxFieldMetaAttribute(24883, 120, null, false, 0)]
		[FieldIndexAttribute(8)]
		public float AnchorTop { get => _AnchorTop; set => _AnchorTop = value; }

		[EbxFieldMetaAttribute(24883, 124, null, false, 0)]
		[FieldIndexAttribute(11)]
		public float OffsetRight { get => _OffsetRight; set => _OffsetRight = value; }

		[EbxFieldMetaAttribute(24883, 128, null, false, 0)]
		[FieldIndexAttribute(5)]
		public float AuthoredHeight { get => _AuthoredHeight; set => _AuthoredHeight = value; }

		[EbxFieldMetaAttribute(24883, 132, null, false, 0)]
		[FieldIndexAttribute(10)]
		public float OffsetLeft { get => _OffsetLeft; set => _OffsetLeft = value; }

		[EbxFieldMetaAttribute(24883, 136, null, false, 0)]
		[FieldIndexAttribute(9)]
		public float AnchorBottom { get => _AnchorBottom; set => _AnchorBottom = value; }

		[EbxFieldMetaAttribute(24883, 140, null, false, 0)]
		[FieldIndexAttribute(6)]
		public float AnchorLeft { get => _AnchorLeft; set => _AnchorLeft = value; }

		[EbxFieldMetaAttribute(24883, 144, null, false, 0)]
		[FieldIndexAttribute(4)]
		public float AuthoredWidth { get => _AuthoredWidth; set => _AuthoredWidth = value; }

		[EbxFieldMetaAttribute(24883, 148, null, false, 0)]
		[FieldIndexAttribute(7)]
		public float AnchorRight { get => _AnchorRight; set => _AnchorRight = value; }

		[EbxFieldMetaAttribute(24883, 152, null, false, 0)]
		[FieldIndexAttribute(12)]
		public float OffsetTop { get => _OffsetTop; set => _OffsetTop = value; }

		[EbxFieldMetaAttribute(24803, 156, null, false, 0)]
		[FieldIndexAttribute(20)]
		public ushort FieldFlagTeleported0 { get => _FieldFlagTeleported0; set => _FieldFlagTeleported0 = value; }

		[EbxFieldMetaAttribute(24803, 158, null, false, 0)]
		[FieldIndexAttribute(0)]
		public ushort LayoutInfoHandleId { get => _LayoutInfoHandleId; set => _LayoutInfoHandleId = value; }

		[EbxFieldMetaAttribute(24739, 160, null, false, 0)]
		[FieldIndexAttribute(19)]
		public bool FitHeightToContent { get => _FitHeightToContent; set => _FitHeightToContent = value; }

		[EbxFieldMetaAttribute(24739, 161, null, false, 0)]
		[FieldIndexAttribute(18)]
		public bool FitWidthToContent { get => _FitWidthToContent; set => _FitWidthToContent = value; }

		[EbxFieldMetaAttribute(24739, 162, null, false, 0)]
		[FieldIndexAttribute(3)]
		public bool Visible { get => _Visible; set => _Visible = value; }

		/// <summary>
		/// Accepts any object whose runtime type is this class or derives from it, then compares
		/// every property with ==.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			if (!(obj is RimeElementBaseLayoutData))
			{
				return false;
			}
			RimeElementBaseLayoutData cls = (RimeElementBaseLayoutData)obj;
			// Float properties compare exactly, so NaN in any of them makes an object unequal even
			// to itself, while 0.0f and -0.0f compare equal.
			return Transform == cls.Transform && ColorLinear == cls.ColorLinear && TransformPivot == cls.TransformPivot && SizingWeight == cls.SizingWeight && SizingPivot == cls.SizingPivot && BlendMode == cls.BlendMode && OffsetBottom == cls.OffsetBottom && AnchorTop == cls.AnchorTop && OffsetRight == cls.OffsetRight && AuthoredHeight == cls.AuthoredHeight && OffsetLeft == cls.OffsetLeft && AnchorBottom == cls.AnchorBottom && AnchorLeft == cls.AnchorLeft && AuthoredWidth == cls.AuthoredWidth && AnchorRight == cls.AnchorRight && OffsetTop == cls.OffsetTop && FieldFlagTeleported0 == cls.FieldFlagTeleported0 && LayoutInfoHandleId == cls.LayoutInfoHandleId && FitHeightToContent == cls.FitHeightToContent && FitWidthToContent == cls.FitWidthToContent && Visible == cls.Visible;
		}

		public override int GetHashCode()
		{
			// Starting from FNV1Hash.Init, each step multiplies the running value by
			// FNV1Hash.Prime and XORs in one property's hash. The products rely on unchecked
			// wrap-around, because in a checked context the multiply would throw
			// OverflowException. Because the order is fixed, swapping the values of two properties
			// usually changes the result.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Transform.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ColorLinear.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TransformPivot.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SizingWeight.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SizingPivot.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ BlendMode.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ OffsetBottom.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AnchorTop.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ OffsetRight.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AuthoredHeight.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ OffsetLeft.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AnchorBottom.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AnchorLeft.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AuthoredWidth.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AnchorRight.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ OffsetTop.GetHashCode();
			// A ushort hashes to its own value, so FieldFlagTeleported0 = 3 XORs 3 into this step
			// before the later multiplications spread it.
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagTeleported0.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ LayoutInfoHandleId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FitHeightToContent.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FitWidthToContent.GetHashCode();
			// A bool hashes to 1 for true and 0 for false, so with every other input equal,
			// flipping Visible from false to true changes only the lowest bit of the result.
			return (hash * FNV1Hash.Prime) ^ Visible.GetHashCode();
		}
	}
}
