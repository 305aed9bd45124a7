/*
 * Holds a layout record: a transform and its pivot, a linear color, padding, sizing weight and
 * pivot, four anchors, four offsets, authored width and height, a blend mode, visibility and
 * fit-to-content switches, a handle id and a flag field. Every property is a plain get/set over
 * its backing field, tagged with attributes that give its serialized slot, hash and field index.
 * Equals and GetHashCode cover all 22 properties in the same order, so a field added here must
 * join both to keep equal records hashing alike.
 */
using System.Windows;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// The 22 properties carry FieldIndexAttribute values 0 through 21, each exactly once, in an
	/// order unrelated to both declaration order and slot values. LayoutInfoHandleId is 0 and
	/// FieldFlagTeleported0 is 21.
	/// </summary>
	[GuidAttribute("73ef2018-723e-4568-6547-ad596bf919ff")]
	[EbxClassMetaAttribute(0x4022, 0x10, 0xc0, "Rime")]
	public class RimeBaseLayoutData
	{
		/// <summary>
		/// The compound members fill slots 0x0 through 0x78, and each starts as a freshly
		/// constructed instance. Transform, at 0x0, spans 0x40 up to ColorLinear at 0x40.
		/// </summary>
		protected LinearTransform _Transform = new LinearTransform();
		protected Vec4 _ColorLinear = new Vec4();
		protected Vec3 _TransformPivot = new Vec3();
		protected RimeEdgeSizes _Padding = new RimeEdgeSizes();
		/// <summary>
		/// SizingWeight and SizingPivot sit 8 apart, at 0x70 and 0x78, closing the compound block
		/// before the first float at 0x80.
		/// </summary>
		protected Vec2 _SizingWeight = new Vec2();
		protected Vec2 _SizingPivot = new Vec2();
		/// <summary>
		/// From here on, the scalar fields are declared in ascending slot order, from 0x80 to 0xb2.
		/// The note beside each field repeats the second EbxFieldMetaAttribute argument of its
		/// property, so the two must be kept in step when editing.
		/// </summary>
		protected float _AuthoredHeight; // 0x80
		protected RimeBlendMode _BlendMode; // 0x84
		/// <summary>
		/// Anchors and offsets interleave in slot order (AnchorTop 0x88, OffsetLeft 0x8c, OffsetTop
		/// 0x90, and so on). Their field indices instead group them as anchors 6 to 9 and offsets
		/// 10 to 13, each group in left, right, top, bottom order.
		/// </summary>
		protected float _AnchorTop; // 0x88
		protected float _OffsetLeft; // 0x8c
		protected float _OffsetTop; // 0x90
		protected float _AnchorLeft; // 0x94
		protected float _OffsetRight; // 0x98
		protected float _AnchorBottom; // 0x9c
		protected float _AuthoredWidth; // 0xa0
		protected float _AnchorRight; // 0xa4
		protected float _OffsetBottom; // 0xa8
		/// <summary>
		/// Two ushort fields fill 0xac and 0xae, and the three bools after them take one slot each,
		/// at 0xb0, 0xb1 and 0xb2.
		/// </summary>
		protected ushort _FieldFlagTeleported0; // 0xac
		protected ushort _LayoutInfoHandleId; // 0xae
		/// <summary>
		/// Visible has field index 3, while the two fit-to-content switches declared beside it have
		/// 19 and 20.
		/// </summary>
		protected bool _Visible; // 0xb0
		protected bool _FitWidthToContent; // 0xb1
		protected bool _FitHeightToContent; // 0xb2
    
		[EbxFieldMetaAttribute(0x6822, 0x0, null, false, 0x0)]
		[HashAttribute(-1555678603)]
		[FieldIndexAttribute(14)]
		public LinearTransform Transform
		{
			get { return _Transform; }
			set { _Transform = value; }
		}
    
		[EbxFieldMetaAttribute(0x6822, 0x40, null, false, 0x0)]
		[HashAttribute(-475527936)]
		[FieldIndexAttribute(1)]
		public Vec4 ColorLinear
		{
			get { return _ColorLinear; }
			set { _ColorLinear = value; }
		}
    
		[EbxFieldMetaAttribute(0x6822, 0x50, null, false, 0x0)]
		[HashAttribute(-1352907214)]
		[FieldIndexAttribute(15)]
		public Vec3 TransformPivot
		{
			get { return _TransformPivot; }
			set { _TransformPivot = value; }
		}
    
		[EbxFieldMetaAttribute(0x4022, 0x60, null, false, 0x0)]
		[HashAttribute(684047706)]
		[FieldIndexAttribute(18)]
		public RimeEdgeSizes Padding
		{
			get { return _Padding; }
			set { _Padding = value; }
		}
    
		[EbxFieldMetaAttribute(0x6822, 0x70, null, false, 0x0)]
		[HashAttribute(-922283031)]
		[FieldIndexAttribute(17)]
		public Vec2 SizingWeight
		{
			get { return _SizingWeight; }
			set { _SizingWeight = value; }
		}
    
		[EbxFieldMetaAttribute(0x6822, 0x78, null, false, 0x0)]
		[HashAttribute(2067086232)]
		[FieldIndexAttribute(16)]
		public Vec2 SizingPivot
		{
			get { return _SizingPivot; }
			set { _SizingPivot = value; }
		}
    
		[EbxFieldMetaAttribute(0x6133, 0x80, null, false, 0x0)]
		[HashAttribute(-692981620)]
		[FieldIndexAttribute(5)]
		public float AuthoredHeight
		{
			get { return _AuthoredHeight; }
			set { _AuthoredHeight = value; }
		}
    
		[EbxFieldMetaAttribute(0x6085, 0x84, null, false, 0x0)]
		[HashAttribute(-471335088)]
		[FieldIndexAttribute(2)]
		public RimeBlendMode BlendMode
		{
			get { return _BlendMode; }
			set { _BlendMode = value; }
		}
    
		[EbxFieldMetaAttribute(0x6133, 0x88, null, false, 0x0)]
		[HashAttribute(64248885)]
		[FieldIndexAttribute(8)]
		public float AnchorTop
		{
			get { return _AnchorTop; }
			set { _AnchorTop = value; }
		}
    
		[EbxFieldMetaAttribute(0x6133, 0x8c, null, false, 0x0)]
		[HashAttribute(-1599947915)]
		[FieldIndexAttribute(10)]
		public float OffsetLeft
		{
			get { return _OffsetLeft; }
			set { _OffsetLeft = value; }
		}
    
		[EbxFieldMetaAttribute(0x6133, 0x90, null, false, 0x0)]
		[HashAttribute(-115274160)]
		[FieldIndexAttribute(12)]
		public float OffsetTop
		{
			get { return _OffsetTop; }
			set { _OffsetTop = value; }
		}
    
		[EbxFieldMetaAttribute(0x6133, 0x94, null, false, 0x0)]
		[HashAttribute(1267760347)]
		[FieldIndexAttribute(6)]
		public float AnchorLeft
		{
			get { return _AnchorLeft; }
			set { _AnchorLeft = value; }
		}
    
		[EbxFieldMetaAttribute(0x6133, 0x98, null, false, 0x0)]
		[HashAttribute(665141421)]
		[FieldIndexAttribute(11)]
		public float OffsetRight
		{
			get { return _OffsetRight; }
			set { _OffsetRight = value; }
		}
    
		[EbxFieldMetaAttribute(0x6133, 0x9c, null, false, 0x0)]
		[HashAttribute(264494865)]
		[FieldIndexAttribute(9)]
		public float AnchorBottom
		{
			get { return _AnchorBottom; }
			set { _AnchorBottom = value; }
		}
    
		[EbxFieldMetaAttribute(0x6133, 0xa0, null, false, 0x0)]
		[HashAttribute(1259475769)]
		[FieldIndexAttribute(4)]
		public float AuthoredWidth
		{
			get { return _AuthoredWidth; }
			set { _AuthoredWidth = value; }
		}
    
		[EbxFieldMetaAttribute(0x6133, 0xa4, null, false, 0x0)]
		[HashAttribute(-869043316)]
		[FieldIndexAttribute(7)]
		public float AnchorRight
		{
			get { return _AnchorRight; }
			set { _AnchorRight = value; }
		}
    
		[EbxFieldMetaAttribute(0x6133, 0xa8, null, false, 0x0)]
		[HashAttribute(-225805664)]
		[FieldIndexAttribute(13)]
		public float OffsetBottom
		{
			get { return _OffsetBottom; }
			set { _OffsetBottom = value; }
		}
    
		[EbxFieldMetaAttribute(0x60e3, 0xac, null, false, 0x0)]
		[HashAttribute(1609923610)]
		[FieldIndexAttribute(21)]
		public ushort FieldFlagTeleported0
		{
			get { return _FieldFlagTeleported0; }
			set { _FieldFlagTeleported0 = value; }
		}
    
		[EbxFieldMetaAttribute(0x60e3, 0xae, null, false, 0x0)]
		[HashAttribute(-1325984536)]
		[FieldIndexAttribute(0)]
		public ushort LayoutInfoHandleId
		{
			get { return _LayoutInfoHandleId; }
			set { _LayoutInfoHandleId = value; }
		}
    
		[EbxFieldMetaAttribute(0x60a3, 0xb0, null, false, 0x0)]
		[HashAttribute(-997037432)]
		[FieldIndexAttribute(3)]
		public bool Visible
		{
			get { return _Visible; }
			set { _Visible = value; }
		}
    
		[EbxFieldMetaAttribute(0x60a3, 0xb1, null, false, 0x0)]
		[HashAttribute(173336462)]
		[FieldIndexAttribute(19)]
		public bool FitWidthToContent
		{
			get { return _FitWidthToContent; }
			set { _FitWidthToContent = value; }
		}
    
		[EbxFieldMetaAttribute(0x60a3, 0xb2, null, false, 0x0)]
		[HashAttribute(377962778)]
		[FieldIndexAttribute(20)]
		public bool FitHeightToContent
		{
			get { return _FitHeightToContent; }
			set { _FitHeightToContent = value; }
		}

		/// <summary>
		/// Returns false for null or for an object that is not a RimeBaseLayoutData. Otherwise the
		/// &amp;&amp; chain stops at the first member that differs, walking the members in the same
		/// order GetHashCode mixes them.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is RimeBaseLayoutData))
				return false;

			RimeBaseLayoutData b = (RimeBaseLayoutData)obj;

			// Padding uses its own Equals, the other struct members ==. Float
			// fields use IEEE comparison, so a record with a NaN offset is not equal to itself.
			return Transform == b.Transform
				&& ColorLinear == b.ColorLinear
				&& TransformPivot == b.TransformPivot
				&& object.Equals(Padding, b.Padding)
				&& SizingWeight == b.SizingWeight
				&& SizingPivot == b.SizingPivot
				&& AuthoredHeight == b.AuthoredHeight
				&& BlendMode == b.BlendMode
				&& AnchorTop == b.AnchorTop
				&& OffsetLeft == b.OffsetLeft
				&& OffsetTop == b.OffsetTop
				&& AnchorLeft == b.AnchorLeft
				&& OffsetRight == b.OffsetRight
				&& AnchorBottom == b.AnchorBottom
				&& AuthoredWidth == b.AuthoredWidth
				&& AnchorRight == b.AnchorRight
				&& OffsetBottom == b.OffsetBottom
				&& FieldFlagTeleported0 == b.FieldFlagTeleported0
				&& LayoutInfoHandleId == b.LayoutInfoHandleId
				&& Visible == b.Visible
				&& FitWidthToContent == b.FitWidthToContent
				&& FitHeightToContent == b.FitHeightToContent;
		}

		/// <summary>
		/// This is FNV-1 style mixing with offset basis 2166136261 and prime 16777619. Each step
		/// multiplies by the prime and then XORs in the next member's hash, so swapping two
		/// members' values changes the result.
		/// </summary>
		public override int GetHashCode()
		{
			// unchecked lets the repeated multiply by the prime wrap modulo 2^32 instead of
			// throwing OverflowException when the project compiles with overflow checking.
			unchecked
			{
				// FNV1Hash.Init is the offset basis as an int.
				int hash = FNV1Hash.Init;
				// Transform is mixed first, so it passes through the most multiplications; each
				// later member is XORed in after one more multiply.
				hash = (hash * FNV1Hash.Prime) ^ Transform.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ColorLinear.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ TransformPivot.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Padding.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SizingWeight.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ SizingPivot.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ AuthoredHeight.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ BlendMode.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ AnchorTop.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ OffsetLeft.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ OffsetTop.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ AnchorLeft.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ OffsetRight.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ AnchorBottom.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ AuthoredWidth.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ AnchorRight.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ OffsetBottom.GetHashCode();
				// A ushort hashes to its own value, so a FieldFlagTeleported0 of 5 XORs 5 into the
				// running value at this step.
				hash = (hash * FNV1Hash.Prime) ^ FieldFlagTeleported0.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ LayoutInfoHandleId.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ Visible.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ FitWidthToContent.GetHashCode();
				// A bool hashes to 1 or 0, so changing only FitHeightToContent flips just the
				// lowest bit of the result, because no multiply follows this last XOR.
				hash = (hash * FNV1Hash.Prime) ^ FitHeightToContent.GetHashCode();
				return hash;
			}
		}
	}
}
