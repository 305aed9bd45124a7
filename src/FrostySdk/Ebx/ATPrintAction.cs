/*
 * Holds the settings of an action node: five CString text fields, a Vec3 color and eight
 * references to input nodes. The references cover bool, float, angle and vector values plus
 * ScreenX, ScreenY, Scale and Position. Every property passes its value straight to and from its
 * backing field. Field declaration order, property order and FieldIndex order all differ, so the
 * attributes, not source position, carry each field's index.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[Hash(-2054346236)]
	[EbxClassMeta(49, 16, 96, "ActionTreeShared")]
	[Guid("5115a160-c7ae-73cf-f0c3-e0181a1ce420")]
	public class ATPrintAction : ATActionNode
	{
		/// <summary>
		/// Given an explicit new Vec3() initializer, unlike the PointerRef fields, which keep their
		/// type defaults.
		/// </summary>
		protected Vec3 _Color = new Vec3();

		protected PointerRef _VectorVal;

		/// <summary>
		/// default(CString) gives the type's default value; every CString field in this class uses
		/// the same initializer.
		/// </summary>
		protected CString _Text = default(CString);

		protected PointerRef _ScreenX;

		protected PointerRef _Position;

		protected CString _BoolText = default(CString);

		protected PointerRef _AngleVal;

		protected CString _AngleText = default(CString);

		protected PointerRef _FloatVal;

		protected PointerRef _BoolVal;

		protected PointerRef _Scale;

		protected PointerRef _ScreenY;

		protected CString _FloatText = default(CString);

		protected CString _VectorText = default(CString);

		/// <summary>
		/// Index 18 is the highest in this class: the text fields take 5 through 9, and Color and
		/// the references take 10 through 18.
		/// </summary>
		[EbxFieldMeta(49, 48, typeof(ATVectorInput), false, 0)]
		[Hash(-1712346010)]
		[FieldIndex(18)]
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

		/// <summary>
		/// Color is the only Vec3 property; the setter replaces the whole value with the one given.
		/// </summary>
		[EbxFieldMeta(26658, 64, null, false, 0)]
		[FieldIndex(10)]
		[Hash(-274670312)]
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

		/// <summary>
		/// ScreenX and ScreenY both expect ATFloatInput targets, as do Scale and FloatVal.
		/// </summary>
		[EbxFieldMeta(49, 80, typeof(ATFloatInput), false, 0)]
		[FieldIndex(12)]
		[Hash(-1698135149)]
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

		/// <summary>
		/// Position and VectorVal are the two references whose attributes name ATVectorInput.
		/// </summary>
		[EbxFieldMeta(49, 88, typeof(ATVectorInput), false, 0)]
		[FieldIndex(11)]
		[Hash(-612271407)]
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

		/// <summary>
		/// AngleVal is the only reference whose attribute names ATAngleInput.
		/// </summary>
		[EbxFieldMeta(49, 96, typeof(ATAngleInput), false, 0)]
		[FieldIndex(17)]
		[Hash(-1700085033)]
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

		[EbxFieldMeta(49, 104, typeof(ATFloatInput), false, 0)]
		[FieldIndex(16)]
		[Hash(-529612216)]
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

		/// <summary>
		/// BoolVal is the only reference expecting an ATBoolInput target.
		/// </summary>
		[EbxFieldMeta(49, 112, typeof(ATBoolInput), false, 0)]
		[FieldIndex(15)]
		[Hash(838825538)]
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

		[EbxFieldMeta(49, 120, typeof(ATFloatInput), false, 0)]
		[FieldIndex(14)]
		[Hash(1235997583)]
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

		[EbxFieldMeta(49, 128, typeof(ATFloatInput), false, 0)]
		[Hash(1364784043)]
		[FieldIndex(13)]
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
		/// Text holds FieldIndex 5, the first of the five CString properties, which take 5 to 9 in
		/// the order Text, BoolText, FloatText, AngleText, VectorText.
		/// </summary>
		[FieldIndex(5)]
		[Hash(1105271190)]
		[EbxFieldMeta(8307, 136, null, false, 0)]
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

		[Hash(1009143715)]
		[EbxFieldMeta(8307, 144, null, false, 0)]
		[FieldIndex(6)]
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

		[Hash(-1919091138)]
		[FieldIndex(8)]
		[EbxFieldMeta(8307, 152, null, false, 0)]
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

		[FieldIndex(7)]
		[EbxFieldMeta(8307, 160, null, false, 0)]
		[Hash(458824950)]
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

		[Hash(-2047556186)]
		[EbxFieldMeta(8307, 168, null, false, 0)]
		[FieldIndex(9)]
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
