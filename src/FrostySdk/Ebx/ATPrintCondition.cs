/*
 * Holds the stored data of an action-tree print condition: one Vec3 colour, eight PointerRef links
 * to input nodes and five CString texts. Each value sits behind a property that only reads or
 * writes its backing field. All metadata is carried by attributes on the class and on the
 * properties. No member computes, checks or converts anything, so every value set here is kept
 * exactly as given.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 96, "ActionTreeShared")]
	[HashAttribute(-178275553)]
	[GuidAttribute("b5cb17cb-e67c-4421-654a-e0d0091e4756")]
	public class ATPrintCondition : ATConditionNode
	{
		/// <summary>
		/// Starts as a new Vec3 instead of the type's default, so Color holds a value even when
		/// nothing assigns it.
		/// </summary>
		protected Vec3 _Color = new Vec3();

		/// <summary>
		/// The eight PointerRef fields start at their default value. The type each one should point
		/// to is stated only in the typeof argument of its property's EbxFieldMeta, and the setters
		/// accept any PointerRef.
		/// </summary>
		protected PointerRef _VectorVal;

		protected PointerRef _ScreenX;

		protected PointerRef _Position;

		protected PointerRef _AngleVal;

		protected PointerRef _FloatVal;

		protected PointerRef _BoolVal;

		protected PointerRef _Scale;

		protected PointerRef _ScreenY;

		protected CString _Text;

		protected CString _BoolText;

		protected CString _AngleText;

		protected CString _FloatText;

		protected CString _VectorText;

		/// <summary>
		/// FieldIndex values do not follow declaration order here: Color is 7, VectorVal is 15 and
		/// ScreenX is 9. The second EbxFieldMeta argument does rise in declaration order, from 48
		/// for Color, then 64 and on to 160 in steps of 8. Moving or adding a property therefore
		/// means keeping both sets of numbers consistent by hand.
		/// </summary>
		[EbxFieldMeta(26658, 48, null, false, 0)]
		[FieldIndex(7)]
		[HashAttribute(-274670312)]
		public Vec3 Color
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

		[EbxFieldMeta(49, 64, typeof(ATVectorInput), false, 0)]
		[FieldIndex(15)]
		[HashAttribute(-1712346010)]
		public PointerRef VectorVal
		{
			get
			{
				return _VectorVal;
			}
			set
			{
				_VectorVal = value;
			}
		}

		[EbxFieldMeta(49, 72, typeof(ATFloatInput), false, 0)]
		[FieldIndex(9)]
		[HashAttribute(-1698135149)]
		public PointerRef ScreenX
		{
			get
			{
				return _ScreenX;
			}
			set
			{
				_ScreenX = value;
			}
		}

		[EbxFieldMeta(49, 80, typeof(ATVectorInput), false, 0)]
		[FieldIndex(8)]
		[HashAttribute(-612271407)]
		public PointerRef Position
		{
			get
			{
				return _Position;
			}
			set
			{
				_Position = value;
			}
		}

		[EbxFieldMeta(49, 88, typeof(ATAngleInput), false, 0)]
		[FieldIndex(14)]
		[HashAttribute(-1700085033)]
		public PointerRef AngleVal
		{
			get
			{
				return _AngleVal;
			}
			set
			{
				_AngleVal = value;
			}
		}

		[EbxFieldMeta(49, 96, typeof(ATFloatInput), false, 0)]
		[FieldIndex(13)]
		[HashAttribute(-529612216)]
		public PointerRef FloatVal
		{
			get
			{
				return _FloatVal;
			}
			set
			{
				_FloatVal = value;
			}
		}

		[EbxFieldMeta(49, 104, typeof(ATBoolInput), false, 0)]
		[FieldIndex(12)]
		[HashAttribute(838825538)]
		public PointerRef BoolVal
		{
			get
			{
				return _BoolVal;
			}
			set
			{
				_BoolVal = value;
			}
		}

		[EbxFieldMeta(49, 112, typeof(ATFloatInput), false, 0)]
		[FieldIndex(11)]
		[HashAttribute(1235997583)]
		public PointerRef Scale
		{
			get
			{
				return _Scale;
			}
			set
			{
				_Scale = value;
			}
		}

		[EbxFieldMeta(49, 120, typeof(ATFloatInput), false, 0)]
		[FieldIndex(10)]
		[HashAttribute(1364784043)]
		public PointerRef ScreenY
		{
			get
			{
				return _ScreenY;
			}
			set
			{
				_ScreenY = value;
			}
		}

		/// <summary>
		/// The five CString properties take FieldIndex 2 to 6, the lowest indices in the class,
		/// even though they are declared last.
		/// </summary>
		[EbxFieldMeta(8307, 128, null, false, 0)]
		[FieldIndex(2)]
		[HashAttribute(1105271190)]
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

		[EbxFieldMeta(8307, 136, null, false, 0)]
		[FieldIndex(3)]
		[HashAttribute(1009143715)]
		public CString BoolText
		{
			get
			{
				return _BoolText;
			}
			set
			{
				_BoolText = value;
			}
		}

		[EbxFieldMeta(8307, 144, null, false, 0)]
		[FieldIndex(5)]
		[HashAttribute(-1919091138)]
		public CString AngleText
		{
			get
			{
				return _AngleText;
			}
			set
			{
				_AngleText = value;
			}
		}

		[EbxFieldMeta(8307, 152, null, false, 0)]
		[FieldIndex(4)]
		[HashAttribute(458824950)]
		public CString FloatText
		{
			get
			{
				return _FloatText;
			}
			set
			{
				_FloatText = value;
			}
		}

		[EbxFieldMeta(8307, 160, null, false, 0)]
		[FieldIndex(6)]
		[HashAttribute(-2047556186)]
		public CString VectorText
		{
			get
			{
				return _VectorText;
			}
			set
			{
				_VectorText = value;
			}
		}
	}
}
