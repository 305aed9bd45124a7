/*
 * Holds one element's layout values: float anchors, offsets and authored sizes, nested vector,
 * transform and constraint objects, three bools, a blend mode, a uint flag field and five
 * RimeReverseHandle references. Equals and GetHashCode walk all twenty-eight members in one shared
 * order, comparing the handles by identity and the rest by value. BackgroundWidgetUIDynamicState
 * embeds an instance as BaseLayoutData and builds its own Equals and GetHashCode on these. Every
 * nested object and handle is created by a field initializer, so a new instance holds no null
 * member unless a setter assigns one.
 */
using System;

namespace Sdk.Ebx
{
#pragma warning disable 660
#pragma warning disable 661
    [EbxClassMeta(0x22, 16, 224, "Rime")]
    [Guid("73ef2018-723e-4568-6547-ad596bf919ff")]
    [Hash(-306682450)]
	public class RimeBaseLayoutData
	{
		/// <summary>
		/// The handles are compared by object identity, other nested members through their own
		/// Equals. Floats, the uint, the bool and the enum members are compared by value.
		/// </summary>
		public override bool Equals(object obj)
		{
			// Null and any object that is neither this type nor a subtype return false; a subtype
			// instance passes and is compared on these members only.
			if (obj == null || !(obj is RimeBaseLayoutData))
			{
				return false;
			}
			var instance = (RimeBaseLayoutData)obj;
			// Runs left to right with short-circuit &&, so the nested-object checks come first and
			// the first mismatch ends the walk. For those, object.Equals returns true at once when
			// both sides are the same object or both null, returns false if only one is null, and
			// otherwise calls the left member's Equals.
			return ((object.Equals(Transform, instance.Transform)
			  && object.Equals(TransformPivot, instance.TransformPivot))
			  && object.Equals(ColorLinear, instance.ColorLinear)
			  && object.Equals(HeightConstraint, instance.HeightConstraint)
			  && object.Equals(Padding, instance.Padding)
			  && object.Equals(WidthConstraint, instance.WidthConstraint)
			  && object.Equals(SizingPivot, instance.SizingPivot)
			  && object.Equals(SizingWeight, instance.SizingWeight)
			  && AnchorRight == instance.AnchorRight
			  && OffsetLeft == instance.OffsetLeft
			  && OffsetRight == instance.OffsetRight
			  && AnchorTop == instance.AnchorTop
			  && AuthoredWidth == instance.AuthoredWidth
			  && OffsetBottom == instance.OffsetBottom
			  && FieldFlagTeleported0 == instance.FieldFlagTeleported0
			  && AnchorBottom == instance.AnchorBottom
			  && AuthoredHeight == instance.AuthoredHeight
			  && (BlendMode == instance.BlendMode)
			  && AnchorLeft == instance.AnchorLeft
			  && OffsetTop == instance.OffsetTop
			  && Visible == instance.Visible
			  && FitWidthToContent == instance.FitWidthToContent
			  && FitHeightToContent == instance.FitHeightToContent
			  && (object)LayoutConstrainedHandle == instance.LayoutConstrainedHandle
			  && (object)TransformHandle == instance.TransformHandle
			  && (object)AlphaHandle == instance.AlphaHandle
			  && (object)ScreenSpacePivotHandle == instance.ScreenSpacePivotHandle
			  && (object)LayoutInfoHandle == instance.LayoutInfoHandle
);
    }

		/// <summary>
		/// FNV-1 style fold: start from the offset basis, multiply by the prime 16777619 and XOR
		/// in each member's hash. Members feeding Equals must also feed this, or equal objects
		/// could hash apart.
		/// </summary>
		public override int GetHashCode()
		{
			// Each line reads as (previous ^ member hash) * Prime, since * binds tighter than ^,
			// and LayoutInfoHandle, the last member, is XORed in with no multiply after it. Every
			// member's GetHashCode is called directly, so if any member has been set to null this
			// throws NullReferenceException, whereas Equals tolerates null members through
			// object.Equals and the reference test.
			return (((((((((((((((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime)
  ^ Transform.GetHashCode()) * FNV1Hash.Prime
  ^ TransformPivot.GetHashCode()) * FNV1Hash.Prime
  ^ ColorLinear.GetHashCode()) * FNV1Hash.Prime
  ^ HeightConstraint.GetHashCode()) * FNV1Hash.Prime
  ^ Padding.GetHashCode()) * FNV1Hash.Prime
  ^ WidthConstraint.GetHashCode()) * FNV1Hash.Prime
  ^ SizingPivot.GetHashCode()) * FNV1Hash.Prime
  ^ SizingWeight.GetHashCode()) * FNV1Hash.Prime
  ^ AnchorRight.GetHashCode()) * FNV1Hash.Prime
  ^ OffsetLeft.GetHashCode()) * FNV1Hash.Prime
  ^ OffsetRight.GetHashCode()) * FNV1Hash.Prime
  ^ AnchorTop.GetHashCode()) * FNV1Hash.Prime
  ^ AuthoredWidth.GetHashCode()) * FNV1Hash.Prime
  ^ OffsetBottom.GetHashCode()) * FNV1Hash.Prime
  ^ FieldFlagTeleported0.GetHashCode()) * FNV1Hash.Prime
  ^ AnchorBottom.GetHashCode()) * FNV1Hash.Prime
  ^ AuthoredHeight.GetHashCode()) * FNV1Hash.Prime
  ^ BlendMode.GetHashCode()) * FNV1Hash.Prime
  ^ AnchorLeft.GetHashCode()) * FNV1Hash.Prime
  ^ OffsetTop.GetHashCode()) * FNV1Hash.Prime
  ^ Visible.GetHashCode()) * FNV1Hash.Prime
  ^ FitWidthToContent.GetHashCode()) * FNV1Hash.Prime
  ^ FitHeightToContent.GetHashCode()) * FNV1Hash.Prime
  ^ LayoutConstrainedHandle.GetHashCode()) * FNV1Hash.Prime
  ^ TransformHandle.GetHashCode()) * FNV1Hash.Prime
  ^ AlphaHandle.GetHashCode()) * FNV1Hash.Prime
  ^ ScreenSpacePivotHandle.GetHashCode()) * FNV1Hash.Prime
  ^ LayoutInfoHandle.GetHashCode();
		}
		
		/// <summary>
		/// FieldIndex runs 0 to 27 over the twenty-eight members with each value used once, yet not
		/// in declaration order: Transform and TransformPivot take 18 and 19, the five handles take
		/// 0 to 4, and FieldFlagTeleported0 takes 27.
		/// </summary>
		[Hash(-34316162)]
		[EbxFieldMeta(0x4022, 0, null, false, 0)]
		[FieldIndex(18)]
		public LinearTransform Transform { get { return _Transform; } set { _Transform = value; } }
		[Hash(-2013290334)]
		[EbxFieldMeta(0x4022, 64, null, false, 0)]
		[FieldIndex(19)]
		public Vec3 TransformPivot { get { return _TransformPivot; } set { _TransformPivot = value; } }
		[Hash(830610398)]
		[EbxFieldMeta(0x4022, 80, null, false, 0)]
		[FieldIndex(5)]
		public Vec4 ColorLinear { get { return _ColorLinear; } set { _ColorLinear = value; } }
		/// <summary>
		/// The float members are compared with == in Equals, so a NaN in any of them makes an
		/// instance unequal even to itself, because NaN never equals NaN.
		/// </summary>
		[Hash(337776654)]
		[EbxFieldMeta(0x4133, 160, null, false, 0)]
		[FieldIndex(11)]
		public float AnchorRight { get { return _AnchorRight; } set { _AnchorRight = value; } }
		[Hash(727502374)]
		[EbxFieldMeta(0x4133, 164, null, false, 0)]
		[FieldIndex(14)]
		public float OffsetLeft { get { return _OffsetLeft; } set { _OffsetLeft = value; } }
		[Hash(434914602)]
		[EbxFieldMeta(0x4133, 168, null, false, 0)]
		[FieldIndex(15)]
		public float OffsetRight { get { return _OffsetRight; } set { _OffsetRight = value; } }
		[Hash(-1649288977)]
		[EbxFieldMeta(0x4133, 172, null, false, 0)]
		[FieldIndex(12)]
		public float AnchorTop { get { return _AnchorTop; } set { _AnchorTop = value; } }
		[Hash(1994335162)]
		[EbxFieldMeta(0x4133, 176, null, false, 0)]
		[FieldIndex(8)]
		public float AuthoredWidth { get { return _AuthoredWidth; } set { _AuthoredWidth = value; } }
		[Hash(499224876)]
		[EbxFieldMeta(0x4133, 180, null, false, 0)]
		[FieldIndex(17)]
		public float OffsetBottom { get { return _OffsetBottom; } set { _OffsetBottom = value; } }
		[Hash(1913688855)]
		[EbxFieldMeta(0x4103, 184, null, false, 0)]
		[FieldIndex(27)]
		public uint FieldFlagTeleported0 { get { return _FieldFlagTeleported0; } set { _FieldFlagTeleported0 = value; } }
		[Hash(-1586911227)]
		[EbxFieldMeta(0x4133, 188, null, false, 0)]
		[FieldIndex(13)]
		public float AnchorBottom { get { return _AnchorBottom; } set { _AnchorBottom = value; } }
		[Hash(747091248)]
		[EbxFieldMeta(0x4133, 192, null, false, 0)]
		[FieldIndex(9)]
		public float AuthoredHeight { get { return _AuthoredHeight; } set { _AuthoredHeight = value; } }
		[Hash(-529133940)]
		[EbxFieldMeta(0x4085, 196, null, false, 0)]
		[FieldIndex(6)]
		public RimeBlendMode BlendMode { get { return _BlendMode; } set { _BlendMode = value; } }
		[Hash(-61729515)]
		[EbxFieldMeta(0x4133, 200, null, false, 0)]
		[FieldIndex(10)]
		public float AnchorLeft { get { return _AnchorLeft; } set { _AnchorLeft = value; } }
		[Hash(1836894612)]
		[EbxFieldMeta(0x4133, 204, null, false, 0)]
		[FieldIndex(16)]
		public float OffsetTop { get { return _OffsetTop; } set { _OffsetTop = value; } }
		/// <summary>
		/// Visible and both fit-to-content flags have no initializer, so all three start false.
		/// </summary>
		[Hash(3909559)]
		[EbxFieldMeta(0x40A3, 208, null, false, 0)]
		[FieldIndex(7)]
		public bool Visible { get { return _Visible; } set { _Visible = value; } }
		/// <summary>
		/// HeightConstraint and WidthConstraint share the type RimeAxisSizeConstraint but each gets
		/// its own initializer, so a new instance starts with two separate values and changing one
		/// does not alter the other.
		/// </summary>
		[Hash(1201661630)]
		[EbxFieldMeta(0x4022, 96, null, false, 0)]
		[FieldIndex(24)]
		public RimeAxisSizeConstraint HeightConstraint { get { return _HeightConstraint; } set { _HeightConstraint = value; } }
		[Hash(843941511)]
		[EbxFieldMeta(0x4022, 112, null, false, 0)]
		[FieldIndex(22)]
		public RimeEdgeSizes Padding { get { return _Padding; } set { _Padding = value; } }
		[Hash(1627972471)]
		[EbxFieldMeta(0x4022, 128, null, false, 0)]
		[FieldIndex(23)]
		public RimeAxisSizeConstraint WidthConstraint { get { return _WidthConstraint; } set { _WidthConstraint = value; } }
		[Hash(-1661982282)]
		[EbxFieldMeta(0x4022, 144, null, false, 0)]
		[FieldIndex(20)]
		public Vec2 SizingPivot { get { return _SizingPivot; } set { _SizingPivot = value; } }
		[Hash(1961452411)]
		[EbxFieldMeta(0x4022, 152, null, false, 0)]
		[FieldIndex(21)]
		public Vec2 SizingWeight { get { return _SizingWeight; } set { _SizingWeight = value; } }
		[Hash(1445826867)]
		[EbxFieldMeta(0x40A3, 209, null, false, 0)]
		[FieldIndex(25)]
		public bool FitWidthToContent { get { return _FitWidthToContent; } set { _FitWidthToContent = value; } }
		[Hash(586781290)]
		[EbxFieldMeta(0x40A3, 210, null, false, 0)]
		[FieldIndex(26)]
		public bool FitHeightToContent { get { return _FitHeightToContent; } set { _FitHeightToContent = value; } }
		/// <summary>
		/// Equals compares the handles by reference, and each new instance creates five handles of
		/// its own, so two separately constructed instances compare unequal even when every other
		/// member matches.
		/// </summary>
		[Hash(-1775152942)]
		[EbxFieldMeta(0x22, 212, null, false, 0)]
		[FieldIndex(4)]
		public RimeReverseHandle LayoutConstrainedHandle { get { return _LayoutConstrainedHandle; } set { _LayoutConstrainedHandle = value; } }
		[Hash(466331177)]
		[EbxFieldMeta(0x22, 220, null, false, 0)]
		[FieldIndex(2)]
		public RimeReverseHandle TransformHandle { get { return _TransformHandle; } set { _TransformHandle = value; } }
		[Hash(-1814740783)]
		[EbxFieldMeta(0x22, 228, null, false, 0)]
		[FieldIndex(1)]
		public RimeReverseHandle AlphaHandle { get { return _AlphaHandle; } set { _AlphaHandle = value; } }
		[Hash(-1752779490)]
		[EbxFieldMeta(0x22, 236, null, false, 0)]
		[FieldIndex(3)]
		public RimeReverseHandle ScreenSpacePivotHandle { get { return _ScreenSpacePivotHandle; } set { _ScreenSpacePivotHandle = value; } }
		[Hash(1939534481)]
		[EbxFieldMeta(0x22, 244, null, false, 0)]
		[FieldIndex(0)]
		public RimeReverseHandle LayoutInfoHandle { get { return _LayoutInfoHandle; } set { _LayoutInfoHandle = value; } }
		
		/// <summary>
		/// Each instance creates its own nested objects, so two instances share one only when a
		/// setter assigns the same object to both.
		/// </summary>
		protected LinearTransform _Transform = new LinearTransform();
		protected Vec3 _TransformPivot = new Vec3();
		protected Vec4 _ColorLinear = new Vec4();
		protected float _AnchorRight;
		protected float _OffsetLeft;
		protected float _OffsetRight;
		protected float _AnchorTop;
		protected float _AuthoredWidth;
		protected float _OffsetBottom;
		protected uint _FieldFlagTeleported0;
		protected float _AnchorBottom;
		protected float _AuthoredHeight;
		protected RimeBlendMode _BlendMode;
		protected float _AnchorLeft;
		protected float _OffsetTop;
		protected bool _Visible;
		protected RimeAxisSizeConstraint _HeightConstraint = new RimeAxisSizeConstraint();
		protected RimeEdgeSizes _Padding = new RimeEdgeSizes();
		protected RimeAxisSizeConstraint _WidthConstraint = new RimeAxisSizeConstraint();
		protected Vec2 _SizingPivot = new Vec2();
		protected Vec2 _SizingWeight = new Vec2();
		protected bool _FitWidthToContent;
		protected bool _FitHeightToContent;
		/// <summary>
		/// Being protected, the handle fields can also be set to null by a subclass, which Equals
		/// tolerates but GetHashCode does not.
		/// </summary>
		protected RimeReverseHandle _LayoutConstrainedHandle = new RimeReverseHandle();
		protected RimeReverseHandle _TransformHandle = new RimeReverseHandle();
		protected RimeReverseHandle _AlphaHandle = new RimeReverseHandle();
		protected RimeReverseHandle _ScreenSpacePivotHandle = new RimeReverseHandle();
		protected RimeReverseHandle _LayoutInfoHandle = new RimeReverseHandle();
	}
#pragma warning restore 660
#pragma warning restore 661
}
