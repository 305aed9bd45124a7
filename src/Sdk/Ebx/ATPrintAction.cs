/*
 * Action node holding a Text string, four label and value pairs for bool, float, angle and vector
 * inputs, a Color, and Position, ScreenX, ScreenY and Scale inputs. Fields are declared in
 * ascending offset order from 48 to 160, while FieldIndex groups them another way. The five
 * strings take 6 to 10, Color through Scale take 11 to 15, and the value inputs take 16 to 19, in
 * the same bool, float, angle, vector order as their labels.
 */
using Sdk;
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 16, 112, "ActionTreeShared"), Guid("5115a160-c7ae-73cf-f0c3-e0181a1ce420"), Hash(-2054346236)]
	public class ATPrintAction : Sdk.Ebx.ATActionNode
	{
		/// <summary>
		/// Color is the only field set at construction, to a new Vec3; the setter stores whatever
		/// value it gets without any check.
		/// </summary>
		protected Vec3 _Color = new Vec3();
		[EbxFieldMeta(16418, 48, null, false, 0), Hash(-274670312)]
		[FieldIndex(11)]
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

		protected CString _Text;
		[EbxFieldMeta(115, 64, null, false, 0), Hash(1105271190)]
		[FieldIndex(6)]
		public CString Text {
			get { return _Text; }
			set { _Text = value; }
		}

		/// <summary>
		/// VectorVal sits at offset 72, right after Text, yet has the highest FieldIndex, 19; its
		/// attribute values, not its place in the file, set both numbers.
		/// </summary>
		protected PointerRef _VectorVal;
		[EbxFieldMeta(49, 72, typeof(Sdk.Ebx.ATVectorInput), false, 0), Hash(-1712346010)]
		[FieldIndex(19)]
		public PointerRef VectorVal {
			get { return _VectorVal; }
			set { _VectorVal = value; }
		}

		protected CString _BoolText;
		[EbxFieldMeta(115, 80, null, false, 0), Hash(1009143715)]
		[FieldIndex(7)]
		public CString BoolText {
			get { return _BoolText; }
			set { _BoolText = value; }
		}

		/// <summary>
		/// ScreenX and ScreenY are the same kind of float input but sit far apart, at offsets 88
		/// and 160, while their indices 13 and 14 are adjacent.
		/// </summary>
		protected PointerRef _ScreenX;
		[EbxFieldMeta(49, 88, typeof(Sdk.Ebx.ATFloatInput), false, 0), Hash(-1698135149)]
		[FieldIndex(13)]
		public PointerRef ScreenX {
			get { return _ScreenX; }
			set { _ScreenX = value; }
		}

		protected PointerRef _Position;
		[EbxFieldMeta(49, 96, typeof(Sdk.Ebx.ATVectorInput), false, 0), Hash(-612271407)]
		[FieldIndex(12)]
		public PointerRef Position {
			get { return _Position; }
			set { _Position = value; }
		}

		protected PointerRef _AngleVal;
		[EbxFieldMeta(49, 104, typeof(Sdk.Ebx.ATAngleInput), false, 0), Hash(-1700085033)]
		[FieldIndex(18)]
		public PointerRef AngleVal {
			get { return _AngleVal; }
			set { _AngleVal = value; }
		}

		protected PointerRef _FloatVal;
		[EbxFieldMeta(49, 112, typeof(Sdk.Ebx.ATFloatInput), false, 0), Hash(-529612216)]
		[FieldIndex(17)]
		public PointerRef FloatVal {
			get { return _FloatVal; }
			set { _FloatVal = value; }
		}

		protected CString _AngleText;
		[EbxFieldMeta(115, 120, null, false, 0), Hash(-1919091138)]
		[FieldIndex(9)]
		public CString AngleText {
			get { return _AngleText; }
			set { _AngleText = value; }
		}

		protected PointerRef _BoolVal;
		[EbxFieldMeta(49, 128, typeof(Sdk.Ebx.ATBoolInput), false, 0), Hash(838825538)]
		[FieldIndex(16)]
		public PointerRef BoolVal {
			get { return _BoolVal; }
			set { _BoolVal = value; }
		}

		protected PointerRef _Scale;
		[EbxFieldMeta(49, 136, typeof(Sdk.Ebx.ATFloatInput), false, 0), Hash(1235997583)]
		[FieldIndex(15)]
		public PointerRef Scale {
			get { return _Scale; }
			set { _Scale = value; }
		}

		protected CString _FloatText;
		[EbxFieldMeta(115, 144, null, false, 0), Hash(458824950)]
		[FieldIndex(8)]
		public CString FloatText {
			get { return _FloatText; }
			set { _FloatText = value; }
		}

		protected CString _VectorText;
		[EbxFieldMeta(115, 152, null, false, 0), Hash(-2047556186)]
		[FieldIndex(10)]
		public CString VectorText {
			get { return _VectorText; }
			set { _VectorText = value; }
		}

		protected PointerRef _ScreenY;
		[EbxFieldMeta(49, 160, typeof(Sdk.Ebx.ATFloatInput), false, 0), Hash(1364784043)]
		[FieldIndex(14)]
		public PointerRef ScreenY {
			get { return _ScreenY; }
			set { _ScreenY = value; }
		}

	}
}
