/*
 * Carries the same fourteen fields as ATPrintAction, with matching hashes and target types: five
 * CStrings, a Vec3 Color and eight input references. It derives from ATCommandNode instead. Its
 * FieldIndex values run 1 to 14 instead of 5 to 18, and the second EbxFieldMeta argument differs
 * too, so attribute edits made on one class do not carry over to the other as is.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[Hash(-441590365)]
	[EbxClassMeta(49, 16, 96, "ActionTreeShared")]
	[Guid("4c926505-1843-90da-c9a9-c89a3f541411")]
	public class ATPrintCommand : ATCommandNode
	{
		/// <summary>
		/// Text is declared before Color here, unlike the order in ATPrintAction.
		/// </summary>
		protected CString _Text = default(CString);

		protected Vec3 _Color = new Vec3();

		protected PointerRef _VectorVal;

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
		/// Index 1 here matches index 5 for Text in ATPrintAction; every field in this class sits
		/// four below its counterpart there.
		/// </summary>
		[FieldIndex(1)]
		[Hash(1105271190)]
		[EbxFieldMeta(8307, 32, null, false, 0)]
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

		/// <summary>
		/// Color sits at index 6, right after the five text fields at 1 through 5.
		/// </summary>
		[EbxFieldMeta(26658, 48, null, false, 0)]
		[FieldIndex(6)]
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
		/// VectorVal keeps the top index, 14, just as it holds 18 in ATPrintAction.
		/// </summary>
		[EbxFieldMeta(49, 64, typeof(ATVectorInput), false, 0)]
		[FieldIndex(14)]
		[Hash(-1712346010)]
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

		[Hash(-1698135149)]
		[FieldIndex(8)]
		[EbxFieldMeta(49, 72, typeof(ATFloatInput), false, 0)]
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
		[FieldIndex(7)]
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
		/// The attribute names ATAngleInput here, unlike the float inputs declared around it.
		/// </summary>
		[EbxFieldMeta(49, 88, typeof(ATAngleInput), false, 0)]
		[Hash(-1700085033)]
		[FieldIndex(13)]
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
		[FieldIndex(12)]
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

		[FieldIndex(11)]
		[EbxFieldMeta(49, 104, typeof(ATBoolInput), false, 0)]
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

		[FieldIndex(10)]
		[Hash(1235997583)]
		[EbxFieldMeta(49, 112, typeof(ATFloatInput), false, 0)]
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

		[FieldIndex(9)]
		[Hash(1364784043)]
		[EbxFieldMeta(49, 120, typeof(ATFloatInput), false, 0)]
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
		/// BoolText takes index 2 and FloatText 3, ahead of AngleText at 4, so index order follows
		/// neither declaration nor property order.
		/// </summary>
		[FieldIndex(2)]
		[EbxFieldMeta(8307, 128, null, false, 0)]
		[Hash(1009143715)]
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

		[EbxFieldMeta(8307, 136, null, false, 0)]
		[Hash(-1919091138)]
		[FieldIndex(4)]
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

		[FieldIndex(3)]
		[EbxFieldMeta(8307, 144, null, false, 0)]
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

		/// <summary>
		/// Last property in the source, yet at index 5 it is only the highest of the text fields.
		/// </summary>
		[EbxFieldMeta(8307, 152, null, false, 0)]
		[Hash(-2047556186)]
		[FieldIndex(5)]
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
